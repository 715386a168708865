/*
 * Lets managed code and a Java object that implements the IFptr interface call each other's
 * getters. Each public Get_ method looks up its Java method ID on first use and stores it in a
 * matching id_ field. It then invokes that method on Handle through JNIEnv and turns the JNI
 * result into an int, bool, double, string or Java.Util.Date. Each static GetGet_...Handler /
 * n_Get_... pair works in the opposite direction: the handler builds and stores a delegate over
 * n_Get_..., and n_Get_... finds the managed IFptr behind a Java reference, calls the same getter
 * and converts the result back to a JNI value. The only state kept between calls is these stored
 * method IDs and delegates, together with class_ref and Handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		/// <summary>
		/// Reads the serial number from the wrapped Java object. It has no handler pair in this
		/// class, so it only runs from managed code into Java.
		/// </summary>
		public string Get_SerialNumber () {
			// IntPtr.Zero means the ID has not been looked up yet. The first call asks JNI for
			// get_SerialNumber on class_ref by name and signature, and every later call reuses the
			// stored ID without another lookup.
			if (id_get_SerialNumber == IntPtr.Zero)
				id_get_SerialNumber = JNIEnv.GetMethodID (class_ref, "get_SerialNumber", "()Ljava/lang/String;");
			// "()Ljava/lang/String;" is the JNI signature for a method with no parameters that
			// returns java.lang.String. CallObjectMethod hands back a local reference, and
			// TransferLocalRef gives it to GetString, which releases it after copying out the
			// text.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_SerialNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Java-to-managed direction of get_Session. It is created on
		/// the first request and kept in cb_get_Session, so later requests get the same instance
		/// instead of a new wrapper.
		/// </summary>
		static Delegate GetGet_SessionHandler ()
		{
			// The Func type must match n_Get_Session exactly: JNI environment pointer, Java object
			// reference, int result. JNINativeWrapper.CreateDelegate wraps the method so it can be
			// called from native code.
			if (cb_get_Session == null)
				cb_get_Session = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Session);
			return cb_get_Session;
		}

		/// <summary>
		/// Being static, this callback has no managed instance of its own. It has to rebuild one
		/// from the raw Java reference it receives.
		/// </summary>
		static int n_Get_Session (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame and must
			// not be deleted here. GetObject returns the managed IFptr peer that stands for that
			// Java object.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion, so the getter's result is returned directly as the JNI
			// int value.
			return __this.Get_Session ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_Session on the Java object. The signature "()I" means no parameters and an int
		/// result.
		/// </summary>
		public int Get_Session ()
		{
			// The lazy lookup follows the same rule as every getter here: resolve the method ID
			// once against class_ref, then reuse it. Changing the Java name or signature string
			// breaks only this one getter, and it breaks when the lookup runs.
			if (id_get_Session == IntPtr.Zero)
				id_get_Session = JNIEnv.GetMethodID (class_ref, "get_Session", "()I");
			// CallIntMethod dispatches on Handle, the JNI reference to the wrapped Java object,
			// and returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_get_Session);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the get_SessionEnd callback and creates it only on the first
		/// request.
		/// </summary>
		static Delegate GetGet_SessionEndHandler ()
		{
			if (cb_get_SessionEnd == null)
				cb_get_SessionEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SessionEnd);
			return cb_get_SessionEnd;
		}

		/// <summary>
		/// Resolves the managed peer from native__this without taking ownership of the reference,
		/// then forwards the call to Get_SessionEnd on that peer.
		/// </summary>
		static int n_Get_SessionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SessionEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's get_SessionEnd, which has signature "()I". The method ID is stored in
		/// id_get_SessionEnd after the first lookup.
		/// </summary>
		public int Get_SessionEnd ()
		{
			if (id_get_SessionEnd == IntPtr.Zero)
				id_get_SessionEnd = JNIEnv.GetMethodID (class_ref, "get_SessionEnd", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SessionEnd);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool here because n_Get_SessionOpened returns a boolean to
		/// Java.
		/// </summary>
		static Delegate GetGet_SessionOpenedHandler ()
		{
			if (cb_get_SessionOpened == null)
				cb_get_SessionOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_SessionOpened);
			return cb_get_SessionOpened;
		}

		/// <summary>
		/// Forwards to the managed Get_SessionOpened. The bool result goes back to Java as its
		/// boolean with no manual conversion.
		/// </summary>
		static bool n_Get_SessionOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SessionOpened ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI signature for a method with no parameters that returns a boolean.
		/// CallBooleanMethod turns the JNI boolean into a C# bool.
		/// </summary>
		public bool Get_SessionOpened ()
		{
			if (id_get_SessionOpened == IntPtr.Zero)
				id_get_SessionOpened = JNIEnv.GetMethodID (class_ref, "get_SessionOpened", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_SessionOpened);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and stores the int-returning callback delegate for
		/// get_SlipCharLineLength.
		/// </summary>
		static Delegate GetGet_SlipCharLineLengthHandler ()
		{
			if (cb_get_SlipCharLineLength == null)
				cb_get_SlipCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipCharLineLength);
			return cb_get_SlipCharLineLength;
		}

		/// <summary>
		/// Maps native__this to its IFptr peer and returns that peer's Get_SlipCharLineLength
		/// result unchanged.
		/// </summary>
		static int n_Get_SlipCharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SlipCharLineLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from Java's get_SlipCharLineLength. Nothing here checks or limits its
		/// range.
		/// </summary>
		public int Get_SlipCharLineLength ()
		{
			if (id_get_SlipCharLineLength == IntPtr.Zero)
				id_get_SlipCharLineLength = JNIEnv.GetMethodID (class_ref, "get_SlipCharLineLength", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SlipCharLineLength);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for get_SlipDocOrientation on first request and returns the stored
		/// one afterwards.
		/// </summary>
		static Delegate GetGet_SlipDocOrientationHandler ()
		{
			if (cb_get_SlipDocOrientation == null)
				cb_get_SlipDocOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipDocOrientation);
			return cb_get_SlipDocOrientation;
		}

		/// <summary>
		/// Forwards the callback to the managed Get_SlipDocOrientation. The int passes through
		/// without any mapping to named values.
		/// </summary>
		static int n_Get_SlipDocOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SlipDocOrientation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_SlipDocOrientation with signature "()I". The caller gets the raw int the Java
		/// method returns.
		/// </summary>
		public int Get_SlipDocOrientation ()
		{
			if (id_get_SlipDocOrientation == IntPtr.Zero)
				id_get_SlipDocOrientation = JNIEnv.GetMethodID (class_ref, "get_SlipDocOrientation", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SlipDocOrientation);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the get_SlipPixelLineLength callback, kept in cb_get_SlipPixelLineLength
		/// once created.
		/// </summary>
		static Delegate GetGet_SlipPixelLineLengthHandler ()
		{
			if (cb_get_SlipPixelLineLength == null)
				cb_get_SlipPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipPixelLineLength);
			return cb_get_SlipPixelLineLength;
		}

		static int n_Get_SlipPixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SlipPixelLineLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from Java's get_SlipPixelLineLength. This class does not tie it to the
		/// value from Get_SlipCharLineLength.
		/// </summary>
		public int Get_SlipPixelLineLength ()
		{
			if (id_get_SlipPixelLineLength == IntPtr.Zero)
				id_get_SlipPixelLineLength = JNIEnv.GetMethodID (class_ref, "get_SlipPixelLineLength", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SlipPixelLineLength);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_SlotNumber.
		/// </summary>
		static Delegate GetGet_SlotNumberHandler ()
		{
			if (cb_get_SlotNumber == null)
				cb_get_SlotNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlotNumber);
			return cb_get_SlotNumber;
		}

		static int n_Get_SlotNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SlotNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's get_SlotNumber ("()I") on Handle and returns the int as is.
		/// </summary>
		public int Get_SlotNumber ()
		{
			if (id_get_SlotNumber == IntPtr.Zero)
				id_get_SlotNumber = JNIEnv.GetMethodID (class_ref, "get_SlotNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SlotNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for get_StepCounterType on first request.
		/// </summary>
		static Delegate GetGet_StepCounterTypeHandler ()
		{
			if (cb_get_StepCounterType == null)
				cb_get_StepCounterType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_StepCounterType);
			return cb_get_StepCounterType;
		}

		static int n_Get_StepCounterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_StepCounterType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java's get_StepCounterType. Any meaning of particular values
		/// lies outside this class.
		/// </summary>
		public int Get_StepCounterType ()
		{
			if (id_get_StepCounterType == IntPtr.Zero)
				id_get_StepCounterType = JNIEnv.GetMethodID (class_ref, "get_StepCounterType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_StepCounterType);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns double because n_Get_Summ passes a floating-point amount back to
		/// Java.
		/// </summary>
		static Delegate GetGet_SummHandler ()
		{
			if (cb_get_Summ == null)
				cb_get_Summ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Summ);
			return cb_get_Summ;
		}

		/// <summary>
		/// Forwards to the managed Get_Summ. The double crosses into Java unchanged, without
		/// rounding or scaling.
		/// </summary>
		static double n_Get_Summ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Summ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()D" is the JNI signature for a method with no parameters that returns a double.
		/// CallDoubleMethod returns the Java double as it is.
		/// </summary>
		public double Get_Summ ()
		{
			if (id_get_Summ == IntPtr.Zero)
				id_get_Summ = JNIEnv.GetMethodID (class_ref, "get_Summ", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_get_Summ);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_SummPointPosition.
		/// </summary>
		static Delegate GetGet_SummPointPositionHandler ()
		{
			if (cb_get_SummPointPosition == null)
				cb_get_SummPointPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SummPointPosition);
			return cb_get_SummPointPosition;
		}

		static int n_Get_SummPointPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_SummPointPosition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from Java's get_SummPointPosition. Get_Summ does not use this value when
		/// it returns the amount.
		/// </summary>
		public int Get_SummPointPosition ()
		{
			if (id_get_SummPointPosition == IntPtr.Zero)
				id_get_SummPointPosition = JNIEnv.GetMethodID (class_ref, "get_SummPointPosition", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_SummPointPosition);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because a string going to Java must be a JNI reference, not
		/// a managed string.
		/// </summary>
		static Delegate GetGet_SystemOperationResultHandler ()
		{
			if (cb_get_SystemOperationResult == null)
				cb_get_SystemOperationResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_SystemOperationResult);
			return cb_get_SystemOperationResult;
		}

		/// <summary>
		/// The managed string from Get_SystemOperationResult cannot be handed to Java directly, so
		/// it is converted first.
		/// </summary>
		static IntPtr n_Get_SystemOperationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the managed one. Its local reference
			// becomes the callback's return value for the Java caller to use.
			return JNIEnv.NewString (__this.Get_SystemOperationResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_SystemOperationResult and copies the Java string into a managed string.
		/// TransferLocalRef releases the returned local reference once it has been read.
		/// </summary>
		public string Get_SystemOperationResult ()
		{
			if (id_get_SystemOperationResult == IntPtr.Zero)
				id_get_SystemOperationResult = JNIEnv.GetMethodID (class_ref, "get_SystemOperationResult", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_SystemOperationResult), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the callback delegate for get_Table.
		/// </summary>
		static Delegate GetGet_TableHandler ()
		{
			if (cb_get_Table == null)
				cb_get_Table = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Table);
			return cb_get_Table;
		}

		static int n_Get_Table (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Table ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java's get_Table ("()I") with no conversion.
		/// </summary>
		public int Get_Table ()
		{
			if (id_get_Table == IntPtr.Zero)
				id_get_Table = JNIEnv.GetMethodID (class_ref, "get_Table", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_Table);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the get_TaxMode callback, created on first request.
		/// </summary>
		static Delegate GetGet_TaxModeHandler ()
		{
			if (cb_get_TaxMode == null)
				cb_get_TaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TaxMode);
			return cb_get_TaxMode;
		}

		static int n_Get_TaxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TaxMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's get_TaxMode int using the method ID stored in id_get_TaxMode.
		/// </summary>
		public int Get_TaxMode ()
		{
			if (id_get_TaxMode == IntPtr.Zero)
				id_get_TaxMode = JNIEnv.GetMethodID (class_ref, "get_TaxMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TaxMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_TaxNumber.
		/// </summary>
		static Delegate GetGet_TaxNumberHandler ()
		{
			if (cb_get_TaxNumber == null)
				cb_get_TaxNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TaxNumber);
			return cb_get_TaxNumber;
		}

		static int n_Get_TaxNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TaxNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_TaxNumber on the Java object and returns the int unchanged.
		/// </summary>
		public int Get_TaxNumber ()
		{
			if (id_get_TaxNumber == IntPtr.Zero)
				id_get_TaxNumber = JNIEnv.GetMethodID (class_ref, "get_TaxNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TaxNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the IntPtr-returning delegate for get_TaxPassword, because the result has to go
		/// back to Java as a string reference.
		/// </summary>
		static Delegate GetGet_TaxPasswordHandler ()
		{
			if (cb_get_TaxPassword == null)
				cb_get_TaxPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_TaxPassword);
			return cb_get_TaxPassword;
		}

		/// <summary>
		/// Gets the string from the managed peer and wraps it in a new Java string with NewString,
		/// in the same way as the other string callbacks.
		/// </summary>
		static IntPtr n_Get_TaxPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_TaxPassword ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_TaxPassword through JNI. The value reaches the caller as an ordinary managed
		/// string.
		/// </summary>
		public string Get_TaxPassword ()
		{
			if (id_get_TaxPassword == IntPtr.Zero)
				id_get_TaxPassword = JNIEnv.GetMethodID (class_ref, "get_TaxPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_TaxPassword), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type uses double to match the floating-point result of n_Get_TaxSum.
		/// </summary>
		static Delegate GetGet_TaxSumHandler ()
		{
			if (cb_get_TaxSum == null)
				cb_get_TaxSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_TaxSum);
			return cb_get_TaxSum;
		}

		static double n_Get_TaxSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TaxSum ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_TaxSum ("()D") and returns the Java double without rounding.
		/// </summary>
		public double Get_TaxSum ()
		{
			if (id_get_TaxSum == IntPtr.Zero)
				id_get_TaxSum = JNIEnv.GetMethodID (class_ref, "get_TaxSum", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_get_TaxSum);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the bool callback delegate for get_TestMode.
		/// </summary>
		static Delegate GetGet_TestModeHandler ()
		{
			if (cb_get_TestMode == null)
				cb_get_TestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_TestMode);
			return cb_get_TestMode;
		}

		static bool n_Get_TestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TestMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_TestMode with signature "()Z" and converts the JNI boolean to a C# bool.
		/// </summary>
		public bool Get_TestMode ()
		{
			if (id_get_TestMode == IntPtr.Zero)
				id_get_TestMode = JNIEnv.GetMethodID (class_ref, "get_TestMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_TestMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the int callback delegate for get_TextWrap once and then reuses it.
		/// </summary>
		static Delegate GetGet_TextWrapHandler ()
		{
			if (cb_get_TextWrap == null)
				cb_get_TextWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TextWrap);
			return cb_get_TextWrap;
		}

		static int n_Get_TextWrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TextWrap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's get_TextWrap int, stored in id_get_TextWrap after the first lookup.
		/// </summary>
		public int Get_TextWrap ()
		{
			if (id_get_TextWrap == IntPtr.Zero)
				id_get_TextWrap = JNIEnv.GetMethodID (class_ref, "get_TextWrap", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TextWrap);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because the callback hands a java.util.Date object reference
		/// back to Java.
		/// </summary>
		static Delegate GetGet_TimeHandler ()
		{
			if (cb_get_Time == null)
				cb_get_Time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Time);
			return cb_get_Time;
		}

		/// <summary>
		/// Resolves the peer, then turns its managed Date result into a JNI reference that Java can
		/// receive.
		/// </summary>
		static IntPtr n_Get_Time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local JNI reference for the Java.Util.Date wrapper, so
			// the Java object behind it is returned rather than a managed object.
			return JNIEnv.ToLocalJniHandle (__this.Get_Time ());
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Ljava/util/Date;" means no parameters and a java.util.Date result.
		/// </summary>
		public global::Java.Util.Date Get_Time ()
		{
			if (id_get_Time == IntPtr.Zero)
				id_get_Time = JNIEnv.GetMethodID (class_ref, "get_Time", "()Ljava/util/Date;");
			// GetObject<Date> with TransferLocalRef takes over the returned local reference and
			// wraps it in a managed Java.Util.Date peer instead of copying the date value.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_get_Time), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the delegate for the get_TimeEnd callback, which also returns an
		/// object reference.
		/// </summary>
		static Delegate GetGet_TimeEndHandler ()
		{
			if (cb_get_TimeEnd == null)
				cb_get_TimeEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_TimeEnd);
			return cb_get_TimeEnd;
		}

		static IntPtr n_Get_TimeEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Date from Get_TimeEnd as a local JNI reference. Time and TimeEnd
			// follow the same conversion path.
			return JNIEnv.ToLocalJniHandle (__this.Get_TimeEnd ());
		}
#pragma warning restore 0169

		public global::Java.Util.Date Get_TimeEnd ()
		{
			if (id_get_TimeEnd == IntPtr.Zero)
				id_get_TimeEnd = JNIEnv.GetMethodID (class_ref, "get_TimeEnd", "()Ljava/util/Date;");
			// Calls get_TimeEnd and wraps the returned reference as a Java.Util.Date, taking
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_get_TimeEnd), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_TimeoutACK.
		/// </summary>
		static Delegate GetGet_TimeoutACKHandler ()
		{
			if (cb_get_TimeoutACK == null)
				cb_get_TimeoutACK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TimeoutACK);
			return cb_get_TimeoutACK;
		}

		static int n_Get_TimeoutACK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TimeoutACK ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's get_TimeoutACK as a raw int. No unit conversion is applied here.
		/// </summary>
		public int Get_TimeoutACK ()
		{
			if (id_get_TimeoutACK == IntPtr.Zero)
				id_get_TimeoutACK = JNIEnv.GetMethodID (class_ref, "get_TimeoutACK", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TimeoutACK);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the get_TimeoutENQ callback, built once and kept in cb_get_TimeoutENQ.
		/// </summary>
		static Delegate GetGet_TimeoutENQHandler ()
		{
			if (cb_get_TimeoutENQ == null)
				cb_get_TimeoutENQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TimeoutENQ);
			return cb_get_TimeoutENQ;
		}

		static int n_Get_TimeoutENQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TimeoutENQ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from get_TimeoutENQ, handled exactly like Get_TimeoutACK.
		/// </summary>
		public int Get_TimeoutENQ ()
		{
			if (id_get_TimeoutENQ == IntPtr.Zero)
				id_get_TimeoutENQ = JNIEnv.GetMethodID (class_ref, "get_TimeoutENQ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TimeoutENQ);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_TypeClose.
		/// </summary>
		static Delegate GetGet_TypeCloseHandler ()
		{
			if (cb_get_TypeClose == null)
				cb_get_TypeClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TypeClose);
			return cb_get_TypeClose;
		}

		static int n_Get_TypeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_TypeClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_TypeClose ("()I") and returns the int unchanged.
		/// </summary>
		public int Get_TypeClose ()
		{
			if (id_get_TypeClose == IntPtr.Zero)
				id_get_TypeClose = JNIEnv.GetMethodID (class_ref, "get_TypeClose", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_TypeClose);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for get_UnitType on first request.
		/// </summary>
		static Delegate GetGet_UnitTypeHandler ()
		{
			if (cb_get_UnitType == null)
				cb_get_UnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_UnitType);
			return cb_get_UnitType;
		}

		static int n_Get_UnitType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_UnitType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's get_UnitType int, using the stored method ID after the first call.
		/// </summary>
		public int Get_UnitType ()
		{
			if (id_get_UnitType == IntPtr.Zero)
				id_get_UnitType = JNIEnv.GetMethodID (class_ref, "get_UnitType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_UnitType);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool to match the boolean result of n_Get_UseOnlyTaxNumber.
		/// </summary>
		static Delegate GetGet_UseOnlyTaxNumberHandler ()
		{
			if (cb_get_UseOnlyTaxNumber == null)
				cb_get_UseOnlyTaxNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_UseOnlyTaxNumber);
			return cb_get_UseOnlyTaxNumber;
		}

		static bool n_Get_UseOnlyTaxNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_UseOnlyTaxNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_UseOnlyTaxNumber ("()Z") and returns the result as a C# bool.
		/// </summary>
		public bool Get_UseOnlyTaxNumber ()
		{
			if (id_get_UseOnlyTaxNumber == IntPtr.Zero)
				id_get_UseOnlyTaxNumber = JNIEnv.GetMethodID (class_ref, "get_UseOnlyTaxNumber", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_UseOnlyTaxNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the string-returning callback delegate for get_UserPassword.
		/// </summary>
		static Delegate GetGet_UserPasswordHandler ()
		{
			if (cb_get_UserPassword == null)
				cb_get_UserPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_UserPassword);
			return cb_get_UserPassword;
		}

		static IntPtr n_Get_UserPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string before returning it across JNI.
			return JNIEnv.NewString (__this.Get_UserPassword ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_UserPassword and copies the Java string into a managed string. The local
		/// reference is released after the copy.
		/// </summary>
		public string Get_UserPassword ()
		{
			if (id_get_UserPassword == IntPtr.Zero)
				id_get_UserPassword = JNIEnv.GetMethodID (class_ref, "get_UserPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_UserPassword), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the double callback delegate for get_Value.
		/// </summary>
		static Delegate GetGet_ValueHandler ()
		{
			if (cb_get_Value == null)
				cb_get_Value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Value);
			return cb_get_Value;
		}

		static double n_Get_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Value ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls get_Value ("()D") and returns the Java double unchanged.
		/// </summary>
		public double Get_Value ()
		{
			if (id_get_Value == IntPtr.Zero)
				id_get_Value = JNIEnv.GetMethodID (class_ref, "get_Value", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_get_Value);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the bool callback delegate for get_ValueIsSupported on first request.
		/// </summary>
		static Delegate GetGet_ValueIsSupportedHandler ()
		{
			if (cb_get_ValueIsSupported == null)
				cb_get_ValueIsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ValueIsSupported);
			return cb_get_ValueIsSupported;
		}

		static bool n_Get_ValueIsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ValueIsSupported ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_ValueIsSupported. Nothing here stops a caller from calling Get_Value when this
		/// returns false.
		/// </summary>
		public bool Get_ValueIsSupported ()
		{
			if (id_get_ValueIsSupported == IntPtr.Zero)
				id_get_ValueIsSupported = JNIEnv.GetMethodID (class_ref, "get_ValueIsSupported", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_ValueIsSupported);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the string-returning callback delegate for get_ValueMapping.
		/// </summary>
		static Delegate GetGet_ValueMappingHandler ()
		{
			if (cb_get_ValueMapping == null)
				cb_get_ValueMapping = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ValueMapping);
			return cb_get_ValueMapping;
		}

		static IntPtr n_Get_ValueMapping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_ValueMapping ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java string from get_ValueMapping into managed memory. No parsing or
		/// validation happens here.
		/// </summary>
		public string Get_ValueMapping ()
		{
			if (id_get_ValueMapping == IntPtr.Zero)
				id_get_ValueMapping = JNIEnv.GetMethodID (class_ref, "get_ValueMapping", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ValueMapping), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the string callback delegate for get_ValueName.
		/// </summary>
		static Delegate GetGet_ValueNameHandler ()
		{
			if (cb_get_ValueName == null)
				cb_get_ValueName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ValueName);
			return cb_get_ValueName;
		}

		static IntPtr n_Get_ValueName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_ValueName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_ValueName as a managed string through the same lookup, call and copy sequence
		/// as the other string getters.
		/// </summary>
		public string Get_ValueName ()
		{
			if (id_get_ValueName == IntPtr.Zero)
				id_get_ValueName = JNIEnv.GetMethodID (class_ref, "get_ValueName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ValueName), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the int callback delegate for get_ValuePurpose.
		/// </summary>
		static Delegate GetGet_ValuePurposeHandler ()
		{
			if (cb_get_ValuePurpose == null)
				cb_get_ValuePurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ValuePurpose);
			return cb_get_ValuePurpose;
		}

		static int n_Get_ValuePurpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_ValuePurpose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java's get_ValuePurpose.
		/// </summary>
		public int Get_ValuePurpose ()
		{
			if (id_get_ValuePurpose == IntPtr.Zero)
				id_get_ValuePurpose = JNIEnv.GetMethodID (class_ref, "get_ValuePurpose", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ValuePurpose);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the string-returning callback delegate for get_VerHi.
		/// </summary>
		static Delegate GetGet_VerHiHandler ()
		{
			if (cb_get_VerHi == null)
				cb_get_VerHi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerHi);
			return cb_get_VerHi;
		}

		static IntPtr n_Get_VerHi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed Get_VerHi string in a new Java string for the callback's return
			// value.
			return JNIEnv.NewString (__this.Get_VerHi ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_VerHi as a string and returns the text unchanged, without parsing it as a
		/// number.
		/// </summary>
		public string Get_VerHi ()
		{
			if (id_get_VerHi == IntPtr.Zero)
				id_get_VerHi = JNIEnv.GetMethodID (class_ref, "get_VerHi", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_VerHi), JniHandleOwnership.TransferLocalRef);
		}
	}
}
