/*
 * Lets C# code call the Java reader handler's methods across JNI, and lets Java call back into C#
 * overrides of them. Each Java method has up to three pieces here. A virtual method packs its
 * arguments into a stack buffer and invokes the Java method by name and descriptor through
 * _members. A static n_ method is the entry point from Java: it finds the managed object for the
 * Java receiver, converts the arguments and calls that virtual method. A static Get…Handler builds
 * the delegate for the n_ method and caches it in a cb_ field. The Register attribute on each
 * virtual method names its Get…Handler, which is how a C# subclass override is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoMifareCard (string? p0, int p1)
		{
			// NewString creates a Java string for p0 and returns a JNI local reference to it; that
			// reference must be released by hand, which the finally block does even when the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, one per Java parameter, in descriptor order (String, then int);
				// stackalloc keeps the buffer on the stack, so no heap object is made per call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The key is the Java method name joined to its JNI descriptor by a dot; both
				// halves must match the Java method exactly, or the method cannot be resolved when
				// called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doMifareCard.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the local reference from NewString; without it, local references would
				// pile up in the current JNI frame, which has limited room on Android.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on FinalizeTransaction; no C# code here calls
		/// it directly. It returns a delegate the runtime can hand to JNI so that Java calls land
		/// in n_FinalizeTransaction.
		/// </summary>
		static Delegate GetFinalizeTransactionHandler ()
		{
			// Lazy creation: the delegate is built on the first request and stored in the static
			// cb_ field, and later requests reuse it; the static field also keeps it referenced,
			// so it is not collected while Java can still call through it.
			if (cb_finalizeTransaction is null)
				cb_finalizeTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinalizeTransaction);
			return cb_finalizeTransaction;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNI environment and native__this is the
		/// Java object the call was made on; there are no Java arguments to convert.
		/// </summary>
		static void n_FinalizeTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed wrapper for the Java handle; DoNotTransfer leaves the
			// handle owned by the JNI caller, so nothing here releases it. The ! only silences the
			// nullable warning; no check is made, so a missing wrapper would show up as a
			// NullReferenceException on the next line.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# virtual dispatch sends the call to an override when the object is a C# subclass.
			__this.FinalizeTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='finalizeTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finalizeTransaction", "()V", "GetFinalizeTransactionHandler")]
		public virtual unsafe void FinalizeTransaction ()
		{
			// No Java parameters, so null stands in for the argument buffer instead of an empty
			// stackalloc.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalizeTransaction.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other connectors; the delegate's signature must match
		/// n_GetMifareCardVersion_Ljava_util_Hashtable_, with IntPtrs for env and receiver plus one
		/// for the Hashtable.
		/// </summary>
		static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareCardVersion_Ljava_util_Hashtable_ is null)
				cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareCardVersion_Ljava_util_Hashtable_);
			return cb_getMifareCardVersion_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point for a call with one Java object argument; native_p0 is the raw reference to
		/// the Hashtable.
		/// </summary>
		static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the result is not forced non-null, which fits the nullable parameter
			// of GetMifareCardVersion.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareCardVersion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareCardVersion' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareCardVersion (global::Java.Util.Hashtable? p0)
		{
			// The try/finally exists only for GC.KeepAlive; no new reference is created, because
			// the Hashtable's existing handle is passed straight through.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Hashtable is passed as IntPtr.Zero, which JNI reads as Java null;
				// otherwise the wrapper's own handle goes into the slot.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMifareCardVersion.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns; once its Handle is read nothing
				// else uses p0, so without this the wrapper could be finalized and its reference
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMifareFastReadData; it builds the delegate on the first request and
		/// serves the cached one afterwards.
		/// </summary>
		static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareFastReadData_Ljava_util_Hashtable_ is null)
				cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareFastReadData_Ljava_util_Hashtable_);
			return cb_getMifareFastReadData_Ljava_util_Hashtable_;
		}

		static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver first; the same wrapper lookup is used whatever the argument
			// types are.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable wrapper is obtained without taking ownership of the Java reference, so
			// the caller's local reference is left for JNI to free.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareFastReadData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareFastReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareFastReadData (global::Java.Util.Hashtable? p0)
		{
			// Same shape as GetMifareCardVersion; only the Java method key differs.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero; a non-null wrapper supplies its handle.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMifareFastReadData.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Holds p0 alive past the JNI call, for the same reason as in
				// GetMifareCardVersion.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMifareReadData; the cb_ field is filled once it is first requested.
		/// </summary>
		static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareReadData_Ljava_util_Hashtable_ is null)
				cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareReadData_Ljava_util_Hashtable_);
			return cb_getMifareReadData_Ljava_util_Hashtable_;
		}

		static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same receiver lookup as the other entry points; the ! adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a C# subclass override receives the Hashtable.
			__this.GetMifareReadData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareReadData (global::Java.Util.Hashtable? p0)
		{
			// The try block only brackets the call so that KeepAlive runs even if Java throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor names java.util.Hashtable; passing a handle of another Java type
				// would not match it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMifareReadData.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GetQposInfo is protected, yet it is still registered with this connector, so a C#
		/// subclass can override it and still be reached from Java.
		/// </summary>
		static Delegate GetGetQposInfoHandler ()
		{
			if (cb_getQposInfo is null)
				cb_getQposInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetQposInfo);
			return cb_getQposInfo;
		}

		/// <summary>
		/// No Java arguments, so only the JNI environment and the receiver arrive.
		/// </summary>
		static void n_GetQposInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method; access is allowed because this static method
			// belongs to the same class.
			__this.GetQposInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getQposInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQposInfo", "()V", "GetGetQposInfoHandler")]
		protected virtual unsafe void GetQposInfo ()
		{
			// Protected, so only this class and its subclasses can make this call to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getQposInfo.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a callback with one Java boolean; the delegate's signature must take a C#
		/// bool after the two IntPtrs, matching n_OnAddKey_Z.
		/// </summary>
		static Delegate GetOnAddKey_ZHandler ()
		{
			if (cb_onAddKey_Z is null)
				cb_onAddKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnAddKey_Z);
			return cb_onAddKey_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a C# bool, so unlike string or object callbacks
		/// there is no handle to resolve for p0.
		/// </summary>
		static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler")]
		public virtual unsafe void OnAddKey (bool p0)
		{
			// One slot for the bool; Z in the descriptor is the JNI code for boolean.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No cleanup is needed: a bool is a plain value, so no reference is created or held.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddKey.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a callback taking a String and a Hashtable; the delegate's signature has
		/// one IntPtr for each after env and receiver.
		/// </summary>
		static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ is null)
				cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Both reference arguments are converted without taking ownership of the Java references.
		/// </summary>
		static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a C# string; DoNotTransfer leaves the local
			// reference for the caller to free.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converted after the string; the two conversions do not depend on each other.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchReadMifareCardResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBatchReadMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnBatchReadMifareCardResult (string? p0, global::Java.Util.Hashtable? p1)
		{
			// The string gets a new local reference here, while the Hashtable reuses its wrapper's
			// handle, so only the string needs deleting afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Slot order follows the descriptor: String first, then Hashtable.
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatchReadMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Both cleanups run even if the Java call throws: the string reference is deleted
				// here, and p1 is held alive up to this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBatchWriteMifareCardResult; it caches the delegate the same way as its
		/// read counterpart.
		/// </summary>
		static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ is null)
				cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same receiver lookup; the n_ method is static, so the target object comes only from
			// native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java string becomes a C# string; the Java reference is not released here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Hashtable wrapper is left nullable, matching the override's parameter.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchWriteMifareCardResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBatchWriteMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnBatchWriteMifareCardResult (string? p0, global::Java.Util.Hashtable? p1)
		{
			// Same marshalling as OnBatchReadMifareCardResult; only the Java method key differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Null table becomes IntPtr.Zero; otherwise the wrapper's handle is used.
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatchWriteMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Releases the string reference first, then ends p1's forced lifetime; order
				// between them does not matter.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean callback OnBluetoothBoardStateResult.
		/// </summary>
		static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
		{
			if (cb_onBluetoothBoardStateResult_Z is null)
				cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBluetoothBoardStateResult_Z);
			return cb_onBluetoothBoardStateResult_Z;
		}

		/// <summary>
		/// p0 arrives as a C# bool, so only the receiver needs resolving.
		/// </summary>
		static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBoardStateResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBoardStateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
		public virtual unsafe void OnBluetoothBoardStateResult (bool p0)
		{
			// The one-slot buffer carries the bool as the Z parameter in the descriptor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothBoardStateResult.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a callback with no Java arguments; the delegate's signature has just env
		/// and receiver.
		/// </summary>
		static Delegate GetOnBluetoothBondFailedHandler ()
		{
			if (cb_onBluetoothBondFailed is null)
				cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothBondFailed);
			return cb_onBluetoothBondFailed;
		}

		/// <summary>
		/// Entry point for OnBluetoothBondFailed; nothing beyond the receiver needs converting.
		/// </summary>
		static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBondFailed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
		public virtual unsafe void OnBluetoothBondFailed ()
		{
			// Called with a null argument buffer because the descriptor ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothBondFailed.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBluetoothBondTimeout; lazily built and cached like the others.
		/// </summary>
		static Delegate GetOnBluetoothBondTimeoutHandler ()
		{
			if (cb_onBluetoothBondTimeout is null)
				cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothBondTimeout);
			return cb_onBluetoothBondTimeout;
		}

		static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership of the Java reference.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBondTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
		public virtual unsafe void OnBluetoothBondTimeout ()
		{
			// Argument-free call, so no buffer, try block or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothBondTimeout.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBluetoothBonded, cached in cb_onBluetoothBonded.
		/// </summary>
		static Delegate GetOnBluetoothBondedHandler ()
		{
			if (cb_onBluetoothBonded is null)
				cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothBonded);
			return cb_onBluetoothBonded;
		}

		static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a C# override handles the notification.
			__this.OnBluetoothBonded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBonded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
		public virtual unsafe void OnBluetoothBonded ()
		{
			// The key string must stay in step with the Register attribute's name and descriptor
			// above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothBonded.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnBluetoothBonding; same lazy pattern.
		/// </summary>
		static Delegate GetOnBluetoothBondingHandler ()
		{
			if (cb_onBluetoothBonding is null)
				cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothBonding);
			return cb_onBluetoothBonding;
		}

		static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
		{
			// Same receiver lookup with DoNotTransfer; the ! performs no null check.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBonding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBonding' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
		public virtual unsafe void OnBluetoothBonding ()
		{
			// No parameters, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothBonding.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a callback with one Java String argument.
		/// </summary>
		static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
		{
			if (cb_onCbcMacResult_Ljava_lang_String_ is null)
				cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCbcMacResult_Ljava_lang_String_);
			return cb_onCbcMacResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference in native_p0.
		/// </summary>
		static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a C# string before dispatch; the Java reference stays owned by the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCbcMacResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onCbcMacResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCbcMacResult (string? p0)
		{
			// A new local reference is made for p0 here and must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// One slot holding the string reference, matching the single String in the
				// descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCbcMacResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally keeps the local reference count stable even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean callback OnConfirmAmountResult.
		/// </summary>
		static Delegate GetOnConfirmAmountResult_ZHandler ()
		{
			if (cb_onConfirmAmountResult_Z is null)
				cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfirmAmountResult_Z);
			return cb_onConfirmAmountResult_Z;
		}

		static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the bool straight to the virtual method; no conversion beyond what JNI already
			// did.
			__this.OnConfirmAmountResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onConfirmAmountResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
		public virtual unsafe void OnConfirmAmountResult (bool p0)
		{
			// A single slot; the bool value is stored directly in the buffer.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfirmAmountResult.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a callback carrying one Android BluetoothDevice object.
		/// </summary>
		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ is null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java device in the platform's BluetoothDevice binding without taking
			// ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the warning for OnDeviceFound's non-nullable parameter; no check
			// is made, so a null device would still be passed through.
			__this.OnDeviceFound (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[global::Android.Runtime.Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// The try block exists so that KeepAlive runs after the call whether or not it throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Although the parameter is declared non-nullable, a null device is still passed
				// to Java as IntPtr.Zero rather than rejected.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceFound.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				// Keeps the device wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnEmvICCExceptionData, a one-String callback.
		/// </summary>
		static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
		{
			if (cb_onEmvICCExceptionData_Ljava_lang_String_ is null)
				cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmvICCExceptionData_Ljava_lang_String_);
			return cb_onEmvICCExceptionData_Ljava_lang_String_;
		}

		static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a C# string; the reference itself is not freed here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEmvICCExceptionData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onEmvICCExceptionData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnEmvICCExceptionData (string? p0)
		{
			// Creates the Java string for p0; it is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmvICCExceptionData.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnEncryptData; same String-callback shape as OnCbcMacResult.
		/// </summary>
		static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
		{
			if (cb_onEncryptData_Ljava_lang_String_ is null)
				cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEncryptData_Ljava_lang_String_);
			return cb_onEncryptData_Ljava_lang_String_;
		}

		static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver must resolve to this class or a subclass for GetObject to return a
			// usable wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a C# override receives the converted string.
			__this.OnEncryptData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onEncryptData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnEncryptData (string? p0)
		{
			// Same marshalling as the other one-String methods: a new local reference, then
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEncryptData.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this, each call would leave one local reference behind in the current
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean callback OnFinishMifareCardResult.
		/// </summary>
		static Delegate GetOnFinishMifareCardResult_ZHandler ()
		{
			if (cb_onFinishMifareCardResult_Z is null)
				cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFinishMifareCardResult_Z);
			return cb_onFinishMifareCardResult_Z;
		}

		static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the bool straight on; no conversion or cleanup is needed.
			__this.OnFinishMifareCardResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onFinishMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler")]
		public virtual unsafe void OnFinishMifareCardResult (bool p0)
		{
			// A one-slot buffer carrying the bool, matching the (Z)V descriptor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishMifareCardResult.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnGetBuzzerStatusResult, a one-String callback.
		/// </summary>
		static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ is null)
				cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
			return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		}

		static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted before dispatch so the override works with a C# string only.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBuzzerStatusResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onGetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetBuzzerStatusResult (string? p0)
		{
			// A new local reference for p0 is created here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetBuzzerStatusResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted even if the Java call throws, so repeated calls do not exhaust local
				// reference room.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for OnGetCardNoResult; it builds the delegate for
		/// n_OnGetCardNoResult_Ljava_lang_String_ on the first request.
		/// </summary>
		static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCardNoResult_Ljava_lang_String_ is null)
				cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetCardNoResult_Ljava_lang_String_);
			return cb_onGetCardNoResult_Ljava_lang_String_;
		}

		static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup without taking ownership; the ! adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the virtual OnGetCardNoResult, so a C# subclass
			// override receives it.
			__this.OnGetCardNoResult (p0);
		}
#pragma warning restore 0169
	}
}
