/*
 * Lets managed code call a Java object that implements the payment controller listener interface,
 * and lets Java call a managed implementation of that interface. The constructor checks the Java
 * handle against the interface class and keeps a global reference to the object's runtime class.
 * Each outbound method looks up its JNI method ID on that class the first time it runs, packs its
 * arguments into a stack array of JValue, calls through JNIEnv and then frees any local references
 * it created. In the other direction, each static n_ method maps the native receiver to its
 * managed peer, converts the arguments and forwards the call. The delegate for each n_ method is
 * cached by a matching Get...Handler method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	/// <summary>
	/// Binds this wrapper to the Java interface name. DoNotGenerateAcw means no Java-side class is
	/// produced for this type, so it can only wrap Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/PaymentControllerListener", DoNotGenerateAcw=true)]
	internal class IPaymentControllerListenerInvoker : global::Java.Lang.Object, IPaymentControllerListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class, and every method ID below is looked up on it. The constructor sets it once and
		/// Dispose releases it, so outbound calls need an instance that has not yet been disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the listener interface.
		/// Ownership of handle follows transfer, exactly as in the base call it forwards to.
		/// </summary>
		public static new IPaymentControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, before the handle is stored. A Java
		/// object that does not implement the interface is therefore rejected with
		/// InvalidCastException instead of being wrapped. The method is static because no instance
		/// exists yet, which is why it tests against java_class_ref from _members rather than
		/// class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the object's actual Java class next to the expected
			// interface name, so a mismatch shows both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.PaymentControllerListener"));
			// Returned unchanged, so a valid handle passes straight through to the base
			// constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held. Zeroing it afterwards
			// makes a second Dispose skip the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so the class reference is already released when the base object handles
			// the instance handle.
			base.Dispose (disposing);
		}

	/// <summary>
	/// By the time this body runs, Handle is set, because the base constructor has already taken
	/// the validated handle.
	/// </summary>
	public IPaymentControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which stays valid only until the current
		// native frame returns. Promoting it with NewGlobalRef lets class_ref outlive this call.
		// The local reference is deleted at once so it does not stay in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Delegate through which Java reaches the managed onAutoConfigFinished. It is static, so
		/// one delegate serves every instance.
		/// </summary>
		static Delegate cb_onAutoConfigFinished_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same instance on every later call.
		/// The cast sets the native shape: environment and receiver pointers, then boolean, object
		/// and boolean arguments, with a void return.
		/// </summary>
		static Delegate GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler ()
		{
			if (cb_onAutoConfigFinished_ZLjava_lang_String_Z == null)
				cb_onAutoConfigFinished_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_OnAutoConfigFinished_ZLjava_lang_String_Z);
			return cb_onAutoConfigFinished_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Java supplies the environment pointer and the receiver's handle. DoNotTransfer is used
		/// because those references belong to the Java caller, so the managed side must not delete
		/// them.
		/// </summary>
		static void n_OnAutoConfigFinished_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The reference in native_p1 stays owned
			// by the caller and is not freed here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet, which happens
		/// on the first call of OnAutoConfigFinished.
		/// </summary>
		IntPtr id_onAutoConfigFinished_ZLjava_lang_String_Z;
		public unsafe void OnAutoConfigFinished (bool p0, string p1, bool p2)
		{
			// The signature (ZLjava/lang/String;Z)V reads as boolean, String, boolean with a void
			// return. It must match the Java method, since GetMethodID resolves by name and
			// signature together.
			if (id_onAutoConfigFinished_ZLjava_lang_String_Z == IntPtr.Zero)
				id_onAutoConfigFinished_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAutoConfigFinished", "(ZLjava/lang/String;Z)V");
			// NewString creates a local reference that this method owns, which is why it is
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots, one per Java parameter in signature order. stackalloc keeps the array
			// off the managed heap, and it is released when the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAutoConfigFinished_ZLjava_lang_String_Z, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the string during the
			// call. Deleting it earlier would pass Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same caching scheme as onAutoConfigFinished, here for onAutoConfigUpdate, whose single
		/// argument is a double.
		/// </summary>
		static Delegate cb_onAutoConfigUpdate_D;
#pragma warning disable 0169
		static Delegate GetOnAutoConfigUpdate_DHandler ()
		{
			if (cb_onAutoConfigUpdate_D == null)
				cb_onAutoConfigUpdate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnAutoConfigUpdate_D);
			return cb_onAutoConfigUpdate_D;
		}

		/// <summary>
		/// Primitive arguments arrive by value, so only the receiver needs to be resolved to its
		/// managed peer.
		/// </summary>
		static void n_OnAutoConfigUpdate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAutoConfigUpdate_D;
		public unsafe void OnAutoConfigUpdate (double p0)
		{
			// (D)V means one double argument and a void return. No references are created on this
			// path, so nothing is deleted after the call.
			if (id_onAutoConfigUpdate_D == IntPtr.Zero)
				id_onAutoConfigUpdate_D = JNIEnv.GetMethodID (class_ref, "onAutoConfigUpdate", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAutoConfigUpdate_D, __args);
		}

		/// <summary>
		/// Static delegate cache for the battery-state callback, filled on first request.
		/// </summary>
		static Delegate cb_onBatteryState_D;
#pragma warning disable 0169
		static Delegate GetOnBatteryState_DHandler ()
		{
			if (cb_onBatteryState_D == null)
				cb_onBatteryState_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnBatteryState_D);
			return cb_onBatteryState_D;
		}

		/// <summary>
		/// Forwards the double unchanged to the managed OnBatteryState of the resolved peer.
		/// </summary>
		static void n_OnBatteryState_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryState_D;
		public unsafe void OnBatteryState (double p0)
		{
			if (id_onBatteryState_D == IntPtr.Zero)
				id_onBatteryState_D = JNIEnv.GetMethodID (class_ref, "onBatteryState", "(D)V");
			// A single slot holds the double, matching the one D in the signature (D)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryState_D, __args);
		}

		/// <summary>
		/// Cache for the only parameterless callback in this class that returns a value.
		/// </summary>
		static Delegate cb_onCancellationTimeout;
#pragma warning disable 0169
		static Delegate GetOnCancellationTimeoutHandler ()
		{
			if (cb_onCancellationTimeout == null)
				cb_onCancellationTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCancellationTimeout);
			return cb_onCancellationTimeout;
		}

		/// <summary>
		/// The bool returned by the managed implementation goes back to Java as the return value of
		/// this native entry point.
		/// </summary>
		static bool n_OnCancellationTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCancellationTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onCancellationTimeout;
		public unsafe bool OnCancellationTimeout ()
		{
			// ()Z takes no arguments and returns a boolean, so CallBooleanMethod is used without
			// an argument array.
			if (id_onCancellationTimeout == IntPtr.Zero)
				id_onCancellationTimeout = JNIEnv.GetMethodID (class_ref, "onCancellationTimeout", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onCancellationTimeout);
		}

		/// <summary>
		/// Delegate cache for onConfirmSchedule, which takes a list and a double and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onConfirmSchedule_Ljava_util_List_D;
#pragma warning disable 0169
		static Delegate GetOnConfirmSchedule_Ljava_util_List_DHandler ()
		{
			if (cb_onConfirmSchedule_Ljava_util_List_D == null)
				cb_onConfirmSchedule_Ljava_util_List_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_OnConfirmSchedule_Ljava_util_List_D);
			return cb_onConfirmSchedule_Ljava_util_List_D;
		}

		/// <summary>
		/// The list handle is wrapped as an IList of IMapEntry without taking ownership, because
		/// the reference belongs to the Java caller.
		/// </summary>
		static bool n_OnConfirmSchedule_Ljava_util_List_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0 = Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnConfirmSchedule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onConfirmSchedule_Ljava_util_List_D;
		public unsafe bool OnConfirmSchedule (System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			// Signature (Ljava/util/List;D)Z: a List, then a double, returning a boolean.
			if (id_onConfirmSchedule_Ljava_util_List_D == IntPtr.Zero)
				id_onConfirmSchedule_Ljava_util_List_D = JNIEnv.GetMethodID (class_ref, "onConfirmSchedule", "(Ljava/util/List;D)Z");
			// ToLocalJniHandle yields a local reference that this method must free. It is released
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is stored first, so the list reference can be deleted and the value still
			// returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onConfirmSchedule_Ljava_util_List_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onError, whose two object arguments are an error value and a string.
		/// </summary>
		static Delegate cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == null)
				cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
			return cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Two references arrive here. The error object is mapped to its managed peer type, and the
		/// string is read into a managed string.
		/// </summary>
		static void n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		public unsafe void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// JNI names nested types with $, so PaymentController$PaymentError refers to the inner
			// class PaymentError.
			if (id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null error is passed as a zero handle, which Java receives as null. A non-null
			// error passes its existing Handle, which this method does not own and never deletes.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, __args);
			// Only the string reference created by NewString is freed. The error handle belongs to
			// its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the single-boolean onFinishMifareCard callback.
		/// </summary>
		static Delegate cb_onFinishMifareCard_Z;
#pragma warning disable 0169
		static Delegate GetOnFinishMifareCard_ZHandler ()
		{
			if (cb_onFinishMifareCard_Z == null)
				cb_onFinishMifareCard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFinishMifareCard_Z);
			return cb_onFinishMifareCard_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_OnFinishMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinishMifareCard_Z;
		public unsafe void OnFinishMifareCard (bool p0)
		{
			// (Z)V means one boolean and a void return.
			if (id_onFinishMifareCard_Z == IntPtr.Zero)
				id_onFinishMifareCard_Z = JNIEnv.GetMethodID (class_ref, "onFinishMifareCard", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFinishMifareCard_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onFinished, which receives a payment result context object.
		/// </summary>
		static Delegate cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
#pragma warning disable 0169
		static Delegate GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler ()
		{
			if (cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ == null)
				cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_);
			return cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		}

		static void n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle is mapped to its managed PaymentResultContext peer with
			// DoNotTransfer, leaving the reference with the caller.
			global::Syvavio.Pro.Sdk.External.PaymentResultContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		public unsafe void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			if (id_onFinished_Libox_pro_sdk_external_PaymentResultContext_ == IntPtr.Zero)
				id_onFinished_Libox_pro_sdk_external_PaymentResultContext_ = JNIEnv.GetMethodID (class_ref, "onFinished", "(Libox/pro/sdk/external/PaymentResultContext;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the context's own handle, or zero for null. No new reference is created, so
			// nothing is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFinished_Libox_pro_sdk_external_PaymentResultContext_, __args);
		}

		/// <summary>
		/// Delegate cache for onOperateMifareCard, whose argument is a Java Hashtable.
		/// </summary>
		static Delegate cb_onOperateMifareCard_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetOnOperateMifareCard_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onOperateMifareCard_Ljava_util_Hashtable_ == null)
				cb_onOperateMifareCard_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperateMifareCard_Ljava_util_Hashtable_);
			return cb_onOperateMifareCard_Ljava_util_Hashtable_;
		}

		static void n_OnOperateMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The table arrives as a Java object and is mapped to the Java.Util.Hashtable wrapper
			// type, not converted into a managed dictionary.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperateMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOperateMifareCard_Ljava_util_Hashtable_;
		public unsafe void OnOperateMifareCard (global::Java.Util.Hashtable p0)
		{
			if (id_onOperateMifareCard_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onOperateMifareCard_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onOperateMifareCard", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			// The Hashtable goes out as its existing handle, so unlike list or map arguments it
			// needs no ToLocalJniHandle and no cleanup.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onOperateMifareCard_Ljava_util_Hashtable_, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless, void onPinEntered callback.
		/// </summary>
		static Delegate cb_onPinEntered;
#pragma warning disable 0169
		static Delegate GetOnPinEnteredHandler ()
		{
			if (cb_onPinEntered == null)
				cb_onPinEntered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinEntered);
			return cb_onPinEntered;
		}

		/// <summary>
		/// Has no arguments to convert. It only resolves the receiver and forwards the call.
		/// </summary>
		static void n_OnPinEntered (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntered ();
		}
#pragma warning restore 0169

		IntPtr id_onPinEntered;
		public unsafe void OnPinEntered ()
		{
			if (id_onPinEntered == IntPtr.Zero)
				id_onPinEntered = JNIEnv.GetMethodID (class_ref, "onPinEntered", "()V");
			// ()V takes nothing, so the CallVoidMethod overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_onPinEntered);
		}

		/// <summary>
		/// Delegate cache for onPinRequest, which has the same shape as onPinEntered.
		/// </summary>
		static Delegate cb_onPinRequest;
#pragma warning disable 0169
		static Delegate GetOnPinRequestHandler ()
		{
			if (cb_onPinRequest == null)
				cb_onPinRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinRequest);
			return cb_onPinRequest;
		}

		/// <summary>
		/// Resolves the receiver and forwards the call with no arguments.
		/// </summary>
		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinRequest ();
		}
#pragma warning restore 0169

		IntPtr id_onPinRequest;
		public unsafe void OnPinRequest ()
		{
			// Looked up by name and ()V signature on the first call, then reused from
			// id_onPinRequest.
			if (id_onPinRequest == IntPtr.Zero)
				id_onPinRequest = JNIEnv.GetMethodID (class_ref, "onPinRequest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinRequest);
		}

		/// <summary>
		/// Delegate cache for onReadMifareCard, whose argument is a Java Hashtable.
		/// </summary>
		static Delegate cb_onReadMifareCard_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetOnReadMifareCard_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReadMifareCard_Ljava_util_Hashtable_ == null)
				cb_onReadMifareCard_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadMifareCard_Ljava_util_Hashtable_);
			return cb_onReadMifareCard_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Maps the Hashtable handle to its wrapper without taking ownership, then forwards it.
		/// </summary>
		static void n_OnReadMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadMifareCard_Ljava_util_Hashtable_;
		public unsafe void OnReadMifareCard (global::Java.Util.Hashtable p0)
		{
			// (Ljava/util/Hashtable;)V takes one Hashtable and returns nothing.
			if (id_onReadMifareCard_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onReadMifareCard_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReadMifareCard", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReadMifareCard_Ljava_util_Hashtable_, __args);
		}

		/// <summary>
		/// Delegate cache for onReaderEvent, which takes an event object and a string-to-string
		/// map.
		/// </summary>
		static Delegate cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler ()
		{
			if (cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ == null)
				cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_);
			return cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
		}

		static void n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The map handle is wrapped as IDictionary of string to string without taking
			// ownership of the Java reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
		public unsafe void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ == IntPtr.Zero)
				id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onReaderEvent", "(Libox/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V");
			// The managed dictionary becomes a local Java map reference owned here and deleted
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature: the event object first, then the map.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for onReturnNFCApduResult, taking a boolean, a string and an int.
		/// </summary>
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
		{
			if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
				cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
			return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// Both primitives arrive by value. Only the string needs reading from its JNI reference.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnNFCApduResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			// (ZLjava/lang/String;I)V: boolean, String, int, with a void return.
			if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
				id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
			// Frees the string reference only after Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the single-boolean onReturnPowerOffNFCResult callback.
		/// </summary>
		static Delegate cb_onReturnPowerOffNFCResult_Z;
#pragma warning disable 0169
		static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOffNFCResult_Z == null)
				cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOffNFCResult_Z);
			return cb_onReturnPowerOffNFCResult_Z;
		}

		/// <summary>
		/// Forwards the boolean result flag to the managed implementation.
		/// </summary>
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOffNFCResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReturnPowerOffNFCResult_Z;
		public unsafe void OnReturnPowerOffNFCResult (bool p0)
		{
			// Uses the same (Z)V shape as the other single-boolean callbacks, but each has its own
			// cached method ID.
			if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOffNFCResult_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onReturnPowerOnNFCResult, which mirrors the power-off callback.
		/// </summary>
		static Delegate cb_onReturnPowerOnNFCResult_Z;
#pragma warning disable 0169
		static Delegate GetOnReturnPowerOnNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_Z == null)
				cb_onReturnPowerOnNFCResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOnNFCResult_Z);
			return cb_onReturnPowerOnNFCResult_Z;
		}

		/// <summary>
		/// Resolves the receiver and forwards the boolean unchanged.
		/// </summary>
		static void n_OnReturnPowerOnNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOnNFCResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReturnPowerOnNFCResult_Z;
		public unsafe void OnReturnPowerOnNFCResult (bool p0)
		{
			// The method ID is resolved on this instance's class_ref on the first call only.
			if (id_onReturnPowerOnNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOnNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOnNFCResult_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onScheduleCreationFailed. It has the same arguments as onError but
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == null)
				cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
			return cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the error object and string like the onError entry point does, then returns the
		/// managed boolean result to Java.
		/// </summary>
		static bool n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnScheduleCreationFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		public unsafe bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// The return type Z in the signature is what separates this from onError; both take a
			// PaymentError and a String.
			if (id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScheduleCreationFailed", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is captured before the string reference is deleted, so cleanup does not
			// lose the return value.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onSearchMifareCard, whose argument is a Java Hashtable.
		/// </summary>
		static Delegate cb_onSearchMifareCard_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetOnSearchMifareCard_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCard_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCard_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchMifareCard_Ljava_util_Hashtable_);
			return cb_onSearchMifareCard_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the table handle and forwards it; the reference stays with the Java caller.
		/// </summary>
		static void n_OnSearchMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSearchMifareCard_Ljava_util_Hashtable_;
		public unsafe void OnSearchMifareCard (global::Java.Util.Hashtable p0)
		{
			// (Ljava/util/Hashtable;)V: one Hashtable argument, void return.
			if (id_onSearchMifareCard_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onSearchMifareCard_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCard", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSearchMifareCard_Ljava_util_Hashtable_, __args);
		}

		/// <summary>
		/// Delegate cache for onSelectApplication, which receives a list of strings and returns an
		/// int.
		/// </summary>
		static Delegate cb_onSelectApplication_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
		{
			if (cb_onSelectApplication_Ljava_util_List_ == null)
				cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnSelectApplication_Ljava_util_List_);
			return cb_onSelectApplication_Ljava_util_List_;
		}

		/// <summary>
		/// The int chosen by the managed implementation is returned directly to Java as the native
		/// return value.
		/// </summary>
		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of string without taking ownership of its
			// reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSelectApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSelectApplication_Ljava_util_List_;
		public unsafe int OnSelectApplication (System.Collections.Generic.IList<string> p0)
		{
			if (id_onSelectApplication_Ljava_util_List_ == IntPtr.Zero)
				id_onSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectApplication", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_onSelectApplication_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for onSelectInputType, the only callback here that returns an object.
		/// </summary>
		static Delegate cb_onSelectInputType_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSelectInputType_Ljava_util_List_Handler ()
		{
			if (cb_onSelectInputType_Ljava_util_List_ == null)
				cb_onSelectInputType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSelectInputType_Ljava_util_List_);
			return cb_onSelectInputType_Ljava_util_List_;
		}

		/// <summary>
		/// Returns a pointer. The managed result is turned into a new local reference with
		/// ToLocalJniHandle, and that reference becomes Java's return value.
		/// </summary>
		static IntPtr n_OnSelectInputType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0 = global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnSelectInputType (p0));
		}
#pragma warning restore 0169

		IntPtr id_onSelectInputType_Ljava_util_List_;
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0)
		{
			// The signature ends in an object type, PaymentController$PaymentInputType, so
			// CallObjectMethod is needed instead of a primitive call.
			if (id_onSelectInputType_Ljava_util_List_ == IntPtr.Zero)
				id_onSelectInputType_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectInputType", "(Ljava/util/List;)Libox/pro/sdk/external/PaymentController$PaymentInputType;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper that GetObject returns. The only reference this method deletes is the list
			// argument it created.
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.CallObjectMethod  (Handle, id_onSelectInputType_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the parameterless, void onSwitchedToCNP callback.
		/// </summary>
		static Delegate cb_onSwitchedToCNP;
#pragma warning disable 0169
		static Delegate GetOnSwitchedToCNPHandler ()
		{
			if (cb_onSwitchedToCNP == null)
				cb_onSwitchedToCNP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSwitchedToCNP);
			return cb_onSwitchedToCNP;
		}

		/// <summary>
		/// No arguments to convert. The receiver is resolved and the call is forwarded.
		/// </summary>
		static void n_OnSwitchedToCNP (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSwitchedToCNP ();
		}
#pragma warning restore 0169

		IntPtr id_onSwitchedToCNP;
		public unsafe void OnSwitchedToCNP ()
		{
			// ()V signature, so the call takes no argument array.
			if (id_onSwitchedToCNP == IntPtr.Zero)
				id_onSwitchedToCNP = JNIEnv.GetMethodID (class_ref, "onSwitchedToCNP", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSwitchedToCNP);
		}

		/// <summary>
		/// Delegate cache for onTransactionStarted, which takes one string.
		/// </summary>
		static Delegate cb_onTransactionStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionStarted_Ljava_lang_String_ == null)
				cb_onTransactionStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionStarted_Ljava_lang_String_);
			return cb_onTransactionStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into managed form and passes it to the managed implementation.
		/// </summary>
		static void n_OnTransactionStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionStarted_Ljava_lang_String_;
		public unsafe void OnTransactionStarted (string p0)
		{
			if (id_onTransactionStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionStarted", "(Ljava/lang/String;)V");
			// A local string reference is made here and owned by this method until the delete
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionStarted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for onTransferMifareData, which takes one string.
		/// </summary>
		static Delegate cb_onTransferMifareData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransferMifareData_Ljava_lang_String_Handler ()
		{
			if (cb_onTransferMifareData_Ljava_lang_String_ == null)
				cb_onTransferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferMifareData_Ljava_lang_String_);
			return cb_onTransferMifareData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as onTransactionStarted, under its own delegate and method ID.
		/// </summary>
		static void n_OnTransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferMifareData (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransferMifareData_Ljava_lang_String_;
		public unsafe void OnTransferMifareData (string p0)
		{
			if (id_onTransferMifareData_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransferMifareData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransferMifareData", "(Ljava/lang/String;)V");
			// The string is converted to a local reference and freed once CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTransferMifareData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the single-boolean onVerifyMifareCard callback.
		/// </summary>
		static Delegate cb_onVerifyMifareCard_Z;
#pragma warning disable 0169
		static Delegate GetOnVerifyMifareCard_ZHandler ()
		{
			if (cb_onVerifyMifareCard_Z == null)
				cb_onVerifyMifareCard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVerifyMifareCard_Z);
			return cb_onVerifyMifareCard_Z;
		}

		/// <summary>
		/// Forwards the boolean flag unchanged.
		/// </summary>
		static void n_OnVerifyMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVerifyMifareCard_Z;
		public unsafe void OnVerifyMifareCard (bool p0)
		{
			// Method ID resolved once per instance against class_ref, signature (Z)V.
			if (id_onVerifyMifareCard_Z == IntPtr.Zero)
				id_onVerifyMifareCard_Z = JNIEnv.GetMethodID (class_ref, "onVerifyMifareCard", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onVerifyMifareCard_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the single-boolean onWriteMifareCard callback.
		/// </summary>
		static Delegate cb_onWriteMifareCard_Z;
#pragma warning disable 0169
		static Delegate GetOnWriteMifareCard_ZHandler ()
		{
			if (cb_onWriteMifareCard_Z == null)
				cb_onWriteMifareCard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteMifareCard_Z);
			return cb_onWriteMifareCard_Z;
		}

		/// <summary>
		/// Resolves the receiver with DoNotTransfer and forwards the flag.
		/// </summary>
		static void n_OnWriteMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteMifareCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWriteMifareCard_Z;
		public unsafe void OnWriteMifareCard (bool p0)
		{
			// Looked up on first use. Later calls reuse id_onWriteMifareCard_Z without another
			// lookup.
			if (id_onWriteMifareCard_Z == IntPtr.Zero)
				id_onWriteMifareCard_Z = JNIEnv.GetMethodID (class_ref, "onWriteMifareCard", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWriteMifareCard_Z, __args);
		}

		/// <summary>
		/// Peer member table keyed by the interface's JNI name and tied to this invoker type. It is
		/// built once per type and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentControllerListener", typeof (IPaymentControllerListenerInvoker));
		/// <summary>
		/// Handle of the interface class taken from _members. Validate uses it because it runs
		/// before any instance, and therefore before class_ref, exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table instead of one per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Overrides the base hook with class_ref, the runtime class this instance holds, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Paired with ThresholdClass. Reports the managed peer type recorded in _members, which is
		/// this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
