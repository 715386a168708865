/*
 * Exposes the Java IFptr object's getters to .NET by calling its Java methods through JNI, and
 * lets Java call back into a managed IFptr for the same getters. Each getter has up to three
 * parts. A public Get_X method looks up the Java method ID once, caches it in an id_ field, and
 * calls it on the object behind base.Handle. A static GetGet_XHandler creates a cb_ delegate once
 * and keeps it. That delegate points at n_Get_X, which finds the managed IFptr for the incoming
 * Java reference, calls its Get_X, and converts the result into a JNI value. The id_ and cb_
 * fields and class_ref are static state shared by every instance of this partial class.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zendaren.Drivers.Fptr {
	internal partial class IFptrInvoker : Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		/// <summary>
		/// Reads the flag from the Java object. The first call looks up the method by name and JNI
		/// signature on class_ref and caches the ID; later calls reuse it. In "()Z" the empty
		/// parentheses mean no arguments and Z means a boolean return.
		/// </summary>
		public bool Get_BarcodeUseCorrection ()
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. If the name or signature
			// string does not match the Java method, the lookup fails on this first call, not at
			// build time.
			if (id_get_BarcodeUseCorrection == IntPtr.Zero)
				id_get_BarcodeUseCorrection = JNIEnv.GetMethodID (class_ref, "get_BarcodeUseCorrection", "()Z");
			// The call runs on the Java instance behind base.Handle, so this invoker must still
			// wrap a live Java object. The JNI boolean comes back as a .NET bool with no further
			// conversion.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_BarcodeUseCorrection);
		}

		/// <summary>
		/// Builds the Java-to-.NET callback delegate only once and caches it in a static field. The
		/// field keeps the delegate reachable, so the garbage collector cannot free it while native
		/// code still holds a pointer to it.
		/// </summary>
		static Delegate GetGet_BarcodeUseProportionsHandler ()
		{
			if (cb_get_BarcodeUseProportions == null)
				cb_get_BarcodeUseProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseProportions);
			return cb_get_BarcodeUseProportions;
		}

		/// <summary>
		/// Entry point when Java calls this getter on an object backed by managed code. jnienv is
		/// the calling thread's JNI environment, and native__this is the Java reference to the
		/// target object.
		/// </summary>
		static bool n_Get_BarcodeUseProportions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller. This method
			// only borrows it and must not delete it.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed implementation's own getter. When the resolved
			// object is itself an invoker, that getter calls straight back into Java.
			return __this.Get_BarcodeUseProportions ();
		}

		public bool Get_BarcodeUseProportions ()
		{
			if (id_get_BarcodeUseProportions == IntPtr.Zero)
				id_get_BarcodeUseProportions = JNIEnv.GetMethodID (class_ref, "get_BarcodeUseProportions", "()Z");
			// Same cached-ID pattern as the correction flag, so every boolean getter in this class
			// costs one JNI lookup in total.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_BarcodeUseProportions);
		}

		static Delegate GetGet_BarcodeUseRowsHandler ()
		{
			if (cb_get_BarcodeUseRows == null)
				cb_get_BarcodeUseRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseRows);
			return cb_get_BarcodeUseRows;
		}

		/// <summary>
		/// Boolean callbacks return the value unchanged, since bool crosses JNI as a primitive and
		/// needs no reference handling.
		/// </summary>
		static bool n_Get_BarcodeUseRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeUseRows ();
		}

		public bool Get_BarcodeUseRows ()
		{
			if (id_get_BarcodeUseRows == IntPtr.Zero)
				id_get_BarcodeUseRows = JNIEnv.GetMethodID (class_ref, "get_BarcodeUseRows", "()Z");
			// Uses its own id_get_BarcodeUseRows field. Reusing another getter's ID would call the
			// wrong Java method with no type error in C#.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_BarcodeUseRows);
		}

		static Delegate GetGet_BarcodeVersionHandler ()
		{
			if (cb_get_BarcodeVersion == null)
				cb_get_BarcodeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeVersion);
			return cb_get_BarcodeVersion;
		}

		/// <summary>
		/// Returns an int straight to Java; primitive results create no local references.
		/// </summary>
		static int n_Get_BarcodeVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeVersion ();
		}

		/// <summary>
		/// Reads an int from the Java object. "()I" means no arguments and an int return, so the
		/// call has to be CallIntMethod; a mismatched Call*Method reads the result as the wrong
		/// type.
		/// </summary>
		public int Get_BarcodeVersion ()
		{
			if (id_get_BarcodeVersion == IntPtr.Zero)
				id_get_BarcodeVersion = JNIEnv.GetMethodID (class_ref, "get_BarcodeVersion", "()I");
			// For example, if the Java method returns 12, CallIntMethod yields 12 here with no
			// further conversion.
			return JNIEnv.CallIntMethod (base.Handle, id_get_BarcodeVersion);
		}

		static Delegate GetGet_BatteryChargeHandler ()
		{
			if (cb_get_BatteryCharge == null)
				cb_get_BatteryCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BatteryCharge);
			return cb_get_BatteryCharge;
		}

		/// <summary>
		/// Same int callback shape as the barcode version getter: find the managed peer, call its
		/// getter, return the primitive.
		/// </summary>
		static int n_Get_BatteryCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BatteryCharge ();
		}

		/// <summary>
		/// Queries the Java object each time it is called; nothing on the .NET side caches the
		/// value itself, only the method ID.
		/// </summary>
		public int Get_BatteryCharge ()
		{
			if (id_get_BatteryCharge == IntPtr.Zero)
				id_get_BatteryCharge = JNIEnv.GetMethodID (class_ref, "get_BatteryCharge", "()I");
			return JNIEnv.CallIntMethod (base.Handle, id_get_BatteryCharge);
		}

		static Delegate GetGet_BatteryLowHandler ()
		{
			if (cb_get_BatteryLow == null)
				cb_get_BatteryLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BatteryLow);
			return cb_get_BatteryLow;
		}

		/// <summary>
		/// Boolean callback; follows the same borrowed-reference rule as the other n_ methods.
		/// </summary>
		static bool n_Get_BatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BatteryLow ();
		}

		public bool Get_BatteryLow ()
		{
			if (id_get_BatteryLow == IntPtr.Zero)
				id_get_BatteryLow = JNIEnv.GetMethodID (class_ref, "get_BatteryLow", "()Z");
			// The JNI boolean is converted to a .NET bool by the call helper.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_BatteryLow);
		}

		static Delegate GetGet_BottomMarginHandler ()
		{
			if (cb_get_BottomMargin == null)
				cb_get_BottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BottomMargin);
			return cb_get_BottomMargin;
		}

		/// <summary>
		/// Int callback; the managed getter's value goes back to Java unchanged.
		/// </summary>
		static int n_Get_BottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BottomMargin ();
		}

		public int Get_BottomMargin ()
		{
			if (id_get_BottomMargin == IntPtr.Zero)
				id_get_BottomMargin = JNIEnv.GetMethodID (class_ref, "get_BottomMargin", "()I");
			// Only the method ID is cached. Each call crosses into Java and reads the current
			// value there.
			return JNIEnv.CallIntMethod (base.Handle, id_get_BottomMargin);
		}

		/// <summary>
		/// Handler for a string getter. The delegate type returns IntPtr, not string, because a
		/// Java string crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGet_BuildHandler ()
		{
			if (cb_get_Build == null)
				cb_get_Build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Build);
			return cb_get_Build;
		}

		/// <summary>
		/// String results have to be turned back into Java objects before returning to Java code.
		/// </summary>
		static IntPtr n_Get_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new Java string from the managed result, and its reference
			// is what Java receives.
			return JNIEnv.NewString (__this.Get_Build ());
		}

		/// <summary>
		/// Signature "()Ljava/lang/String;" means no arguments and a java.lang.String return. The
		/// return type is an object reference, so CallObjectMethod is used rather than a primitive
		/// call.
		/// </summary>
		public string Get_Build ()
		{
			if (id_get_Build == IntPtr.Zero)
				id_get_Build = JNIEnv.GetMethodID (class_ref, "get_Build", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. GetString with TransferLocalRef converts
			// it to a .NET string and takes ownership of the reference, so repeated calls do not
			// leave local references behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get_Build), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_CaptionHandler ()
		{
			if (cb_get_Caption == null)
				cb_get_Caption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Caption);
			return cb_get_Caption;
		}

		static IntPtr n_Get_Caption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as Get_Build: the managed string becomes a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.Get_Caption ());
		}

		public string Get_Caption ()
		{
			if (id_get_Caption == IntPtr.Zero)
				id_get_Caption = JNIEnv.GetMethodID (class_ref, "get_Caption", "()Ljava/lang/String;");
			// Ownership of the returned local reference passes to GetString here, as in every
			// string getter of this class.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get_Caption), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_CaptionIsSupportedHandler ()
		{
			if (cb_get_CaptionIsSupported == null)
				cb_get_CaptionIsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CaptionIsSupported);
			return cb_get_CaptionIsSupported;
		}

		/// <summary>
		/// Boolean callback for the support flag; no conversion beyond the primitive return.
		/// </summary>
		static bool n_Get_CaptionIsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CaptionIsSupported ();
		}

		public bool Get_CaptionIsSupported ()
		{
			if (id_get_CaptionIsSupported == IntPtr.Zero)
				id_get_CaptionIsSupported = JNIEnv.GetMethodID (class_ref, "get_CaptionIsSupported", "()Z");
			// Boolean call; the method ID is resolved lazily the first time, like every other
			// getter here.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_CaptionIsSupported);
		}

		static Delegate GetGet_CaptionNameHandler ()
		{
			if (cb_get_CaptionName == null)
				cb_get_CaptionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_CaptionName);
			return cb_get_CaptionName;
		}

		/// <summary>
		/// String callback. The Java caller gets a fresh Java string built from the managed value.
		/// </summary>
		static IntPtr n_Get_CaptionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_CaptionName ());
		}

		public string Get_CaptionName ()
		{
			if (id_get_CaptionName == IntPtr.Zero)
				id_get_CaptionName = JNIEnv.GetMethodID (class_ref, "get_CaptionName", "()Ljava/lang/String;");
			// Converts the Java string to .NET and releases the local reference in the same step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get_CaptionName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_CaptionPurposeHandler ()
		{
			if (cb_get_CaptionPurpose == null)
				cb_get_CaptionPurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CaptionPurpose);
			return cb_get_CaptionPurpose;
		}

		/// <summary>
		/// Int callback; the value passes through as a JNI int.
		/// </summary>
		static int n_Get_CaptionPurpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CaptionPurpose ();
		}

		public int Get_CaptionPurpose ()
		{
			if (id_get_CaptionPurpose == IntPtr.Zero)
				id_get_CaptionPurpose = JNIEnv.GetMethodID (class_ref, "get_CaptionPurpose", "()I");
			// Plain int read from the Java object via its cached method ID.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CaptionPurpose);
		}

		static Delegate GetGet_ChangeHandler ()
		{
			if (cb_get_Change == null)
				cb_get_Change = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Change);
			return cb_get_Change;
		}

		/// <summary>
		/// Returns a double to Java; floating-point values need no reference management.
		/// </summary>
		static double n_Get_Change (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Change ();
		}

		/// <summary>
		/// "()D" means no arguments and a double return, which pairs with CallDoubleMethod. For
		/// example, a Java result of 15.5 arrives here as the .NET double 15.5.
		/// </summary>
		public double Get_Change ()
		{
			if (id_get_Change == IntPtr.Zero)
				id_get_Change = JNIEnv.GetMethodID (class_ref, "get_Change", "()D");
			return JNIEnv.CallDoubleMethod (base.Handle, id_get_Change);
		}

		static Delegate GetGet_CharLineLengthHandler ()
		{
			if (cb_get_CharLineLength == null)
				cb_get_CharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CharLineLength);
			return cb_get_CharLineLength;
		}

		/// <summary>
		/// Int callback; same shape as the other int getters.
		/// </summary>
		static int n_Get_CharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CharLineLength ();
		}

		public int Get_CharLineLength ()
		{
			if (id_get_CharLineLength == IntPtr.Zero)
				id_get_CharLineLength = JNIEnv.GetMethodID (class_ref, "get_CharLineLength", "()I");
			// Int read through the cached ID; each call crosses into Java.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CharLineLength);
		}

		static Delegate GetGet_ChargeInSessionHandler ()
		{
			if (cb_get_ChargeInSession == null)
				cb_get_ChargeInSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_ChargeInSession);
			return cb_get_ChargeInSession;
		}

		/// <summary>
		/// Double callback, like the change getter.
		/// </summary>
		static double n_Get_ChargeInSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ChargeInSession ();
		}

		public double Get_ChargeInSession ()
		{
			if (id_get_ChargeInSession == IntPtr.Zero)
				id_get_ChargeInSession = JNIEnv.GetMethodID (class_ref, "get_ChargeInSession", "()D");
			// Double read through CallDoubleMethod, matching the "()D" signature.
			return JNIEnv.CallDoubleMethod (base.Handle, id_get_ChargeInSession);
		}

		static Delegate GetGet_CheckAttributeNumberHandler ()
		{
			if (cb_get_CheckAttributeNumber == null)
				cb_get_CheckAttributeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckAttributeNumber);
			return cb_get_CheckAttributeNumber;
		}

		/// <summary>
		/// Int callback for the attribute number.
		/// </summary>
		static int n_Get_CheckAttributeNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CheckAttributeNumber ();
		}

		public int Get_CheckAttributeNumber ()
		{
			if (id_get_CheckAttributeNumber == IntPtr.Zero)
				id_get_CheckAttributeNumber = JNIEnv.GetMethodID (class_ref, "get_CheckAttributeNumber", "()I");
			// Int getter; the lookup string must match the Java method name exactly.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CheckAttributeNumber);
		}

		static Delegate GetGet_CheckNumberHandler ()
		{
			if (cb_get_CheckNumber == null)
				cb_get_CheckNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckNumber);
			return cb_get_CheckNumber;
		}

		static int n_Get_CheckNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CheckNumber ();
		}

		public int Get_CheckNumber ()
		{
			if (id_get_CheckNumber == IntPtr.Zero)
				id_get_CheckNumber = JNIEnv.GetMethodID (class_ref, "get_CheckNumber", "()I");
			// Int getter with a lazily cached method ID.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CheckNumber);
		}

		static Delegate GetGet_CheckPaperPresentHandler ()
		{
			if (cb_get_CheckPaperPresent == null)
				cb_get_CheckPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CheckPaperPresent);
			return cb_get_CheckPaperPresent;
		}

		/// <summary>
		/// Boolean callback; the reference to the Java object is borrowed, not owned.
		/// </summary>
		static bool n_Get_CheckPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CheckPaperPresent ();
		}

		public bool Get_CheckPaperPresent ()
		{
			if (id_get_CheckPaperPresent == IntPtr.Zero)
				id_get_CheckPaperPresent = JNIEnv.GetMethodID (class_ref, "get_CheckPaperPresent", "()Z");
			// Boolean read from the Java object.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_CheckPaperPresent);
		}

		static Delegate GetGet_CheckStateHandler ()
		{
			if (cb_get_CheckState == null)
				cb_get_CheckState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckState);
			return cb_get_CheckState;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_CheckState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CheckState ();
		}

		public int Get_CheckState ()
		{
			if (id_get_CheckState == IntPtr.Zero)
				id_get_CheckState = JNIEnv.GetMethodID (class_ref, "get_CheckState", "()I");
			// Int read through JNI; the ID is shared by every invoker instance because the field
			// is static.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CheckState);
		}

		static Delegate GetGet_CheckTypeHandler ()
		{
			if (cb_get_CheckType == null)
				cb_get_CheckType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckType);
			return cb_get_CheckType;
		}

		static int n_Get_CheckType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CheckType ();
		}

		public int Get_CheckType ()
		{
			if (id_get_CheckType == IntPtr.Zero)
				id_get_CheckType = JNIEnv.GetMethodID (class_ref, "get_CheckType", "()I");
			// Int read via the cached ID.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CheckType);
		}

		static Delegate GetGet_ClassifierHandler ()
		{
			if (cb_get_Classifier == null)
				cb_get_Classifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Classifier);
			return cb_get_Classifier;
		}

		/// <summary>
		/// String callback; returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_Get_Classifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_Classifier ());
		}

		public string Get_Classifier ()
		{
			if (id_get_Classifier == IntPtr.Zero)
				id_get_Classifier = JNIEnv.GetMethodID (class_ref, "get_Classifier", "()Ljava/lang/String;");
			// The local reference from CallObjectMethod is consumed by GetString, as with the
			// other string getters.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get_Classifier), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_ClearFlagHandler ()
		{
			if (cb_get_ClearFlag == null)
				cb_get_ClearFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ClearFlag);
			return cb_get_ClearFlag;
		}

		/// <summary>
		/// Boolean callback.
		/// </summary>
		static bool n_Get_ClearFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ClearFlag ();
		}

		public bool Get_ClearFlag ()
		{
			if (id_get_ClearFlag == IntPtr.Zero)
				id_get_ClearFlag = JNIEnv.GetMethodID (class_ref, "get_ClearFlag", "()Z");
			// Boolean getter.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_ClearFlag);
		}

		static Delegate GetGet_ClsPtrHandler ()
		{
			if (cb_get_ClsPtr == null)
				cb_get_ClsPtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ClsPtr);
			return cb_get_ClsPtr;
		}

		/// <summary>
		/// Returns a 64-bit value to Java as a JNI long primitive.
		/// </summary>
		static long n_Get_ClsPtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ClsPtr ();
		}

		/// <summary>
		/// "()J" means no arguments and a long return, hence CallLongMethod. An int call would read
		/// only part of the 64-bit value.
		/// </summary>
		public long Get_ClsPtr ()
		{
			if (id_get_ClsPtr == IntPtr.Zero)
				id_get_ClsPtr = JNIEnv.GetMethodID (class_ref, "get_ClsPtr", "()J");
			// The full 64-bit Java long maps directly to a .NET long.
			return JNIEnv.CallLongMethod (base.Handle, id_get_ClsPtr);
		}

		static Delegate GetGet_CodepageHandler ()
		{
			if (cb_get_Codepage == null)
				cb_get_Codepage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Codepage);
			return cb_get_Codepage;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_Codepage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Codepage ();
		}

		public int Get_Codepage ()
		{
			if (id_get_Codepage == IntPtr.Zero)
				id_get_Codepage = JNIEnv.GetMethodID (class_ref, "get_Codepage", "()I");
			// Int read through its own cached method ID.
			return JNIEnv.CallIntMethod (base.Handle, id_get_Codepage);
		}

		static Delegate GetGet_CommandBufferHandler ()
		{
			if (cb_get_CommandBuffer == null)
				cb_get_CommandBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_CommandBuffer);
			return cb_get_CommandBuffer;
		}

		/// <summary>
		/// String callback; the managed string is copied into a new Java string.
		/// </summary>
		static IntPtr n_Get_CommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_CommandBuffer ());
		}

		public string Get_CommandBuffer ()
		{
			if (id_get_CommandBuffer == IntPtr.Zero)
				id_get_CommandBuffer = JNIEnv.GetMethodID (class_ref, "get_CommandBuffer", "()Ljava/lang/String;");
			// GetString takes over the returned local reference and gives back a .NET string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_get_CommandBuffer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_CommandCodeHandler ()
		{
			if (cb_get_CommandCode == null)
				cb_get_CommandCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CommandCode);
			return cb_get_CommandCode;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_CommandCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CommandCode ();
		}

		public int Get_CommandCode ()
		{
			if (id_get_CommandCode == IntPtr.Zero)
				id_get_CommandCode = JNIEnv.GetMethodID (class_ref, "get_CommandCode", "()I");
			// Int getter.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CommandCode);
		}

		static Delegate GetGet_ControlPaperPresentHandler ()
		{
			if (cb_get_ControlPaperPresent == null)
				cb_get_ControlPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ControlPaperPresent);
			return cb_get_ControlPaperPresent;
		}

		/// <summary>
		/// Boolean callback.
		/// </summary>
		static bool n_Get_ControlPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ControlPaperPresent ();
		}

		public bool Get_ControlPaperPresent ()
		{
			if (id_get_ControlPaperPresent == IntPtr.Zero)
				id_get_ControlPaperPresent = JNIEnv.GetMethodID (class_ref, "get_ControlPaperPresent", "()Z");
			// Boolean read via CallBooleanMethod.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_ControlPaperPresent);
		}

		static Delegate GetGet_CountHandler ()
		{
			if (cb_get_Count == null)
				cb_get_Count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Count);
			return cb_get_Count;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Count ();
		}

		public int Get_Count ()
		{
			if (id_get_Count == IntPtr.Zero)
				id_get_Count = JNIEnv.GetMethodID (class_ref, "get_Count", "()I");
			// Int getter; the count is read from the Java object on each call.
			return JNIEnv.CallIntMethod (base.Handle, id_get_Count);
		}

		static Delegate GetGet_CounterDimensionHandler ()
		{
			if (cb_get_CounterDimension == null)
				cb_get_CounterDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CounterDimension);
			return cb_get_CounterDimension;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_CounterDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CounterDimension ();
		}

		public int Get_CounterDimension ()
		{
			if (id_get_CounterDimension == IntPtr.Zero)
				id_get_CounterDimension = JNIEnv.GetMethodID (class_ref, "get_CounterDimension", "()I");
			// Int getter.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CounterDimension);
		}

		static Delegate GetGet_CounterTypeHandler ()
		{
			if (cb_get_CounterType == null)
				cb_get_CounterType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CounterType);
			return cb_get_CounterType;
		}

		/// <summary>
		/// Int callback.
		/// </summary>
		static int n_Get_CounterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CounterType ();
		}

		public int Get_CounterType ()
		{
			if (id_get_CounterType == IntPtr.Zero)
				id_get_CounterType = JNIEnv.GetMethodID (class_ref, "get_CounterType", "()I");
			// Int getter.
			return JNIEnv.CallIntMethod (base.Handle, id_get_CounterType);
		}

		static Delegate GetGet_CoverOpenedHandler ()
		{
			if (cb_get_CoverOpened == null)
				cb_get_CoverOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CoverOpened);
			return cb_get_CoverOpened;
		}

		/// <summary>
		/// Boolean callback.
		/// </summary>
		static bool n_Get_CoverOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CoverOpened ();
		}

		public bool Get_CoverOpened ()
		{
			if (id_get_CoverOpened == IntPtr.Zero)
				id_get_CoverOpened = JNIEnv.GetMethodID (class_ref, "get_CoverOpened", "()Z");
			// Boolean getter.
			return JNIEnv.CallBooleanMethod (base.Handle, id_get_CoverOpened);
		}

		/// <summary>
		/// Handler for a getter that returns a Java object rather than a primitive or string, so
		/// its delegate returns an IntPtr reference.
		/// </summary>
		static Delegate GetGet_DateHandler ()
		{
			if (cb_get_Date == null)
				cb_get_Date = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Date);
			return cb_get_Date;
		}

		/// <summary>
		/// Callback for an object result. The managed Java.Util.Date has to be turned back into a
		/// JNI reference.
		/// </summary>
		static IntPtr n_Get_Date (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java object behind the managed
			// Date, and that reference is what the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Get_Date ());
		}

		/// <summary>
		/// Signature "()Ljava/util/Date;" means a java.util.Date return, read through
		/// CallObjectMethod.
		/// </summary>
		public global::Java.Util.Date Get_Date ()
		{
			if (id_get_Date == IntPtr.Zero)
				id_get_Date = JNIEnv.GetMethodID (class_ref, "get_Date", "()Ljava/util/Date;");
			// GetObject with TransferLocalRef wraps the returned local reference in a managed
			// Java.Util.Date and takes ownership of that reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (base.Handle, id_get_Date), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_DateEndHandler ()
		{
			if (cb_get_DateEnd == null)
				cb_get_DateEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DateEnd);
			return cb_get_DateEnd;
		}

		/// <summary>
		/// Same object conversion as the date callback above, applied to the end date.
		/// </summary>
		static IntPtr n_Get_DateEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a local reference made from the managed Date object.
			return JNIEnv.ToLocalJniHandle (__this.Get_DateEnd ());
		}

		public global::Java.Util.Date Get_DateEnd ()
		{
			if (id_get_DateEnd == IntPtr.Zero)
				id_get_DateEnd = JNIEnv.GetMethodID (class_ref, "get_DateEnd", "()Ljava/util/Date;");
			// Ownership of the local reference passes to the managed Date wrapper, as in Get_Date.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (base.Handle, id_get_DateEnd), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the department getter. The delegate is built once, cached in a static field,
		/// and returns an int per its Func type.
		/// </summary>
		static Delegate GetGet_DepartmentHandler ()
		{
			// A null field means the delegate has not been created yet; after the first call the
			// cached instance is returned each time.
			if (cb_get_Department == null)
				cb_get_Department = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Department);
			return cb_get_Department;
		}
	}
}
