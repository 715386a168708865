/*
 * Connects Java reader callbacks to managed code in both directions for the QPOSHandler peer. Each
 * callback has three parts. A public virtual method sends a managed call to the Java method named
 * in its JNI id string. A static getter builds a marshalling delegate on first request and caches
 * it. A static n_ method, reached from Java through that delegate, finds the managed peer for the
 * incoming handle, converts the arguments and calls the virtual method, so a managed override
 * receives Java's calls. The runtime finds each getter through the name in its Register attribute,
 * and the cached delegates live in static cb_ fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSetAESResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnSetAESResult (bool p0, string p1)
		{
			// NewString creates a Java string for p1 as a JNI local reference. It is made before
			// the try, so the finally can release it whether the Java call returns or throws.
			var native_p1 = JNIEnv.NewString (p1);
			// The id is the Java method name, a dot, then the JNI signature. In
			// "(ZLjava/lang/String;)V", Z is the boolean p0, Ljava/lang/String; is p1 and V is a
			// void return. It has to match the Java declaration for the method lookup to find it.
			const string __id = "onReturnSetAESResult.(ZLjava/lang/String;)V";
			try {
				// One argument slot per Java parameter, in signature order. stackalloc keeps them
				// on the stack, so each call makes no heap allocation and the buffer goes away
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The slot carries the JNI handle of the Java string, not the managed string,
				// because the callee runs on the Java side.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the Java method with the packed arguments on the Java object that backs
				// this managed wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference from NewString. A JNI frame holds a limited number
				// of local references, so repeated calls that skipped this could fill the table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
		{
			// There is no lock, so two threads arriving first at once can each build a delegate.
			// The later assignment is the one kept.
			if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
				cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReturnSetAESResult_ZLjava_lang_String_);
			// Later requests get the same cached delegate, which also keeps it reachable for as
			// long as the class is loaded.
			return cb_onReturnSetAESResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// This is where Java enters. The parameters match the _JniMarshal_PPZL_V shape: JNIEnv
		/// pointer, receiver handle, boolean, object handle, void return.
		/// </summary>
		static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// GetObject returns the managed wrapper for the Java receiver. DoNotTransfer marks the
			// handle as borrowed, so the JNI caller keeps ownership and the wrapper does not
			// delete it. The trailing ! only quiets nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the incoming Java string handle into a managed string, again borrowing the
			// handle rather than taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass's override runs here instead of the Java
			// call in the base method.
			__this.OnReturnSetAESResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSetMasterKeyResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
		public virtual unsafe void OnReturnSetMasterKeyResult (bool p0)
		{
			// With the signature "(Z)V" there is one boolean parameter and nothing is returned.
			const string __id = "onReturnSetMasterKeyResult.(Z)V";
			try {
				// One slot is enough because the signature lists a single boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean is passed by value, so there is no JNI reference to release
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPZ_V fits n_OnReturnSetMasterKeyResult_Z: env, receiver and a
		/// boolean, returning void.
		/// </summary>
		static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
		{
			// The delegate is created only on the first request from the runtime.
			if (cb_onReturnSetMasterKeyResult_Z == null)
				cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnSetMasterKeyResult_Z);
			// Each later request returns the same instance.
			return cb_onReturnSetMasterKeyResult_Z;
		}

		/// <summary>
		/// Java enters here when it invokes the bound native method for onReturnSetMasterKeyResult.
		/// </summary>
		static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without taking ownership of the receiver handle.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override sees the boolean from Java unchanged.
			__this.OnReturnSetMasterKeyResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSetSleepTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
		public virtual unsafe void OnReturnSetSleepTimeResult (bool p0)
		{
			// The JNI id for a method that takes one boolean and returns void.
			const string __id = "onReturnSetSleepTimeResult.(Z)V";
			try {
				// A single stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java implementation on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute for onSetSleepTime... results, building
		/// the delegate lazily.
		/// </summary>
		static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
		{
			// The cache check means CreateDelegate runs once per field, not once per callback.
			if (cb_onReturnSetSleepTimeResult_Z == null)
				cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnSetSleepTimeResult_Z);
			// Hands back the cached delegate.
			return cb_onReturnSetSleepTimeResult_Z;
		}

		/// <summary>
		/// Java's entry point for onReturnSetSleepTimeResult.
		/// </summary>
		static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the receiver handle to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the virtual method.
			__this.OnReturnSetSleepTimeResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnSignature' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnSignature (bool p0, string p1)
		{
			// The Java string is created before the try so the finally block can always delete it.
			var native_p1 = JNIEnv.NewString (p1);
			// Boolean, then String, then a void return, in the same layout as the AES result
			// callback.
			const string __id = "onReturnSignature.(ZLjava/lang/String;)V";
			try {
				// Two slots: one for the boolean and one for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Passes the local reference to the Java string, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				// Sends the call to Java on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java method threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the (env, this, bool, object) shape.
		/// </summary>
		static Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
		{
			// Delegate construction happens only while the field is still null.
			if (cb_onReturnSignature_ZLjava_lang_String_ == null)
				cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReturnSignature_ZLjava_lang_String_);
			// Returns the delegate stored in the static field.
			return cb_onReturnSignature_ZLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a borrowed string handle as its last argument.
		/// </summary>
		static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Looks up the managed peer for the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string for managed use without deleting the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes both values to the overridable method.
			__this.OnReturnSignature (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnUpdateEMVRIDResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
		public virtual unsafe void OnReturnUpdateEMVRIDResult (bool p0)
		{
			// The "(Z)V" signature: one boolean in, void out.
			const string __id = "onReturnUpdateEMVRIDResult.(Z)V";
			try {
				// Stack storage sized for a single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onReturnUpdateEMVRIDResult, found by the runtime through its Register
		/// name.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
		{
			// The delegate is built on first use.
			if (cb_onReturnUpdateEMVRIDResult_Z == null)
				cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnUpdateEMVRIDResult_Z);
			// Reused on every later call.
			return cb_onReturnUpdateEMVRIDResult_Z;
		}

		/// <summary>
		/// The native entry for the EMVRID result callback.
		/// </summary>
		static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Borrowed receiver handle, converted to its managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches any managed override.
			__this.OnReturnUpdateEMVRIDResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnUpdateEMVResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
		public virtual unsafe void OnReturnUpdateEMVResult (bool p0)
		{
			// The JNI id for the EMV result callback, taking one boolean.
			const string __id = "onReturnUpdateEMVResult.(Z)V";
			try {
				// One stack slot, matching the single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the EMV result callback.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
		{
			// Creation happens only when the field is still null.
			if (cb_onReturnUpdateEMVResult_Z == null)
				cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnUpdateEMVResult_Z);
			// Returns the cached delegate.
			return cb_onReturnUpdateEMVResult_Z;
		}

		/// <summary>
		/// Entry from Java for onReturnUpdateEMVResult.
		/// </summary>
		static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Maps the receiver handle to its managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method with the boolean.
			__this.OnReturnUpdateEMVResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnUpdateIPEKResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
		public virtual unsafe void OnReturnUpdateIPEKResult (bool p0)
		{
			// One boolean argument and a void return.
			const string __id = "onReturnUpdateIPEKResult.(Z)V";
			try {
				// The argument buffer lives on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the IPEK result callback.
		/// </summary>
		static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
		{
			// Builds the delegate on the first request.
			if (cb_onReturnUpdateIPEKResult_Z == null)
				cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnUpdateIPEKResult_Z);
			// Returns the stored delegate.
			return cb_onReturnUpdateIPEKResult_Z;
		}

		/// <summary>
		/// The Java entry point for the IPEK result callback.
		/// </summary>
		static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the overridable method.
			__this.OnReturnUpdateIPEKResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturniccCashBack' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnReturniccCashBack (global::Java.Util.Hashtable? p0)
		{
			// In "(Ljava/util/Hashtable;)V", the L...; form marks a single object parameter of
			// type java.util.Hashtable.
			const string __id = "onReturniccCashBack.(Ljava/util/Hashtable;)V";
			try {
				// One slot for the table's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
				// JNI handle is passed, with no new reference created, which is why the finally
				// has nothing to delete.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without this, the wrapper
				// could be collected and its handle released while Java is still reading the
				// table.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PPL_V shape: env, receiver and one object handle.
		/// </summary>
		static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
		{
			// The delegate is created once.
			if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
				cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturniccCashBack_Ljava_util_Hashtable_);
			// Later requests reuse it.
			return cb_onReturniccCashBack_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java passes the table as a borrowed handle in native_p0.
		/// </summary>
		static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming table handle as a managed Hashtable without taking ownership of
			// the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped table to the virtual method.
			__this.OnReturniccCashBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable? p0)
		{
			// Same Hashtable signature as the cash-back callback.
			const string __id = "onSearchMifareCardResult.(Ljava/util/Hashtable;)V";
			try {
				// A single slot for the table handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument maps to a zero handle, which reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls into Java while p0 is still held.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the table wrapper alive through the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the Mifare search result.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			// The delegate is built only on the first request.
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			// Returns the cached instance.
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java's entry for onSearchMifareCardResult.
		/// </summary>
		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed table handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the table to the overridable method.
			__this.OnSearchMifareCardResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetBuzzerResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
		public virtual unsafe void OnSetBuzzerResult (bool p0)
		{
			// One boolean parameter and a void return.
			const string __id = "onSetBuzzerResult.(Z)V";
			try {
				// Stack slot for the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the buzzer result callback.
		/// </summary>
		static Delegate GetOnSetBuzzerResult_ZHandler ()
		{
			// The delegate is created only once.
			if (cb_onSetBuzzerResult_Z == null)
				cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetBuzzerResult_Z);
			// Returns the cached delegate.
			return cb_onSetBuzzerResult_Z;
		}

		/// <summary>
		/// Native entry for onSetBuzzerResult.
		/// </summary>
		static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually.
			__this.OnSetBuzzerResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler")]
		public virtual unsafe void OnSetBuzzerStatusResult (bool p0)
		{
			// One boolean in, void out.
			const string __id = "onSetBuzzerStatusResult.(Z)V";
			try {
				// A single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the buzzer status callback.
		/// </summary>
		static Delegate GetOnSetBuzzerStatusResult_ZHandler ()
		{
			// Builds the delegate when the field is null.
			if (cb_onSetBuzzerStatusResult_Z == null)
				cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetBuzzerStatusResult_Z);
			// Returns the stored delegate.
			return cb_onSetBuzzerStatusResult_Z;
		}

		/// <summary>
		/// Java's entry for onSetBuzzerStatusResult.
		/// </summary>
		static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Maps the receiver handle to its wrapper.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable method.
			__this.OnSetBuzzerStatusResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetBuzzerTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler")]
		public virtual unsafe void OnSetBuzzerTimeResult (bool p0)
		{
			// The JNI id for the buzzer time callback.
			const string __id = "onSetBuzzerTimeResult.(Z)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards the call to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the buzzer time callback.
		/// </summary>
		static Delegate GetOnSetBuzzerTimeResult_ZHandler ()
		{
			// Created on the first request only.
			if (cb_onSetBuzzerTimeResult_Z == null)
				cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetBuzzerTimeResult_Z);
			// Returns the cached delegate.
			return cb_onSetBuzzerTimeResult_Z;
		}

		/// <summary>
		/// Native entry for onSetBuzzerTimeResult.
		/// </summary>
		static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the peer from a borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call with the boolean.
			__this.OnSetBuzzerTimeResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetManagementKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
		public virtual unsafe void OnSetManagementKey (bool p0)
		{
			// One boolean parameter, matching the other setter results.
			const string __id = "onSetManagementKey.(Z)V";
			try {
				// Storage for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the management-key callback.
		/// </summary>
		static Delegate GetOnSetManagementKey_ZHandler ()
		{
			// Lazily builds the delegate.
			if (cb_onSetManagementKey_Z == null)
				cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetManagementKey_Z);
			// Returns the cached delegate.
			return cb_onSetManagementKey_Z;
		}

		/// <summary>
		/// Java's entry for onSetManagementKey.
		/// </summary>
		static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the overridable method.
			__this.OnSetManagementKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetParamsResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
		public virtual unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable? p1)
		{
			// Boolean then Hashtable, returning void: "Z" followed by an L...; object entry.
			const string __id = "onSetParamsResult.(ZLjava/util/Hashtable;)V";
			try {
				// Two slots, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is passed as a zero handle. Otherwise the wrapper's existing handle is
				// used, so there is no local reference to free.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method with both arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive, because the boolean carries no handle that could be
				// released.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the PPZL_V shape, the same as the string callbacks, since both pass an object
		/// handle.
		/// </summary>
		static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
		{
			// The delegate is built on first use.
			if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
				cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnSetParamsResult_ZLjava_util_Hashtable_);
			// Returns the cached delegate.
			return cb_onSetParamsResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// Java's entry for onSetParamsResult.
		/// </summary>
		static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Resolves the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed table handle for managed use.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag and the table to the virtual method.
			__this.OnSetParamsResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetPosBlePinCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler")]
		public virtual unsafe void OnSetPosBlePinCode (bool p0)
		{
			// One boolean argument.
			const string __id = "onSetPosBlePinCode.(Z)V";
			try {
				// A single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the BLE pin-code callback.
		/// </summary>
		static Delegate GetOnSetPosBlePinCode_ZHandler ()
		{
			// Created once, then cached.
			if (cb_onSetPosBlePinCode_Z == null)
				cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetPosBlePinCode_Z);
			// Returns the delegate.
			return cb_onSetPosBlePinCode_Z;
		}

		/// <summary>
		/// Native entry for onSetPosBlePinCode.
		/// </summary>
		static void n_OnSetPosBlePinCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnSetPosBlePinCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onSetSleepModeTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		public virtual unsafe void OnSetSleepModeTime (bool p0)
		{
			// A boolean-only signature.
			const string __id = "onSetSleepModeTime.(Z)V";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the sleep-mode callback.
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler ()
		{
			// Builds the delegate on the first request.
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSetSleepModeTime_Z);
			// Returns the cached delegate.
			return cb_onSetSleepModeTime_Z;
		}

		/// <summary>
		/// Java's entry for onSetSleepModeTime.
		/// </summary>
		static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean.
			__this.OnSetSleepModeTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onTradeCancelled' and count(parameter)=0]"
		[Register ("onTradeCancelled", "()V", "GetOnTradeCancelledHandler")]
		public virtual unsafe void OnTradeCancelled ()
		{
			// "()V" has no parameters, so no argument buffer is built.
			const string __id = "onTradeCancelled.()V";
			try {
				// null stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_V: only env and receiver, returning void.
		/// </summary>
		static Delegate GetOnTradeCancelledHandler ()
		{
			// The delegate is created once.
			if (cb_onTradeCancelled == null)
				cb_onTradeCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTradeCancelled);
			// Returns the cached delegate.
			return cb_onTradeCancelled;
		}

		/// <summary>
		/// Java's entry for onTradeCancelled, with no arguments beyond env and receiver.
		/// </summary>
		static void n_OnTradeCancelled (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable method.
			__this.OnTradeCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		public virtual unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable? p1)
		{
			// Boolean then Hashtable, the same layout as onSetParamsResult.
			const string __id = "onUpdateMasterKeyResult.(ZLjava/util/Hashtable;)V";
			try {
				// Two slots for the flag and the table handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null table becomes a zero handle on the Java side.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the table wrapper alive until the call is done.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the master-key update result.
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
		{
			// Created only while the field is null.
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			// Returns the stored delegate.
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// Native entry for onUpdateMasterKeyResult.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// Resolves the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming table without owning its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values.
			__this.OnUpdateMasterKeyResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler")]
		public virtual unsafe void OnVerifyMifareCardResult (bool p0)
		{
			// One boolean and a void return.
			const string __id = "onVerifyMifareCardResult.(Z)V";
			try {
				// A single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Mifare verify result.
		/// </summary>
		static Delegate GetOnVerifyMifareCardResult_ZHandler ()
		{
			// The delegate is built on the first request.
			if (cb_onVerifyMifareCardResult_Z == null)
				cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVerifyMifareCardResult_Z);
			// Returns the cached delegate.
			return cb_onVerifyMifareCardResult_Z;
		}

		/// <summary>
		/// Java's entry for onVerifyMifareCardResult.
		/// </summary>
		static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnVerifyMifareCardResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onWaitingforData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onWaitingforData", "(Ljava/lang/String;)V", "GetOnWaitingforData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnWaitingforData (string? p0)
		{
			// p0 is declared string? here, unlike the non-nullable string parameters of the
			// signature callbacks. Its local reference is still created before the try so it can
			// be released.
			var native_p0 = JNIEnv.NewString (p0);
			// A single String parameter and a void return.
			const string __id = "onWaitingforData.(Ljava/lang/String;)V";
			try {
				// One slot for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the PPL_V shape, since the only argument is an object handle.
		/// </summary>
		static Delegate GetOnWaitingforData_Ljava_lang_String_Handler ()
		{
			// Created once.
			if (cb_onWaitingforData_Ljava_lang_String_ == null)
				cb_onWaitingforData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitingforData_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_onWaitingforData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry for onWaitingforData.
		/// </summary>
		static void n_OnWaitingforData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! declares the converted string non-null even though the managed method accepts
			// null. It affects analysis only.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the string.
			__this.OnWaitingforData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		public virtual unsafe void OnWriteBusinessCardResult (bool p0)
		{
			// One boolean argument.
			const string __id = "onWriteBusinessCardResult.(Z)V";
			try {
				// A single stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the business-card write result.
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler ()
		{
			// Built on first use.
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteBusinessCardResult_Z);
			// Returns the cached delegate.
			return cb_onWriteBusinessCardResult_Z;
		}

		/// <summary>
		/// Native entry for onWriteBusinessCardResult.
		/// </summary>
		static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnWriteBusinessCardResult (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for the Mifare write result, built and cached like the others with the
		/// boolean-only delegate shape.
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler ()
		{
			// Creation happens only while the field is null.
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteMifareCardResult_Z);
			// Returns the cached delegate.
			return cb_onWriteMifareCardResult_Z;
		}

		/// <summary>
		/// Java's entry for the Mifare write result, carrying one boolean.
		/// </summary>
		static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the receiver from a borrowed handle.
			var __this = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean to OnWriteMifareCardResult on the managed peer.
			__this.OnWriteMifareCardResult (p0);
		}
#pragma warning restore 0169

	}
}
