/*
 * Connects QPOSHandler's Java callback methods to overridable .NET methods, in both directions.
 * For each callback, a static Get…Handler method builds a delegate to a static n_… method once and
 * caches it. Java calls that n_… method, which finds the .NET peer, turns the JNI handles into
 * .NET strings, lists, arrays or Hashtable wrappers, and calls the matching public virtual method.
 * When the base virtual method runs instead, it turns its arguments back into JNI values and
 * invokes the Java method named in its Register attribute through _members. Local references it
 * creates are freed in finally blocks, and GC.KeepAlive holds wrappers until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, IReaderHandler {

		/// <summary>
		/// Register pairs the Java name onGetCardNoResult and its JNI signature (one String, void
		/// return) with the static method that supplies the native callback delegate. The name and
		/// signature must match the Java method exactly.
		/// </summary>
		[Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetCardNoResult (string? p0)
		{
			// NewString makes a JNI local reference that holds a Java copy of p0. This handle is
			// owned here, so the finally block must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The buffer has one JniArgumentValue slot per Java parameter. It is stack memory
				// valid only during this call, so it must never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is "javaName.jniSignature" and must repeat the Register values character
				// for character, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetCardNoResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the reference even when the Java call throws. Without
				// this, repeated callbacks on a long-lived thread would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate is built on first request and cached in a static field, so later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate type whose shape matches n_OnGetDevicePubKey's parameter
			// list. A mismatch would break the native call.
			if (cb_onGetDevicePubKey_Ljava_lang_String_ is null)
				cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetDevicePubKey_Ljava_lang_String_);
			return cb_onGetDevicePubKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when onGetDevicePubKey runs on the peer object. native_p0 is a local
		/// reference owned by the JNI caller, not by this method.
		/// </summary>
		static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject returns the .NET object bound to the Java instance. DoNotTransfer leaves
			// the handle with JNI, so it is not deleted here.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a .NET string without taking ownership of
			// native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a subclass receives the callback. The base
			// version forwards back to Java.
			__this.OnGetDevicePubKey (p0);
		}

		[Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetDevicePubKey (string? p0)
		{
			// The reference is created before the try, so the finally block only ever deletes a
			// handle that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualVoidMethod resolves the method ID from the key and calls it on this
				// object's Java peer with the one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetDevicePubKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
		{
			// Same lazy caching as the other Get…Handler methods, keyed to the (boolean, String)
			// signature.
			if (cb_onGetInputAmountResult_ZLjava_lang_String_ is null)
				cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnGetInputAmountResult_ZLjava_lang_String_);
			return cb_onGetInputAmountResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain bool value. Only native_p1 is a handle that needs converting.
		/// </summary>
		static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null .NET string, which is why the type is string?.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetInputAmountResult (p0, p1);
		}

		[Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnGetInputAmountResult (bool p0, string? p1)
		{
			// Only the string needs a local reference. The bool is passed by value, so nothing
			// else is freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the JNI signature: Z first, then the String. Swapping
				// them would pass a bool where Java expects an object reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetInputAmountResult.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
		{
			if (cb_onGetKeyCheckValue_Ljava_util_List_ is null)
				cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetKeyCheckValue_Ljava_util_List_);
			return cb_onGetKeyCheckValue_Ljava_util_List_;
		}

		static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle turns the Java List handle into an IList<string> for the override.
			// DoNotTransfer keeps ownership with the caller.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetKeyCheckValue (p0);
		}

		[Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string>? p0)
		{
			// ToLocalJniHandle yields a local reference to a Java list for p0, so it is deleted in
			// finally like the string handles.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetKeyCheckValue.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until after the Java call, so any Java object
				// behind it cannot be collected while its handle is in use.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ is null)
				cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
			return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 comes straight through as an int. Each of the two strings needs its own conversion.
		/// </summary>
		static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPosComm (p0, p1, p2);
		}

		[Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetPosComm (int p0, string? p1, string? p2)
		{
			// Each string gets its own local reference, and both are released in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order int, String, String follows the
				// "(ILjava/lang/String;Ljava/lang/String;)V" signature.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetPosComm.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are deleted, because each NewString call created a separate
				// handle.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetShutDownTime_Ljava_lang_String_ is null)
				cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetShutDownTime_Ljava_lang_String_);
			return cb_onGetShutDownTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the other single-String callbacks: resolve the peer, copy the string, call
		/// the virtual method.
		/// </summary>
		static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetShutDownTime (p0);
		}

		[Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetShutDownTime (string? p0)
		{
			// The value goes to Java as a String, so the caller decides its format.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetShutDownTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSleepModeTime_Ljava_lang_String_ is null)
				cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSleepModeTime_Ljava_lang_String_);
			return cb_onGetSleepModeTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for onGetSleepModeTime. The conversion mirrors the shutdown-time
		/// callback.
		/// </summary>
		static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSleepModeTime (p0);
		}

		[Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSleepModeTime (string? p0)
		{
			// The local reference lives only until the finally block; Java must not keep it beyond
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetSleepModeTime.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
		{
			if (cb_onLcdShowCustomDisplay_Z is null)
				cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLcdShowCustomDisplay_Z);
			return cb_onLcdShowCustomDisplay_Z;
		}

		/// <summary>
		/// With only a bool argument, no handle needs converting besides the instance.
		/// </summary>
		static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLcdShowCustomDisplay (p0);
		}

		[Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
		public virtual unsafe void OnLcdShowCustomDisplay (bool p0)
		{
			// No JNI reference is created here, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLcdShowCustomDisplay.(Z)V", this, __args);
		}

		static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
		{
			if (cb_onMPPESLMessageResult_BarrayB is null)
				cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnMPPESLMessageResult_BarrayB);
			return cb_onMPPESLMessageResult_BarrayB;
		}

		/// <summary>
		/// p0 is an sbyte because a Java byte is signed, ranging from -128 to 127.
		/// </summary>
		static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array. A null handle leaves p1
			// null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMPPESLMessageResult (p0, p1);
			// After the override returns, any changes it made to p1 are copied back into the Java
			// array, so the Java caller sees edits made in place. With a null array there is
			// nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler")]
		public virtual unsafe void OnMPPESLMessageResult (sbyte p0, byte[]? p1)
		{
			// NewArray copies p1 into a new Java byte[] held by a local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMPPESLMessageResult.(B[B)V", this, __args);
			} finally {
				// The copy-back from Java must run before DeleteLocalRef, because the handle is
				// invalid once deleted. A null p1 means no array was made, so both steps are
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive holds p1 until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ is null)
				cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
			return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a Java.Util.Hashtable wrapper around the caller's handle. Its keys
			// and values stay Java objects, read through that API.
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperateMifareCardResult (p0);
		}

		[Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's existing Handle is passed instead of a new local reference, so
				// nothing is deleted afterwards. A null table is sent as a zero handle.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOperateMifareCardResult.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// KeepAlive keeps the wrapper, and so its Handle, alive until Java has finished
				// with the argument.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
		{
			if (cb_onPinKey_TDES_Result_Ljava_lang_String_ is null)
				cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPinKey_TDES_Result_Ljava_lang_String_);
			return cb_onPinKey_TDES_Result_Ljava_lang_String_;
		}

		static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer on the instance and the argument leaves both handles owned by the JNI
			// frame.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinKey_TDES_Result (p0);
		}

		[Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPinKey_TDES_Result (string? p0)
		{
			// p0 crosses as a Java String. Any encoding of its content is left to the two sides.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPinKey_TDES_Result.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_);
			return cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are local references from the caller and are converted one after the other.
		/// </summary>
		static void n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoGetTradeLog (p0, p1);
		}

		[Register ("onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnQposDoGetTradeLog (string? p0, string? p1)
		{
			// Both handles are made up front and freed together in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key repeats the two-String signature from the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoGetTradeLog.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler ()
		{
			if (cb_onQposDoGetTradeLogNum_Ljava_lang_String_ is null)
				cb_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQposDoGetTradeLogNum_Ljava_lang_String_);
			return cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		}

		/// <summary>
		/// Although the name mentions a number, the value arrives and is passed on as a string.
		/// </summary>
		static void n_OnQposDoGetTradeLogNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoGetTradeLogNum (p0);
		}

		[Register ("onQposDoGetTradeLogNum", "(Ljava/lang/String;)V", "GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler")]
		public virtual unsafe void OnQposDoGetTradeLogNum (string? p0)
		{
			// The single string argument follows the usual NewString and DeleteLocalRef pairing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoGetTradeLogNum.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnQposDoSetRsaPublicKey_ZHandler ()
		{
			if (cb_onQposDoSetRsaPublicKey_Z is null)
				cb_onQposDoSetRsaPublicKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnQposDoSetRsaPublicKey_Z);
			return cb_onQposDoSetRsaPublicKey_Z;
		}

		/// <summary>
		/// The boolean is passed straight through to the virtual method.
		/// </summary>
		static void n_OnQposDoSetRsaPublicKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposDoSetRsaPublicKey (p0);
		}

		[Register ("onQposDoSetRsaPublicKey", "(Z)V", "GetOnQposDoSetRsaPublicKey_ZHandler")]
		public virtual unsafe void OnQposDoSetRsaPublicKey (bool p0)
		{
			// No references are created here, so the method needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoSetRsaPublicKey.(Z)V", this, __args);
		}

		static Delegate GetOnQposDoTradeLog_ZHandler ()
		{
			if (cb_onQposDoTradeLog_Z is null)
				cb_onQposDoTradeLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnQposDoTradeLog_Z);
			return cb_onQposDoTradeLog_Z;
		}

		/// <summary>
		/// Java enters here for onQposDoTradeLog with a single boolean.
		/// </summary>
		static void n_OnQposDoTradeLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposDoTradeLog (p0);
		}

		[Register ("onQposDoTradeLog", "(Z)V", "GetOnQposDoTradeLog_ZHandler")]
		public virtual unsafe void OnQposDoTradeLog (bool p0)
		{
			// The bool is placed in the one argument slot by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoTradeLog.(Z)V", this, __args);
		}

		static Delegate GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ is null)
				cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_);
			return cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		}

		static void n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Hashtable handle is wrapped without taking ownership, as in the other Hashtable
			// callbacks.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQposGenerateSessionKeysResult (p0);
		}

		[Register ("onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V", "GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Hashtable's own handle is passed, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposGenerateSessionKeysResult.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// Holding p0 prevents its finalizer from releasing the handle during the Java
				// call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposIdResult_Ljava_util_Hashtable_ is null)
				cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQposIdResult_Ljava_util_Hashtable_);
			return cb_onQposIdResult_Ljava_util_Hashtable_;
		}

		static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer and wraps the Hashtable before calling the virtual method.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQposIdResult (p0);
		}

		[Register ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposIdResult (global::Java.Util.Hashtable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing Handle instead of a fresh reference.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposIdResult.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposInfoResult_Ljava_util_Hashtable_ is null)
				cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQposInfoResult_Ljava_util_Hashtable_);
			return cb_onQposInfoResult_Ljava_util_Hashtable_;
		}

		static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The same resolve, wrap and dispatch sequence as the other Hashtable callbacks.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnQposInfoResult (p0);
		}

		[Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposInfoResult (global::Java.Util.Hashtable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null table is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposInfoResult.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				// KeepAlive keeps p0 alive past the Java call so its Handle stays valid
				// throughout.
				GC.KeepAlive (p0);
			}
		}
	}
}
