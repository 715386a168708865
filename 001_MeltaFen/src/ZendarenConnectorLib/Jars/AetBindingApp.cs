/*
 * Lets managed code and Java code call each other for a run of no-argument getters on the IFptr
 * interface. Each getter has three parts. A static Get…Handler builds and caches, in a cb_ field,
 * a delegate over the matching n_ method. That n_ method is where a call from Java lands: it maps
 * the raw JNI handle back to a managed IFptr and calls the managed getter. The public instance
 * method goes the other way, resolving a JNI method ID once into an id_ field from class_ref and a
 * JNI signature, then invoking it on this object's Handle. Nothing has to be set up in advance,
 * and string results are converted with JNIEnv.NewString going out and JNIEnv.GetString coming
 * back.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zendaren.Drivers.Fptr {
	internal partial class IFptrInvoker : global::Java.Lang.Object, IFptr {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that carries a Java call into n_Get_PositionPaymentType. It is
		/// built on first request and kept in cb_get_PositionPaymentType, so later requests return
		/// the same instance. The Func&lt;IntPtr, IntPtr, int&gt; shape mirrors the n_ method: JNI
		/// environment pointer, handle of the Java object, and an int result.
		/// </summary>
		static Delegate GetGet_PositionPaymentTypeHandler ()
		{
			// There is no lock, so two threads can both see null and each build a delegate; the
			// later assignment is kept, and both delegates wrap the same static method.
			if (cb_get_PositionPaymentType == null)
				cb_get_PositionPaymentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionPaymentType);
			return cb_get_PositionPaymentType;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. GetObject finds or creates the managed IFptr
		/// for native__this. DoNotTransfer leaves that handle owned by the caller, so this method
		/// neither deletes it nor keeps it. The int from the managed getter goes straight back to
		/// Java as a jint.
		/// </summary>
		static int n_Get_PositionPaymentType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionPaymentType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method get_PositionPaymentType on the wrapped object. The signature "()I"
		/// means no arguments and an int result, which is why CallIntMethod is the matching call. A
		/// name or signature string that differs from the Java declaration would make GetMethodID
		/// fail to find the method.
		/// </summary>
		public unsafe int Get_PositionPaymentType ()
		{
			// IntPtr.Zero marks an ID that has not been resolved yet. The first call looks the
			// method up on class_ref, and every later call reuses the stored ID without another
			// lookup.
			if (id_get_PositionPaymentType == IntPtr.Zero)
				id_get_PositionPaymentType = JNIEnv.GetMethodID (class_ref, "get_PositionPaymentType", "()I");
			try {
				// Handle is the JNI reference to the Java peer of this object; the cast makes the
				// call use the Handle of the base Java.Lang.Object.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PositionPaymentType);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the handler above, kept in cb_get_PositionQuantityType, with an int
		/// result.
		/// </summary>
		static Delegate GetGet_PositionQuantityTypeHandler ()
		{
			if (cb_get_PositionQuantityType == null)
				cb_get_PositionQuantityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionQuantityType);
			return cb_get_PositionQuantityType;
		}

		/// <summary>
		/// Maps the borrowed handle to its IFptr and returns the managed getter's int unchanged.
		/// </summary>
		static int n_Get_PositionQuantityType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionQuantityType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves get_PositionQuantityType with signature "()I" on first use, then calls it on
		/// the Java peer. Nothing is cached except the method ID, so each call reads the value Java
		/// reports at that moment.
		/// </summary>
		public unsafe int Get_PositionQuantityType ()
		{
			if (id_get_PositionQuantityType == IntPtr.Zero)
				id_get_PositionQuantityType = JNIEnv.GetMethodID (class_ref, "get_PositionQuantityType", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PositionQuantityType);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The shape Func&lt;IntPtr, IntPtr, double&gt; carries a jdouble back to Java, unlike the
		/// int-returning handlers before it.
		/// </summary>
		static Delegate GetGet_PositionSumHandler ()
		{
			if (cb_get_PositionSum == null)
				cb_get_PositionSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PositionSum);
			return cb_get_PositionSum;
		}

		/// <summary>
		/// Bridge from Java for the double getter; the value from the managed Get_PositionSum is
		/// returned as is.
		/// </summary>
		static double n_Get_PositionSum (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionSum ();
		}
#pragma warning restore 0169

		public unsafe double Get_PositionSum ()
		{
			if (id_get_PositionSum == IntPtr.Zero)
				id_get_PositionSum = JNIEnv.GetMethodID (class_ref, "get_PositionSum", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_PositionSum);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_PositionType in cb_get_PositionType on first request.
		/// </summary>
		static Delegate GetGet_PositionTypeHandler ()
		{
			if (cb_get_PositionType == null)
				cb_get_PositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionType);
			return cb_get_PositionType;
		}

		/// <summary>
		/// Java-to-managed path for the int getter Get_PositionType, with the handle only borrowed.
		/// </summary>
		static int n_Get_PositionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// First call fills id_get_PositionType from class_ref; each call then forwards to Java
		/// through CallIntMethod.
		/// </summary>
		public unsafe int Get_PositionType ()
		{
			if (id_get_PositionType == IntPtr.Zero)
				id_get_PositionType = JNIEnv.GetMethodID (class_ref, "get_PositionType", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PositionType);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the int-returning delegate kept in cb_get_PowerSupplyState.
		/// </summary>
		static Delegate GetGet_PowerSupplyStateHandler ()
		{
			if (cb_get_PowerSupplyState == null)
				cb_get_PowerSupplyState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyState);
			return cb_get_PowerSupplyState;
		}

		/// <summary>
		/// Looks up the managed peer of native__this and returns its Get_PowerSupplyState value to
		/// Java.
		/// </summary>
		static int n_Get_PowerSupplyState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter whose method ID is resolved on first use with "()I" and then reused.
		/// </summary>
		public unsafe int Get_PowerSupplyState ()
		{
			if (id_get_PowerSupplyState == IntPtr.Zero)
				id_get_PowerSupplyState = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyState", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PowerSupplyState);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_Get_PowerSupplyType and stores it in
		/// cb_get_PowerSupplyType.
		/// </summary>
		static Delegate GetGet_PowerSupplyTypeHandler ()
		{
			if (cb_get_PowerSupplyType == null)
				cb_get_PowerSupplyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyType);
			return cb_get_PowerSupplyType;
		}

		/// <summary>
		/// Called from Java; the int from the managed Get_PowerSupplyType is returned as a jint.
		/// </summary>
		static int n_Get_PowerSupplyType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java get_PowerSupplyType; the ID lookup runs only while
		/// id_get_PowerSupplyType is still IntPtr.Zero.
		/// </summary>
		public unsafe int Get_PowerSupplyType ()
		{
			if (id_get_PowerSupplyType == IntPtr.Zero)
				id_get_PowerSupplyType = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyType", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PowerSupplyType);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Double-returning delegate for the power supply value, built once into
		/// cb_get_PowerSupplyValue.
		/// </summary>
		static Delegate GetGet_PowerSupplyValueHandler ()
		{
			if (cb_get_PowerSupplyValue == null)
				cb_get_PowerSupplyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PowerSupplyValue);
			return cb_get_PowerSupplyValue;
		}

		/// <summary>
		/// Returns the managed Get_PowerSupplyValue result to Java as a jdouble.
		/// </summary>
		static double n_Get_PowerSupplyValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyValue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()D" pairs with CallDoubleMethod. The result comes straight from Java with no
		/// rounding or unit change in this layer.
		/// </summary>
		public unsafe double Get_PowerSupplyValue ()
		{
			if (id_get_PowerSupplyValue == IntPtr.Zero)
				id_get_PowerSupplyValue = JNIEnv.GetMethodID (class_ref, "get_PowerSupplyValue", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_PowerSupplyValue);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_Price, whose shape ends in double to match the Java return
		/// type.
		/// </summary>
		static Delegate GetGet_PriceHandler ()
		{
			if (cb_get_Price == null)
				cb_get_Price = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Price);
			return cb_get_Price;
		}

		/// <summary>
		/// Bridge for a Java call to the price getter; ownership of native__this stays with the
		/// caller.
		/// </summary>
		static double n_Get_Price (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Price ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves get_Price with "()D" once, then reads the double from the Java peer on every
		/// call.
		/// </summary>
		public unsafe double Get_Price ()
		{
			if (id_get_Price == IntPtr.Zero)
				id_get_Price = JNIEnv.GetMethodID (class_ref, "get_Price", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_Price);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getters use Func&lt;IntPtr, IntPtr, bool&gt;, letting the marshaller convert
		/// between the JNI jboolean and a C# bool.
		/// </summary>
		static Delegate GetGet_PrintBarcodeTextHandler ()
		{
			if (cb_get_PrintBarcodeText == null)
				cb_get_PrintBarcodeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintBarcodeText);
			return cb_get_PrintBarcodeText;
		}

		/// <summary>
		/// Returns the managed Get_PrintBarcodeText flag to Java; a bool here becomes a jboolean.
		/// </summary>
		static bool n_Get_PrintBarcodeText (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintBarcodeText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z" declares a boolean result, so the matching call is CallBooleanMethod,
		/// which yields a C# bool.
		/// </summary>
		public unsafe bool Get_PrintBarcodeText ()
		{
			if (id_get_PrintBarcodeText == IntPtr.Zero)
				id_get_PrintBarcodeText = JNIEnv.GetMethodID (class_ref, "get_PrintBarcodeText", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrintBarcodeText);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_Get_PrintCheck, created once and kept in cb_get_PrintCheck.
		/// </summary>
		static Delegate GetGet_PrintCheckHandler ()
		{
			if (cb_get_PrintCheck == null)
				cb_get_PrintCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintCheck);
			return cb_get_PrintCheck;
		}

		/// <summary>
		/// Java-to-managed bridge for the boolean Get_PrintCheck.
		/// </summary>
		static bool n_Get_PrintCheck (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintCheck ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up get_PrintCheck ("()Z") on first use and calls it through CallBooleanMethod.
		/// </summary>
		public unsafe bool Get_PrintCheck ()
		{
			if (id_get_PrintCheck == IntPtr.Zero)
				id_get_PrintCheck = JNIEnv.GetMethodID (class_ref, "get_PrintCheck", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrintCheck);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning delegate for n_Get_PrintPurpose, cached in cb_get_PrintPurpose.
		/// </summary>
		static Delegate GetGet_PrintPurposeHandler ()
		{
			if (cb_get_PrintPurpose == null)
				cb_get_PrintPurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PrintPurpose);
			return cb_get_PrintPurpose;
		}

		/// <summary>
		/// Maps native__this to its IFptr and returns the Get_PrintPurpose int.
		/// </summary>
		static int n_Get_PrintPurpose (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintPurpose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy ID resolution as the other int getters, keyed on id_get_PrintPurpose.
		/// </summary>
		public unsafe int Get_PrintPurpose ()
		{
			if (id_get_PrintPurpose == IntPtr.Zero)
				id_get_PrintPurpose = JNIEnv.GetMethodID (class_ref, "get_PrintPurpose", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrintPurpose);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean delegate for the printer connection flag, built on first request.
		/// </summary>
		static Delegate GetGet_PrinterConnectionFailedHandler ()
		{
			if (cb_get_PrinterConnectionFailed == null)
				cb_get_PrinterConnectionFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterConnectionFailed);
			return cb_get_PrinterConnectionFailed;
		}

		/// <summary>
		/// Passes the managed Get_PrinterConnectionFailed result back to Java.
		/// </summary>
		static bool n_Get_PrinterConnectionFailed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterConnectionFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag from the Java peer with CallBooleanMethod; true or false is whatever Java
		/// returns, with no extra check here.
		/// </summary>
		public unsafe bool Get_PrinterConnectionFailed ()
		{
			if (id_get_PrinterConnectionFailed == IntPtr.Zero)
				id_get_PrinterConnectionFailed = JNIEnv.GetMethodID (class_ref, "get_PrinterConnectionFailed", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrinterConnectionFailed);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate wrapping n_Get_PrinterCutMechanismError.
		/// </summary>
		static Delegate GetGet_PrinterCutMechanismErrorHandler ()
		{
			if (cb_get_PrinterCutMechanismError == null)
				cb_get_PrinterCutMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterCutMechanismError);
			return cb_get_PrinterCutMechanismError;
		}

		/// <summary>
		/// Bridge for the cut mechanism error flag; the handle is borrowed, not owned.
		/// </summary>
		static bool n_Get_PrinterCutMechanismError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterCutMechanismError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z"; the method ID is stored in id_get_PrinterCutMechanismError after the
		/// first lookup.
		/// </summary>
		public unsafe bool Get_PrinterCutMechanismError ()
		{
			if (id_get_PrinterCutMechanismError == IntPtr.Zero)
				id_get_PrinterCutMechanismError = JNIEnv.GetMethodID (class_ref, "get_PrinterCutMechanismError", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrinterCutMechanismError);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built boolean delegate for n_Get_PrinterMechanismError.
		/// </summary>
		static Delegate GetGet_PrinterMechanismErrorHandler ()
		{
			if (cb_get_PrinterMechanismError == null)
				cb_get_PrinterMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterMechanismError);
			return cb_get_PrinterMechanismError;
		}

		/// <summary>
		/// Returns the managed Get_PrinterMechanismError flag to the Java caller.
		/// </summary>
		static bool n_Get_PrinterMechanismError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterMechanismError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java get_PrinterMechanismError, resolving its ID only while the stored ID is
		/// IntPtr.Zero.
		/// </summary>
		public unsafe bool Get_PrinterMechanismError ()
		{
			if (id_get_PrinterMechanismError == IntPtr.Zero)
				id_get_PrinterMechanismError = JNIEnv.GetMethodID (class_ref, "get_PrinterMechanismError", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrinterMechanismError);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the overheat flag, kept in cb_get_PrinterOverheatError after first use.
		/// </summary>
		static Delegate GetGet_PrinterOverheatErrorHandler ()
		{
			if (cb_get_PrinterOverheatError == null)
				cb_get_PrinterOverheatError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterOverheatError);
			return cb_get_PrinterOverheatError;
		}

		/// <summary>
		/// Java-to-managed bridge for Get_PrinterOverheatError.
		/// </summary>
		static bool n_Get_PrinterOverheatError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterOverheatError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter backed by CallBooleanMethod with signature "()Z".
		/// </summary>
		public unsafe bool Get_PrinterOverheatError ()
		{
			if (id_get_PrinterOverheatError == IntPtr.Zero)
				id_get_PrinterOverheatError = JNIEnv.GetMethodID (class_ref, "get_PrinterOverheatError", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_get_PrinterOverheatError);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Double-returning delegate for n_Get_Quantity, created once.
		/// </summary>
		static Delegate GetGet_QuantityHandler ()
		{
			if (cb_get_Quantity == null)
				cb_get_Quantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Quantity);
			return cb_get_Quantity;
		}

		/// <summary>
		/// Returns the managed quantity to Java as a jdouble.
		/// </summary>
		static double n_Get_Quantity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Quantity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves get_Quantity ("()D") once; each call then reads the current double from Java.
		/// </summary>
		public unsafe double Get_Quantity ()
		{
			if (id_get_Quantity == IntPtr.Zero)
				id_get_Quantity = JNIEnv.GetMethodID (class_ref, "get_Quantity", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_Quantity);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int delegate for the character line length getter, cached in cb_get_RcpCharLineLength.
		/// </summary>
		static Delegate GetGet_RcpCharLineLengthHandler ()
		{
			if (cb_get_RcpCharLineLength == null)
				cb_get_RcpCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RcpCharLineLength);
			return cb_get_RcpCharLineLength;
		}

		/// <summary>
		/// Bridge that returns Get_RcpCharLineLength from the managed peer of native__this.
		/// </summary>
		static int n_Get_RcpCharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RcpCharLineLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java get_RcpCharLineLength through CallIntMethod after the one-time ID
		/// lookup.
		/// </summary>
		public unsafe int Get_RcpCharLineLength ()
		{
			if (id_get_RcpCharLineLength == IntPtr.Zero)
				id_get_RcpCharLineLength = JNIEnv.GetMethodID (class_ref, "get_RcpCharLineLength", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_RcpCharLineLength);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_RcpPixelLineLength.
		/// </summary>
		static Delegate GetGet_RcpPixelLineLengthHandler ()
		{
			if (cb_get_RcpPixelLineLength == null)
				cb_get_RcpPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RcpPixelLineLength);
			return cb_get_RcpPixelLineLength;
		}

		/// <summary>
		/// Returns the managed pixel line length to Java unchanged.
		/// </summary>
		static int n_Get_RcpPixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RcpPixelLineLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter with the "()I" signature; id_get_RcpPixelLineLength holds the resolved ID.
		/// </summary>
		public unsafe int Get_RcpPixelLineLength ()
		{
			if (id_get_RcpPixelLineLength == IntPtr.Zero)
				id_get_RcpPixelLineLength = JNIEnv.GetMethodID (class_ref, "get_RcpPixelLineLength", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_RcpPixelLineLength);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_Get_ReadSize, built on the first request only.
		/// </summary>
		static Delegate GetGet_ReadSizeHandler ()
		{
			if (cb_get_ReadSize == null)
				cb_get_ReadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReadSize);
			return cb_get_ReadSize;
		}

		/// <summary>
		/// Java-to-managed path for Get_ReadSize.
		/// </summary>
		static int n_Get_ReadSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReadSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up get_ReadSize on class_ref the first time, then calls it on this object's
		/// Handle.
		/// </summary>
		public unsafe int Get_ReadSize ()
		{
			if (id_get_ReadSize == IntPtr.Zero)
				id_get_ReadSize = JNIEnv.GetMethodID (class_ref, "get_ReadSize", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReadSize);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning delegate for the receipt brightness getter.
		/// </summary>
		static Delegate GetGet_ReceiptBrightnessHandler ()
		{
			if (cb_get_ReceiptBrightness == null)
				cb_get_ReceiptBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptBrightness);
			return cb_get_ReceiptBrightness;
		}

		/// <summary>
		/// Returns Get_ReceiptBrightness from the managed peer to Java.
		/// </summary>
		static int n_Get_ReceiptBrightness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptBrightness ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and calls get_ReceiptBrightness. Any range limits on the value are left to the
		/// Java side, since none are applied here.
		/// </summary>
		public unsafe int Get_ReceiptBrightness ()
		{
			if (id_get_ReceiptBrightness == IntPtr.Zero)
				id_get_ReceiptBrightness = JNIEnv.GetMethodID (class_ref, "get_ReceiptBrightness", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReceiptBrightness);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_ReceiptFont in cb_get_ReceiptFont.
		/// </summary>
		static Delegate GetGet_ReceiptFontHandler ()
		{
			if (cb_get_ReceiptFont == null)
				cb_get_ReceiptFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptFont);
			return cb_get_ReceiptFont;
		}

		/// <summary>
		/// Bridge for the receipt font getter; returns the int as is.
		/// </summary>
		static int n_Get_ReceiptFont (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptFont ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter resolved once with "()I", then called through CallIntMethod.
		/// </summary>
		public unsafe int Get_ReceiptFont ()
		{
			if (id_get_ReceiptFont == IntPtr.Zero)
				id_get_ReceiptFont = JNIEnv.GetMethodID (class_ref, "get_ReceiptFont", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReceiptFont);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the receipt font height, created lazily.
		/// </summary>
		static Delegate GetGet_ReceiptFontHeightHandler ()
		{
			if (cb_get_ReceiptFontHeight == null)
				cb_get_ReceiptFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptFontHeight);
			return cb_get_ReceiptFontHeight;
		}

		/// <summary>
		/// Maps native__this to its IFptr and returns Get_ReceiptFontHeight.
		/// </summary>
		static int n_Get_ReceiptFontHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptFontHeight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java get_ReceiptFontHeight; the ID lookup happens only on the first call.
		/// </summary>
		public unsafe int Get_ReceiptFontHeight ()
		{
			if (id_get_ReceiptFontHeight == IntPtr.Zero)
				id_get_ReceiptFontHeight = JNIEnv.GetMethodID (class_ref, "get_ReceiptFontHeight", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReceiptFontHeight);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int delegate for n_Get_ReceiptLinespacing, stored after first creation.
		/// </summary>
		static Delegate GetGet_ReceiptLinespacingHandler ()
		{
			if (cb_get_ReceiptLinespacing == null)
				cb_get_ReceiptLinespacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptLinespacing);
			return cb_get_ReceiptLinespacing;
		}

		/// <summary>
		/// Returns the managed line spacing value to Java.
		/// </summary>
		static int n_Get_ReceiptLinespacing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptLinespacing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-then-call pattern, keyed on id_get_ReceiptLinespacing.
		/// </summary>
		public unsafe int Get_ReceiptLinespacing ()
		{
			if (id_get_ReceiptLinespacing == IntPtr.Zero)
				id_get_ReceiptLinespacing = JNIEnv.GetMethodID (class_ref, "get_ReceiptLinespacing", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReceiptLinespacing);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_RegisterNumber.
		/// </summary>
		static Delegate GetGet_RegisterNumberHandler ()
		{
			if (cb_get_RegisterNumber == null)
				cb_get_RegisterNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RegisterNumber);
			return cb_get_RegisterNumber;
		}

		/// <summary>
		/// Java-to-managed bridge for Get_RegisterNumber.
		/// </summary>
		static int n_Get_RegisterNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RegisterNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves get_RegisterNumber with "()I" once and reads the int from the Java peer.
		/// </summary>
		public unsafe int Get_RegisterNumber ()
		{
			if (id_get_RegisterNumber == IntPtr.Zero)
				id_get_RegisterNumber = JNIEnv.GetMethodID (class_ref, "get_RegisterNumber", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_RegisterNumber);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Double-returning delegate for n_Get_Remainder.
		/// </summary>
		static Delegate GetGet_RemainderHandler ()
		{
			if (cb_get_Remainder == null)
				cb_get_Remainder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Remainder);
			return cb_get_Remainder;
		}

		/// <summary>
		/// Returns the managed remainder to Java as a jdouble.
		/// </summary>
		static double n_Get_Remainder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Remainder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()D" with CallDoubleMethod; the ID is kept in id_get_Remainder.
		/// </summary>
		public unsafe double Get_Remainder ()
		{
			if (id_get_Remainder == IntPtr.Zero)
				id_get_Remainder = JNIEnv.GetMethodID (class_ref, "get_Remainder", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_Remainder);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int delegate for the report type getter, built once.
		/// </summary>
		static Delegate GetGet_ReportTypeHandler ()
		{
			if (cb_get_ReportType == null)
				cb_get_ReportType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReportType);
			return cb_get_ReportType;
		}

		/// <summary>
		/// Bridge returning Get_ReportType from the managed peer.
		/// </summary>
		static int n_Get_ReportType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReportType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java get_ReportType after resolving its ID on first use.
		/// </summary>
		public unsafe int Get_ReportType ()
		{
			if (id_get_ReportType == IntPtr.Zero)
				id_get_ReportType = JNIEnv.GetMethodID (class_ref, "get_ReportType", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ReportType);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get_ResultCode.
		/// </summary>
		static Delegate GetGet_ResultCodeHandler ()
		{
			if (cb_get_ResultCode == null)
				cb_get_ResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ResultCode);
			return cb_get_ResultCode;
		}

		/// <summary>
		/// Returns the managed result code to the Java caller.
		/// </summary>
		static int n_Get_ResultCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ResultCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter for the result code, resolved once with "()I" and called through
		/// CallIntMethod.
		/// </summary>
		public unsafe int Get_ResultCode ()
		{
			if (id_get_ResultCode == IntPtr.Zero)
				id_get_ResultCode = JNIEnv.GetMethodID (class_ref, "get_ResultCode", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ResultCode);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr rather than string, because what goes back to Java is a
		/// handle to a Java string object.
		/// </summary>
		static Delegate GetGet_ResultDescriptionHandler ()
		{
			if (cb_get_ResultDescription == null)
				cb_get_ResultDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ResultDescription);
			return cb_get_ResultDescription;
		}

		/// <summary>
		/// Java expects a jstring. The managed string from Get_ResultDescription is copied into a
		/// new Java string by JNIEnv.NewString, and that string's handle is what this method
		/// returns.
		/// </summary>
		static IntPtr n_Get_ResultDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ResultDescription ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-returning getter. The signature "()Ljava/lang/String;" spells out the fully
		/// qualified return class, and CallObjectMethod returns a local reference to the resulting
		/// Java string.
		/// </summary>
		public unsafe string Get_ResultDescription ()
		{
			if (id_get_ResultDescription == IntPtr.Zero)
				id_get_ResultDescription = JNIEnv.GetMethodID (class_ref, "get_ResultDescription", "()Ljava/lang/String;");
			try {
				// GetString copies the Java string into a managed string. TransferLocalRef hands
				// over ownership of the local reference, so it is released after the copy instead
				// of staying alive until the current JNI frame ends.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_ResultDescription), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int delegate for n_Get_Row, created on first request.
		/// </summary>
		static Delegate GetGet_RowHandler ()
		{
			if (cb_get_Row == null)
				cb_get_Row = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Row);
			return cb_get_Row;
		}

		/// <summary>
		/// Bridge returning Get_Row from the managed peer of native__this.
		/// </summary>
		static int n_Get_Row (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Row ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves get_Row once and reads the int from Java on every call.
		/// </summary>
		public unsafe int Get_Row ()
		{
			if (id_get_Row == IntPtr.Zero)
				id_get_Row = JNIEnv.GetMethodID (class_ref, "get_Row", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_Row);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Double-returning delegate for the scale getter.
		/// </summary>
		static Delegate GetGet_ScaleHandler ()
		{
			if (cb_get_Scale == null)
				cb_get_Scale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Scale);
			return cb_get_Scale;
		}

		/// <summary>
		/// Returns the managed Get_Scale value to Java as a jdouble.
		/// </summary>
		static double n_Get_Scale (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Scale ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()D"; the ID is resolved on first use into id_get_Scale.
		/// </summary>
		public unsafe double Get_Scale ()
		{
			if (id_get_Scale == IntPtr.Zero)
				id_get_Scale = JNIEnv.GetMethodID (class_ref, "get_Scale", "()D");
			try {
				return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_get_Scale);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the int delegate for n_Get_ScannerMode.
		/// </summary>
		static Delegate GetGet_ScannerModeHandler ()
		{
			if (cb_get_ScannerMode == null)
				cb_get_ScannerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ScannerMode);
			return cb_get_ScannerMode;
		}

		/// <summary>
		/// Java-to-managed bridge for Get_ScannerMode.
		/// </summary>
		static int n_Get_ScannerMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ScannerMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java get_ScannerMode through CallIntMethod after the one-time lookup.
		/// </summary>
		public unsafe int Get_ScannerMode ()
		{
			if (id_get_ScannerMode == IntPtr.Zero)
				id_get_ScannerMode = JNIEnv.GetMethodID (class_ref, "get_ScannerMode", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_get_ScannerMode);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, long&gt; carries a 64-bit jlong, the only long-returning getter
		/// in this set.
		/// </summary>
		static Delegate GetGet_ScannerPortHandlerHandler ()
		{
			if (cb_get_ScannerPortHandler == null)
				cb_get_ScannerPortHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ScannerPortHandler);
			return cb_get_ScannerPortHandler;
		}

		/// <summary>
		/// Returns the managed 64-bit value to Java without narrowing.
		/// </summary>
		static long n_Get_ScannerPortHandler (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ScannerPortHandler ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()J" marks a long result, so CallLongMethod is the matching call; a Java long
		/// and a C# long are both 64 bits wide.
		/// </summary>
		public unsafe long Get_ScannerPortHandler ()
		{
			if (id_get_ScannerPortHandler == IntPtr.Zero)
				id_get_ScannerPortHandler = JNIEnv.GetMethodID (class_ref, "get_ScannerPortHandler", "()J");
			try {
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_get_ScannerPortHandler);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Like the result description handler, this delegate returns IntPtr because the value
		/// crosses to Java as a string handle.
		/// </summary>
		static Delegate GetGet_SerialNumberHandler ()
		{
			if (cb_get_SerialNumber == null)
				cb_get_SerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_SerialNumber);
			return cb_get_SerialNumber;
		}

		/// <summary>
		/// Builds a new Java string from the managed Get_SerialNumber result and returns its handle
		/// to the Java caller.
		/// </summary>
		static IntPtr n_Get_SerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SerialNumber ());
		}
#pragma warning restore 0169

	}
}
