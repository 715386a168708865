/*
 * Connects Java callbacks of a card-reader handler object to overridable C# methods, in both
 * directions. Each callback has three parts. A public virtual method forwards a C# call into the
 * Java method of the same name through `_members`. A static getter builds a delegate once and
 * caches it in a `cb_` field. A static `n_` method is the entry point from Java: it finds the
 * managed instance, converts the JNI arguments and calls the virtual method. Strings and C#
 * dictionaries get JNI references that last for one call only and are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestWaitingUser' and count(parameter)=0]"
		[Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")]
		public virtual unsafe void OnRequestWaitingUser ()
		{
			// The id joins the Java method name with its JNI signature, and `_members` uses it to
			// find the Java method. It must match the name and signature in the Register attribute
			// above, or the lookup fails.
			const string __id = "onRequestWaitingUser.()V";
			try {
				// There are no parameters, so no argument block is built and null is passed in its
				// place. The finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter as the connector for onRequestWaitingUser. It
		/// is reached by that name rather than from C# code. It wraps n_OnRequestWaitingUser in a
		/// delegate on the first call and returns the same delegate after that.
		/// </summary>
		static unsafe global::System.Delegate GetOnRequestWaitingUserHandler ()
		{
			// The static field keeps a strong reference to the delegate, so the garbage collector
			// cannot reclaim it while native code may still call through it.
			if (cb_onRequestWaitingUser == null)
				cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestWaitingUser);
			return cb_onRequestWaitingUser;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are references supplied by the Java side
		/// for this one call.
		/// </summary>
		static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the wrapper
			// does not delete it. GetObject returns the managed object that stands for that Java
			// instance.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override receives the Java callback instead of
			// this class's forwarding body.
			__this.OnRequestWaitingUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnAESTransmissonKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnAESTransmissonKeyResult (bool p0, string p1)
		{
			// The boolean goes by value. Only the string needs a JNI local reference, and that
			// reference is created before the try block.
			const string __id = "onReturnAESTransmissonKeyResult.(ZLjava/lang/String;)V";
			// This method owns the new local reference and must delete it. JNI allows only a
			// limited number of live local references in a native frame, so leaking one per call
			// could use up that table when callbacks come often.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc makes a block of two argument slots that lives only until this method
				// returns. That is enough because the invoke call below completes before the
				// method returns. The slot count matches the two parameters in the signature, Z
				// and then Ljava/lang/String;.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: the boolean is slot 0 and the string
				// handle is slot 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnAESTransmissonKeyResult. The cast chooses the delegate
		/// type whose parameter list matches n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
				cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_);
			return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a C# bool. The string arrives as a raw JNI handle that still has
		/// to be read.
		/// </summary>
		static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer leaves the Java
			// reference with its caller, so it is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnAESTransmissonKeyResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")]
		public virtual unsafe void OnReturnApduResult (bool p0, string p1, int p2)
		{
			// This has the same shape as the two-argument callbacks, plus an int. The signature
			// (ZLjava/lang/String;I)V declares three parameters, so there are three slots, filled
			// in declared order: bool, string, int.
			const string __id = "onReturnApduResult.(ZLjava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The order of the slots must match the signature. If slots 1 and 2 were swapped,
				// Java would get an int where it expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string made a local reference; the bool and the int went by value and
				// need no cleanup.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnApduResult. It uses the three-parameter delegate type
		/// that matches n_OnReturnApduResult_ZLjava_lang_String_I.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
		{
			if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
				cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnReturnApduResult_ZLjava_lang_String_I);
			return cb_onReturnApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// The int and the bool arrive by value and need no conversion. Only the string handle is
		/// translated before dispatch.
		/// </summary>
		static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnApduResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnBatchSendAPDUResult' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap']]"
		[Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0)
		{
			// p0 is already a Java-backed object. Its existing handle is passed, so no reference
			// is created here and none is deleted.
			const string __id = "onReturnBatchSendAPDUResult.(Ljava/util/LinkedHashMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map becomes IntPtr.Zero, which JNI treats as a Java null. A non-null map
				// is cast to Java.Lang.Object to read its Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the managed wrapper reachable until the Java call has
				// returned. Otherwise the wrapper could be collected while Java is still using its
				// handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnBatchSendAPDUResult. The object parameter uses the
		/// same single-reference delegate type as the string callbacks.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
				cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
			return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// native_p0 is a JNI handle to the Java LinkedHashMap passed by the caller.
		/// </summary>
		static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or makes a LinkedHashMap wrapper for the handle. DoNotTransfer means
			// the wrapper does not take over the caller's reference.
			global::Java.Util.LinkedHashMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnBatchSendAPDUResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnConverEncryptedBlockFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReturnConverEncryptedBlockFormat (string p0)
		{
			// This takes a single string argument, so there is one slot and one local reference to
			// release.
			const string __id = "onReturnConverEncryptedBlockFormat.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static unsafe global::System.Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
				cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_);
			return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side entry for onReturnConverEncryptedBlockFormat. It reads the string and
		/// passes it to the overridable method.
		/// </summary>
		static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnConverEncryptedBlockFormat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnCustomConfigResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnCustomConfigResult (bool p0, string p1)
		{
			// The handling matches OnReturnAESTransmissonKeyResult: a bool goes by value, and a
			// string gets a local reference that is deleted in finally.
			const string __id = "onReturnCustomConfigResult.(ZLjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatch goes by the id built above. Reusing the AES callback's signature with a
				// different name still reaches a different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnCustomConfigResult. It is cached in its own field,
		/// separate from the AES callback, even though the delegate type is the same.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
				cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
			return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		}

		static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// The managed instance is looked up first, so the string conversion below only runs
			// once the target is known.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnCustomConfigResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnDownloadRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Unlike the LinkedHashMap and Hashtable callbacks, this one takes a C# dictionary.
			// ToLocalJniHandle turns it into a JNI local handle to a Java map, and this method
			// owns that handle.
			const string __id = "onReturnDownloadRsaPublicKey.(Ljava/util/HashMap;)V";
			// The handle is made before the try block and released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanup steps are needed. DeleteLocalRef frees the handle made above, and
				// KeepAlive keeps p0 reachable until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnDownloadRsaPublicKey. Its Java parameter is a HashMap,
		/// so it uses the single-reference delegate type.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
		{
			if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
				cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
			return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		}

		static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a string-to-string dictionary over the Java HashMap. p0 is typed
			// as nullable, so overrides should allow for a null map.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnDownloadRsaPublicKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetEMVListResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReturnGetEMVListResult (string p0)
		{
			// A single string argument is marshalled the same way as the other one-string
			// callbacks, with a local reference released in finally.
			const string __id = "onReturnGetEMVListResult.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnGetEMVListResult. The delegate is built on the first
		/// request and cached after that.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
				cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnGetEMVListResult_Ljava_lang_String_);
			return cb_onReturnGetEMVListResult_Ljava_lang_String_;
		}

		static void n_OnReturnGetEMVListResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed instance so that an override of OnReturnGetEMVListResult
			// receives the list string.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnGetEMVListResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetPinResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnReturnGetPinResult (global::Java.Util.Hashtable p0)
		{
			// The Hashtable is handled like the LinkedHashMap above: its existing handle is passed
			// without making a new reference.
			const string __id = "onReturnGetPinResult.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Hashtable is sent as IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the Hashtable wrapper alive through the call so its handle stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static unsafe global::System.Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
				cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
			return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		}

		static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wraps the incoming handle as a Java.Util.Hashtable without taking ownership of
			// the caller's reference.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnGetPinResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetQuickEmvResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler")]
		public virtual unsafe void OnReturnGetQuickEmvResult (bool p0)
		{
			// Only a bool crosses the boundary, so no JNI reference is made and the finally block
			// is empty.
			const string __id = "onReturnGetQuickEmvResult.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnGetQuickEmvResult. Its bool-only parameter list uses
		/// the delegate type shared with the power-off callbacks.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnGetQuickEmvResult_ZHandler ()
		{
			if (cb_onReturnGetQuickEmvResult_Z == null)
				cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnGetQuickEmvResult_Z);
			return cb_onReturnGetQuickEmvResult_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so the only work here is finding the managed
		/// instance.
		/// </summary>
		static void n_OnReturnGetQuickEmvResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnGetQuickEmvResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
		public virtual unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			// This has the same shape as OnReturnApduResult: bool, string and int in three slots.
			// Its id names a different Java method.
			const string __id = "onReturnNFCApduResult.(ZLjava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The string handle in slot 1 must stay valid until this call returns, which is
				// why it is deleted only in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnNFCApduResult. It shares the delegate type of
		/// onReturnApduResult but has its own cached field.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
		{
			if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
				cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
			return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// Converts the string handle and passes the bool and int through unchanged.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnNFCApduResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOffIccResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
		public virtual unsafe void OnReturnPowerOffIccResult (bool p0)
		{
			// Takes a single bool and has nothing to release, like OnReturnGetQuickEmvResult.
			const string __id = "onReturnPowerOffIccResult.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnPowerOffIccResult. It is cached in its own static
		/// field.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnPowerOffIccResult_ZHandler ()
		{
			if (cb_onReturnPowerOffIccResult_Z == null)
				cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOffIccResult_Z);
			return cb_onReturnPowerOffIccResult_Z;
		}

		/// <summary>
		/// Entry from Java for the ICC power-off result. It needs only the instance lookup before
		/// dispatch.
		/// </summary>
		static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOffIccResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
		public virtual unsafe void OnReturnPowerOffNFCResult (bool p0)
		{
			// Takes a single bool and has nothing to release. Its id differs from the ICC variant
			// only in the method name.
			const string __id = "onReturnPowerOffNFCResult.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static unsafe global::System.Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOffNFCResult_Z == null)
				cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOffNFCResult_Z);
			return cb_onReturnPowerOffNFCResult_Z;
		}

		/// <summary>
		/// Entry from Java for the NFC power-off result. The bool is passed straight to the virtual
		/// method.
		/// </summary>
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOffNFCResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOnIccResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3)
		{
			// The signature (ZLjava/lang/String;Ljava/lang/String;I)V declares four parameters, so
			// the block has four slots. A call with (true, a, b, 5) puts true in slot 0, the
			// handles for a and b in slots 1 and 2, and 5 in slot 3.
			const string __id = "onReturnPowerOnIccResult.(ZLjava/lang/String;Ljava/lang/String;I)V";
			// Both strings get local references before the try block, and each one is deleted in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two references are deleted one after the other. Both were created, so both
				// must be freed, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnPowerOnIccResult. It uses the four-parameter delegate
		/// type that matches the n_ method below.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLI_V) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The two string handles arrive in signature order, with the bool before them and the int
		/// after.
		/// </summary>
		static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is read separately with DoNotTransfer, so neither Java reference is
			// deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOnIccResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
		{
			// This mirrors OnReturnPowerOnIccResult for the NFC method: the same four-slot layout,
			// two string references and two deletions in finally.
			const string __id = "onReturnPowerOnNFCResult.(ZLjava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The cleanup matches the two NewString calls above, one deletion for each.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnPowerOnNFCResult. It shares the delegate type of the
		/// ICC variant and has its own cache field.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLI_V) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// Finds the managed instance, then reads both strings before calling the overridable
			// method with all four values.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOnNFCResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnRSAResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReturnRSAResult (string p0)
		{
			// A single string argument is handled with one slot and one local reference, like
			// OnReturnReversalData below.
			const string __id = "onReturnRSAResult.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnRSAResult. It is built once and cached.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
				cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnRSAResult_Ljava_lang_String_);
			return cb_onReturnRSAResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side entry for onReturnRSAResult. It reads the string and dispatches to the
		/// virtual method.
		/// </summary>
		static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnRSAResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnReversalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReturnReversalData (string p0)
		{
			// This is the last callback here and follows the one-string pattern: create the
			// reference, invoke, then delete it in finally.
			const string __id = "onReturnReversalData.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for onReturnReversalData. It is cached in its own static field so
		/// the delegate stays alive.
		/// </summary>
		static unsafe global::System.Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnReversalData_Ljava_lang_String_ == null)
				cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReturnReversalData_Ljava_lang_String_);
			return cb_onReturnReversalData_Ljava_lang_String_;
		}

		static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed instance without taking ownership of the Java reference.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// An override of OnReturnReversalData receives the reversal string read above.
			__this.OnReturnReversalData (p0);
		}
#pragma warning restore 0169
	}
}
