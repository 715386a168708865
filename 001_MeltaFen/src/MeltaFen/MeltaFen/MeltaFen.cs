/*
 * Connects managed code to the Java IFptr interface through JNI, in both directions, for a run of
 * int-returning put_ setters. Each public Put_ method calls the Java method of the same name on
 * the wrapped object. It resolves the JNI method ID on first use and caches it in a field, packs
 * its single argument into a stack-allocated JValue, and returns the Java int result unchanged.
 * Each GetPut_…Handler method builds a delegate around its static n_Put_… method once and caches
 * it, so Java can call into managed code. Each n_Put_… method turns the raw JNI handles back into
 * managed objects and forwards to the matching Put_ method on the resolved IFptr.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
	internal partial class IFptrInvoker {

		/// <summary>
		/// Calls Java put_ReceiptFontHeight(int) on the wrapped object. Every public Put_ method
		/// below follows this same four-step shape: resolve the method ID, build the argument
		/// array, call, and return the Java int.
		/// </summary>
		public unsafe int Put_ReceiptFontHeight (int p0)
		{
			// IntPtr.Zero means the ID has not been looked up yet. After the first call, the
			// cached ID skips GetMethodID's name-and-signature search. "(I)I" is the JNI signature
			// for one int parameter and an int result, so it selects that exact Java overload.
			if (id_put_ReceiptFontHeight_I == IntPtr.Zero)
				id_put_ReceiptFontHeight_I = JNIEnv.GetMethodID (class_ref, "put_ReceiptFontHeight", "(I)I");
			// One JValue slot per Java parameter. Stack memory stays valid until this method
			// returns, which covers the synchronous JNI call, and it avoids a heap allocation per
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast reaches the Handle of the underlying Java object. CallIntMethod runs on the
			// current thread and hands back whatever int the Java method returns, with no
			// interpretation here.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_ReceiptFontHeight_I, __args);
		}

		/// <summary>
		/// Returns the delegate the Java side invokes for put_ReceiptLinespacing. Keeping it in a
		/// static field means it is created once and stays reachable for as long as native code may
		/// hold a pointer to it.
		/// </summary>
		static Delegate GetPut_ReceiptLinespacing_IHandler ()
		{
			if (cb_put_ReceiptLinespacing_I == null)
				cb_put_ReceiptLinespacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReceiptLinespacing_I);
			return cb_put_ReceiptLinespacing_I;
		}

		/// <summary>
		/// Entry point when Java calls put_ReceiptLinespacing. It maps the native "this" to its
		/// managed IFptr and forwards the int unchanged.
		/// </summary>
		static int n_Put_ReceiptLinespacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the Java caller, so the
			// managed side must not delete it. The trailing ! only silences nullability analysis
			// and performs no runtime check.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_ReceiptLinespacing (p0);
		}

		/// <summary>
		/// Calls Java put_ReceiptLinespacing(int) and returns its int result. On the first call the
		/// method ID is fetched; on later calls the cached ID is used directly.
		/// </summary>
		public unsafe int Put_ReceiptLinespacing (int p0)
		{
			if (id_put_ReceiptLinespacing_I == IntPtr.Zero)
				id_put_ReceiptLinespacing_I = JNIEnv.GetMethodID (class_ref, "put_ReceiptLinespacing", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_ReceiptLinespacing_I, __args);
		}

		/// <summary>
		/// Creates and caches the callback delegate for put_RegisterNumber on first request. Later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetPut_RegisterNumber_IHandler ()
		{
			if (cb_put_RegisterNumber_I == null)
				cb_put_RegisterNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_RegisterNumber_I);
			return cb_put_RegisterNumber_I;
		}

		/// <summary>
		/// Java-to-managed bridge for put_RegisterNumber: the int arrives as a plain value and
		/// needs no conversion.
		/// </summary>
		static int n_Put_RegisterNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_RegisterNumber (p0);
		}

		/// <summary>
		/// Forwards the register number as a Java int. For example, Put_RegisterNumber(3) stores 3
		/// in the single JValue and Java receives 3.
		/// </summary>
		public unsafe int Put_RegisterNumber (int p0)
		{
			if (id_put_RegisterNumber_I == IntPtr.Zero)
				id_put_RegisterNumber_I = JNIEnv.GetMethodID (class_ref, "put_RegisterNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_RegisterNumber_I, __args);
		}

		/// <summary>
		/// Supplies the delegate for put_ReportType, built lazily from n_Put_ReportType_I.
		/// </summary>
		static Delegate GetPut_ReportType_IHandler ()
		{
			if (cb_put_ReportType_I == null)
				cb_put_ReportType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReportType_I);
			return cb_put_ReportType_I;
		}

		/// <summary>
		/// Resolves the Java object to its managed IFptr and calls Put_ReportType with the received
		/// int.
		/// </summary>
		static int n_Put_ReportType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_ReportType (p0);
		}

		/// <summary>
		/// Calls Java put_ReportType(int). The value is passed through as-is; no range is checked
		/// on this side.
		/// </summary>
		public unsafe int Put_ReportType (int p0)
		{
			if (id_put_ReportType_I == IntPtr.Zero)
				id_put_ReportType_I = JNIEnv.GetMethodID (class_ref, "put_ReportType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_ReportType_I, __args);
		}

		/// <summary>
		/// Lazily builds and caches the put_Row callback delegate.
		/// </summary>
		static Delegate GetPut_Row_IHandler ()
		{
			if (cb_put_Row_I == null)
				cb_put_Row_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Row_I);
			return cb_put_Row_I;
		}

		/// <summary>
		/// Java-side calls to put_Row land here and are forwarded to the managed implementation.
		/// </summary>
		static int n_Put_Row_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Row (p0);
		}

		/// <summary>
		/// Passes the row value to Java put_Row(int) and returns the Java int.
		/// </summary>
		public unsafe int Put_Row (int p0)
		{
			if (id_put_Row_I == IntPtr.Zero)
				id_put_Row_I = JNIEnv.GetMethodID (class_ref, "put_Row", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_Row_I, __args);
		}

		/// <summary>
		/// Delegate for put_Scale. Its Func type uses double, because the Java parameter is a
		/// double ("D"), not an int.
		/// </summary>
		static Delegate GetPut_Scale_DHandler ()
		{
			if (cb_put_Scale_D == null)
				cb_put_Scale_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Scale_D);
			return cb_put_Scale_D;
		}

		/// <summary>
		/// Receives a jdouble from Java as a managed double and forwards it to Put_Scale without
		/// rounding.
		/// </summary>
		static int n_Put_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Scale (p0);
		}

		/// <summary>
		/// The "(D)I" signature selects the double-taking put_Scale. For example, Put_Scale(2.5)
		/// places 2.5 in the JValue as a double, and Java receives 2.5.
		/// </summary>
		public unsafe int Put_Scale (double p0)
		{
			if (id_put_Scale_D == IntPtr.Zero)
				id_put_Scale_D = JNIEnv.GetMethodID (class_ref, "put_Scale", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_Scale_D, __args);
		}

		/// <summary>
		/// Delegate for put_ScannerEventHandler. The argument is an object reference, so the middle
		/// Func type is IntPtr.
		/// </summary>
		static Delegate GetPut_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_Handler ()
		{
			if (cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ == null)
				cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_);
			return cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_;
		}

		/// <summary>
		/// Converts both the Java "this" and the handler reference into managed wrappers before
		/// forwarding.
		/// </summary>
		static int n_Put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler reference is resolved to an IFptrScannerHandler without taking
			// ownership. The ! suppresses warnings only, so a Java null would still arrive here as
			// null.
			global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_ScannerEventHandler (p0);
		}

		/// <summary>
		/// Registers a scanner handler object with Java put_ScannerEventHandler. The JNI signature
		/// names the nested Java type IFptr$ScannerHandler.
		/// </summary>
		public unsafe int Put_ScannerEventHandler (global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler p0)
		{
			if (id_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ == IntPtr.Zero)
				id_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ = JNIEnv.GetMethodID (class_ref, "put_ScannerEventHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ScannerHandler;)I");
			JValue* __args = stackalloc JValue [1];
			// A null managed handler is sent as IntPtr.Zero, which JNI treats as a Java null.
			// Otherwise the handler's existing Java handle is passed, so no new reference is
			// created or needs releasing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is held in a local before returning, which keeps this method's layout in
			// line with the string methods that must clean up after the call.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_, __args);
			return __ret;
		}

		/// <summary>
		/// Lazily created callback delegate for put_ScannerMode.
		/// </summary>
		static Delegate GetPut_ScannerMode_IHandler ()
		{
			if (cb_put_ScannerMode_I == null)
				cb_put_ScannerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ScannerMode_I);
			return cb_put_ScannerMode_I;
		}

		/// <summary>
		/// Forwards a Java put_ScannerMode call to the managed IFptr.
		/// </summary>
		static int n_Put_ScannerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_ScannerMode (p0);
		}

		/// <summary>
		/// Calls Java put_ScannerMode(int) and returns its result.
		/// </summary>
		public unsafe int Put_ScannerMode (int p0)
		{
			if (id_put_ScannerMode_I == IntPtr.Zero)
				id_put_ScannerMode_I = JNIEnv.GetMethodID (class_ref, "put_ScannerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_ScannerMode_I, __args);
		}

		/// <summary>
		/// Delegate for put_SerialNumber. The string arrives as a raw Java string reference
		/// (IntPtr).
		/// </summary>
		static Delegate GetPut_SerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_put_SerialNumber_Ljava_lang_String_ == null)
				cb_put_SerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_SerialNumber_Ljava_lang_String_);
			return cb_put_SerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string reference into a managed string before forwarding.
		/// </summary>
		static int n_Put_SerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string. With DoNotTransfer, the Java
			// reference itself stays owned by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SerialNumber (p0);
		}

		/// <summary>
		/// Sends a managed string to Java put_SerialNumber(String). This needs a temporary Java
		/// string, which must be released once the call has finished.
		/// </summary>
		public unsafe int Put_SerialNumber (string? p0)
		{
			if (id_put_SerialNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_put_SerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_SerialNumber", "(Ljava/lang/String;)I");
			// NewString creates a Java string and returns a local reference to it. This reference
			// is owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured first so the local reference can be released before
			// returning.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SerialNumber_Ljava_lang_String_, __args);
			// Deletes the temporary local reference right after the call. Otherwise, repeated
			// calls on the same thread keep adding entries to the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for put_Session, created once and then reused.
		/// </summary>
		static Delegate GetPut_Session_IHandler ()
		{
			if (cb_put_Session_I == null)
				cb_put_Session_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Session_I);
			return cb_put_Session_I;
		}

		/// <summary>
		/// Forwards the session value received from Java unchanged.
		/// </summary>
		static int n_Put_Session_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Session (p0);
		}

		/// <summary>
		/// Calls Java put_Session(int) and returns its int.
		/// </summary>
		public unsafe int Put_Session (int p0)
		{
			if (id_put_Session_I == IntPtr.Zero)
				id_put_Session_I = JNIEnv.GetMethodID (class_ref, "put_Session", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_Session_I, __args);
		}

		/// <summary>
		/// Lazily created callback for put_SessionEnd.
		/// </summary>
		static Delegate GetPut_SessionEnd_IHandler ()
		{
			if (cb_put_SessionEnd_I == null)
				cb_put_SessionEnd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_SessionEnd_I);
			return cb_put_SessionEnd_I;
		}

		/// <summary>
		/// Bridges Java put_SessionEnd calls into managed code.
		/// </summary>
		static int n_Put_SessionEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SessionEnd (p0);
		}

		/// <summary>
		/// Calls Java put_SessionEnd(int). It keeps its own cached method ID, separate from
		/// put_Session's.
		/// </summary>
		public unsafe int Put_SessionEnd (int p0)
		{
			if (id_put_SessionEnd_I == IntPtr.Zero)
				id_put_SessionEnd_I = JNIEnv.GetMethodID (class_ref, "put_SessionEnd", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SessionEnd_I, __args);
		}

		/// <summary>
		/// Callback delegate for put_SlipDocOrientation.
		/// </summary>
		static Delegate GetPut_SlipDocOrientation_IHandler ()
		{
			if (cb_put_SlipDocOrientation_I == null)
				cb_put_SlipDocOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_SlipDocOrientation_I);
			return cb_put_SlipDocOrientation_I;
		}

		/// <summary>
		/// Resolves "this" and forwards the orientation int.
		/// </summary>
		static int n_Put_SlipDocOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SlipDocOrientation (p0);
		}

		/// <summary>
		/// Passes the orientation value to Java and returns the Java int.
		/// </summary>
		public unsafe int Put_SlipDocOrientation (int p0)
		{
			if (id_put_SlipDocOrientation_I == IntPtr.Zero)
				id_put_SlipDocOrientation_I = JNIEnv.GetMethodID (class_ref, "put_SlipDocOrientation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SlipDocOrientation_I, __args);
		}

		/// <summary>
		/// Callback delegate for put_SlotNumber, cached after its first creation.
		/// </summary>
		static Delegate GetPut_SlotNumber_IHandler ()
		{
			if (cb_put_SlotNumber_I == null)
				cb_put_SlotNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_SlotNumber_I);
			return cb_put_SlotNumber_I;
		}

		/// <summary>
		/// Forwards Java put_SlotNumber calls to the managed IFptr.
		/// </summary>
		static int n_Put_SlotNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SlotNumber (p0);
		}

		/// <summary>
		/// Calls Java put_SlotNumber(int).
		/// </summary>
		public unsafe int Put_SlotNumber (int p0)
		{
			if (id_put_SlotNumber_I == IntPtr.Zero)
				id_put_SlotNumber_I = JNIEnv.GetMethodID (class_ref, "put_SlotNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SlotNumber_I, __args);
		}

		/// <summary>
		/// Delegate for put_StepCounterType.
		/// </summary>
		static Delegate GetPut_StepCounterType_IHandler ()
		{
			if (cb_put_StepCounterType_I == null)
				cb_put_StepCounterType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_StepCounterType_I);
			return cb_put_StepCounterType_I;
		}

		/// <summary>
		/// Forwards the step counter type received from Java.
		/// </summary>
		static int n_Put_StepCounterType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_StepCounterType (p0);
		}

		/// <summary>
		/// Calls Java put_StepCounterType(int) and returns its int.
		/// </summary>
		public unsafe int Put_StepCounterType (int p0)
		{
			if (id_put_StepCounterType_I == IntPtr.Zero)
				id_put_StepCounterType_I = JNIEnv.GetMethodID (class_ref, "put_StepCounterType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_StepCounterType_I, __args);
		}

		/// <summary>
		/// Delegate for put_Summ. It uses double in its Func type to match the "(D)I" signature.
		/// </summary>
		static Delegate GetPut_Summ_DHandler ()
		{
			if (cb_put_Summ_D == null)
				cb_put_Summ_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Summ_D);
			return cb_put_Summ_D;
		}

		/// <summary>
		/// Receives the double from Java and forwards it unchanged.
		/// </summary>
		static int n_Put_Summ_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Summ (p0);
		}

		/// <summary>
		/// Sends a double to Java put_Summ. For example, 10.75 travels as the double 10.75, with no
		/// conversion to an integer scale here.
		/// </summary>
		public unsafe int Put_Summ (double p0)
		{
			if (id_put_Summ_D == IntPtr.Zero)
				id_put_Summ_D = JNIEnv.GetMethodID (class_ref, "put_Summ", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_Summ_D, __args);
		}

		/// <summary>
		/// Delegate for put_SummPointPosition, an int setter.
		/// </summary>
		static Delegate GetPut_SummPointPosition_IHandler ()
		{
			if (cb_put_SummPointPosition_I == null)
				cb_put_SummPointPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_SummPointPosition_I);
			return cb_put_SummPointPosition_I;
		}

		/// <summary>
		/// Forwards the int from Java to Put_SummPointPosition.
		/// </summary>
		static int n_Put_SummPointPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SummPointPosition (p0);
		}

		/// <summary>
		/// Calls Java put_SummPointPosition(int), passing the int as-is.
		/// </summary>
		public unsafe int Put_SummPointPosition (int p0)
		{
			if (id_put_SummPointPosition_I == IntPtr.Zero)
				id_put_SummPointPosition_I = JNIEnv.GetMethodID (class_ref, "put_SummPointPosition", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SummPointPosition_I, __args);
		}

		/// <summary>
		/// Delegate for put_SystemOperationData, which takes a Java String.
		/// </summary>
		static Delegate GetPut_SystemOperationData_Ljava_lang_String_Handler ()
		{
			if (cb_put_SystemOperationData_Ljava_lang_String_ == null)
				cb_put_SystemOperationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_SystemOperationData_Ljava_lang_String_);
			return cb_put_SystemOperationData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string reference to a managed string and forwards it.
		/// </summary>
		static int n_Put_SystemOperationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SystemOperationData (p0);
		}

		/// <summary>
		/// Sends string data to Java put_SystemOperationData. It uses the same create, call, delete
		/// sequence for the temporary Java string as Put_SerialNumber.
		/// </summary>
		public unsafe int Put_SystemOperationData (string? p0)
		{
			if (id_put_SystemOperationData_Ljava_lang_String_ == IntPtr.Zero)
				id_put_SystemOperationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_SystemOperationData", "(Ljava/lang/String;)I");
			// Creates the temporary Java string. It is freed only after CallIntMethod has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SystemOperationData_Ljava_lang_String_, __args);
			// Frees the temporary string reference now that Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for put_SystemOperationType.
		/// </summary>
		static Delegate GetPut_SystemOperationType_IHandler ()
		{
			if (cb_put_SystemOperationType_I == null)
				cb_put_SystemOperationType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_SystemOperationType_I);
			return cb_put_SystemOperationType_I;
		}

		/// <summary>
		/// Forwards the operation type int received from Java.
		/// </summary>
		static int n_Put_SystemOperationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_SystemOperationType (p0);
		}

		/// <summary>
		/// Calls Java put_SystemOperationType(int).
		/// </summary>
		public unsafe int Put_SystemOperationType (int p0)
		{
			if (id_put_SystemOperationType_I == IntPtr.Zero)
				id_put_SystemOperationType_I = JNIEnv.GetMethodID (class_ref, "put_SystemOperationType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_SystemOperationType_I, __args);
		}

		/// <summary>
		/// Lazily built callback delegate for put_Table.
		/// </summary>
		static Delegate GetPut_Table_IHandler ()
		{
			if (cb_put_Table_I == null)
				cb_put_Table_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Table_I);
			return cb_put_Table_I;
		}

		/// <summary>
		/// Forwards Java put_Table calls to the managed IFptr.
		/// </summary>
		static int n_Put_Table_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Table (p0);
		}

		/// <summary>
		/// Calls Java put_Table(int) and returns its int.
		/// </summary>
		public unsafe int Put_Table (int p0)
		{
			if (id_put_Table_I == IntPtr.Zero)
				id_put_Table_I = JNIEnv.GetMethodID (class_ref, "put_Table", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_Table_I, __args);
		}

		/// <summary>
		/// Delegate for put_TaxMode.
		/// </summary>
		static Delegate GetPut_TaxMode_IHandler ()
		{
			if (cb_put_TaxMode_I == null)
				cb_put_TaxMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TaxMode_I);
			return cb_put_TaxMode_I;
		}

		/// <summary>
		/// Forwards the tax mode int from Java.
		/// </summary>
		static int n_Put_TaxMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TaxMode (p0);
		}

		/// <summary>
		/// Calls Java put_TaxMode(int).
		/// </summary>
		public unsafe int Put_TaxMode (int p0)
		{
			if (id_put_TaxMode_I == IntPtr.Zero)
				id_put_TaxMode_I = JNIEnv.GetMethodID (class_ref, "put_TaxMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TaxMode_I, __args);
		}

		/// <summary>
		/// Delegate for put_TaxNumber.
		/// </summary>
		static Delegate GetPut_TaxNumber_IHandler ()
		{
			if (cb_put_TaxNumber_I == null)
				cb_put_TaxNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TaxNumber_I);
			return cb_put_TaxNumber_I;
		}

		/// <summary>
		/// Forwards the tax number int from Java.
		/// </summary>
		static int n_Put_TaxNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TaxNumber (p0);
		}

		/// <summary>
		/// Calls Java put_TaxNumber(int) and returns its result.
		/// </summary>
		public unsafe int Put_TaxNumber (int p0)
		{
			if (id_put_TaxNumber_I == IntPtr.Zero)
				id_put_TaxNumber_I = JNIEnv.GetMethodID (class_ref, "put_TaxNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TaxNumber_I, __args);
		}

		/// <summary>
		/// Delegate for put_TaxPassword, which receives a Java String reference.
		/// </summary>
		static Delegate GetPut_TaxPassword_Ljava_lang_String_Handler ()
		{
			if (cb_put_TaxPassword_Ljava_lang_String_ == null)
				cb_put_TaxPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_TaxPassword_Ljava_lang_String_);
			return cb_put_TaxPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string before calling Put_TaxPassword.
		/// </summary>
		static int n_Put_TaxPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TaxPassword (p0);
		}

		/// <summary>
		/// Passes the string to Java put_TaxPassword(String). The temporary Java string lives only
		/// for the duration of the call.
		/// </summary>
		public unsafe int Put_TaxPassword (string? p0)
		{
			if (id_put_TaxPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_put_TaxPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_TaxPassword", "(Ljava/lang/String;)I");
			// Creates a local Java string reference that this method must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TaxPassword_Ljava_lang_String_, __args);
			// Releases the temporary reference after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for put_TaxSum, built around a double parameter.
		/// </summary>
		static Delegate GetPut_TaxSum_DHandler ()
		{
			if (cb_put_TaxSum_D == null)
				cb_put_TaxSum_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_TaxSum_D);
			return cb_put_TaxSum_D;
		}

		/// <summary>
		/// Forwards the double from Java to Put_TaxSum.
		/// </summary>
		static int n_Put_TaxSum_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TaxSum (p0);
		}

		/// <summary>
		/// Calls Java put_TaxSum(double). "(D)I" selects the double overload.
		/// </summary>
		public unsafe int Put_TaxSum (double p0)
		{
			if (id_put_TaxSum_D == IntPtr.Zero)
				id_put_TaxSum_D = JNIEnv.GetMethodID (class_ref, "put_TaxSum", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TaxSum_D, __args);
		}

		/// <summary>
		/// Delegate for put_TestMode. Its Func type uses bool because the JNI parameter is a
		/// jboolean ("Z").
		/// </summary>
		static Delegate GetPut_TestMode_ZHandler ()
		{
			if (cb_put_TestMode_Z == null)
				cb_put_TestMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_TestMode_Z);
			return cb_put_TestMode_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a managed bool and forwards it.
		/// </summary>
		static int n_Put_TestMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TestMode (p0);
		}

		/// <summary>
		/// Calls Java put_TestMode(boolean). The JValue built from a bool carries a jboolean,
		/// matching the "(Z)I" signature.
		/// </summary>
		public unsafe int Put_TestMode (bool p0)
		{
			if (id_put_TestMode_Z == IntPtr.Zero)
				id_put_TestMode_Z = JNIEnv.GetMethodID (class_ref, "put_TestMode", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TestMode_Z, __args);
		}

		/// <summary>
		/// Delegate for put_TextWrap.
		/// </summary>
		static Delegate GetPut_TextWrap_IHandler ()
		{
			if (cb_put_TextWrap_I == null)
				cb_put_TextWrap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TextWrap_I);
			return cb_put_TextWrap_I;
		}

		/// <summary>
		/// Forwards the text wrap int from Java.
		/// </summary>
		static int n_Put_TextWrap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_TextWrap (p0);
		}

		/// <summary>
		/// Calls Java put_TextWrap(int) and returns its int.
		/// </summary>
		public unsafe int Put_TextWrap (int p0)
		{
			if (id_put_TextWrap_I == IntPtr.Zero)
				id_put_TextWrap_I = JNIEnv.GetMethodID (class_ref, "put_TextWrap", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_put_TextWrap_I, __args);
		}

		/// <summary>
		/// Delegate for put_Time, whose parameter is a java.util.Date reference.
		/// </summary>
		static Delegate GetPut_Time_Ljava_util_Date_Handler ()
		{
			if (cb_put_Time_Ljava_util_Date_ == null)
				cb_put_Time_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Time_Ljava_util_Date_);
			return cb_put_Time_Ljava_util_Date_;
		}

		/// <summary>
		/// Entry point for Java put_Time. Both the target and the Date argument arrive as raw
		/// references.
		/// </summary>
		static int n_Put_Time_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Date as a managed Java.Util.Date without taking ownership of the
			// reference. The ! only silences nullability analysis.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Put_Time (p0);
		}
	}
}
