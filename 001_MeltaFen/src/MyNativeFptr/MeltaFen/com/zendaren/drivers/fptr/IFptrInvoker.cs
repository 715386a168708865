/*
 * Wraps a Java object that implements IFptr so .NET code can call it, and lets Java call back into
 * whatever managed object is registered for a Java handle. Every operation comes as a matched set.
 * The public method looks up the Java method ID on first use, caches it in an id_ field and calls
 * through JNI on Handle. The static n_ method is the JNI entry point: it resolves the managed
 * IFptr for the incoming handle and calls the method of the same name on it. The Get…Handler
 * method builds and caches the delegate for that entry point in a cb_ field. Every operation takes
 * no arguments and returns a Java int, which is passed through unchanged.
 */
using System;
using Android.Runtime;


namespace Com.Zendaren.Drivers.Fptr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		/// <summary>
		/// JNI entry point for ApplySingleSettings. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object the call was made on. The result of the managed
		/// implementation goes straight back to Java as the int return value.
		/// </summary>
		static int n_ApplySingleSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// does not release it. The call goes through the IFptr interface, so the
			// implementation registered for the handle runs. If that implementation is this
			// invoker, the call travels back out to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplySingleSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ApplySingleSettings' and count(parameter)=0]"
		public int ApplySingleSettings ()
		{
			// IntPtr.Zero marks an ID not yet resolved. On the first call the ID is looked up
			// against class_ref by name and the JNI signature "()I", meaning no parameters and an
			// int result, and later calls reuse it. If the Java type has no method with that exact
			// name and signature, the lookup fails and no call is made.
			if (id_ApplySingleSettings == IntPtr.Zero)
				id_ApplySingleSettings = JNIEnv.GetMethodID (class_ref, "ApplySingleSettings", "()I");
			// CallIntMethod dispatches virtually on the Java object behind Handle, so an override
			// in a Java subclass is the one that runs. The int it returns is not checked or
			// translated here, so callers must read any status it carries.
			return JNIEnv.CallIntMethod (Handle, id_ApplySingleSettings);
		}

		/// <summary>
		/// Creates the Beep callback delegate on the first request only. Every later request
		/// returns the same instance.
		/// </summary>
		static Delegate GetBeepHandler ()
		{
			// A null field means no delegate exists yet. Storing the delegate in a field keeps it
			// reachable for as long as the class is loaded, so native code that holds a pointer to
			// it does not end up calling a collected delegate.
			if (cb_Beep == null)
				cb_Beep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Beep);
			return cb_Beep;
		}

		/// <summary>
		/// Called from Java for Beep. It must stay static because JNI passes the receiver as
		/// native__this rather than through a managed this.
		/// </summary>
		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is a plain pointer. GetObject turns it into the managed IFptr that
			// represents the same Java object, creating a wrapper if none is registered.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='Beep' and count(parameter)=0]"
		public int Beep ()
		{
			// Worked trace: the first Beep() finds id_Beep equal to Zero, resolves "Beep" with
			// "()I" and stores the ID. A second Beep() skips straight to the call.
			if (id_Beep == IntPtr.Zero)
				id_Beep = JNIEnv.GetMethodID (class_ref, "Beep", "()I");
			// Returns the Java method's int unchanged; a value such as 0 or -1 reaches the caller
			// exactly as Java produced it.
			return JNIEnv.CallIntMethod (Handle, id_Beep);
		}

		/// <summary>
		/// Same lazy-create pattern as the other handlers, keyed on cb_BeginAdd. A second request
		/// while the field is set returns the cached delegate without creating a new one.
		/// </summary>
		static Delegate GetBeginAddHandler ()
		{
			if (cb_BeginAdd == null)
				cb_BeginAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginAdd);
			return cb_BeginAdd;
		}

		static int n_BeginAdd (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the native BeginAdd call to the managed IFptr for this handle. The int
			// result becomes the Java return value.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginAdd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BeginAdd' and count(parameter)=0]"
		public int BeginAdd ()
		{
			// Resolution depends on class_ref naming the Java type that declares BeginAdd. A
			// method declared only on an unrelated type would not be found.
			if (id_BeginAdd == IntPtr.Zero)
				id_BeginAdd = JNIEnv.GetMethodID (class_ref, "BeginAdd", "()I");
			// The call runs on the current thread with its JNI environment, so a Handle obtained
			// on another thread is used here directly as a global reference would be.
			return JNIEnv.CallIntMethod (Handle, id_BeginAdd);
		}

		/// <summary>
		/// Returns the cached BeginDocument callback, building it on first use. The Func shape must
		/// match n_BeginDocument exactly for the cast to compile.
		/// </summary>
		static Delegate GetBeginDocumentHandler ()
		{
			if (cb_BeginDocument == null)
				cb_BeginDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginDocument);
			return cb_BeginDocument;
		}

		static int n_BeginDocument (IntPtr jnienv, IntPtr native__this)
		{
			// Native-side entry for BeginDocument, dispatched through the interface to the
			// registered managed object.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BeginDocument' and count(parameter)=0]"
		public int BeginDocument ()
		{
			if (id_BeginDocument == IntPtr.Zero)
				id_BeginDocument = JNIEnv.GetMethodID (class_ref, "BeginDocument", "()I");
			// Calls the Java BeginDocument on the wrapped object. The ID was cached by the check
			// just above, so this line never sees Zero.
			return JNIEnv.CallIntMethod (Handle, id_BeginDocument);
		}

		/// <summary>
		/// Lazy creation of the BeginFormFiscalProperty callback. Only the first call with a null
		/// cb_BeginFormFiscalProperty allocates a delegate.
		/// </summary>
		static Delegate GetBeginFormFiscalPropertyHandler ()
		{
			if (cb_BeginFormFiscalProperty == null)
				cb_BeginFormFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginFormFiscalProperty);
			return cb_BeginFormFiscalProperty;
		}

		static int n_BeginFormFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result of BeginFormFiscalProperty is returned to Java unchanged.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginFormFiscalProperty ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BeginFormFiscalProperty' and count(parameter)=0]"
		public int BeginFormFiscalProperty ()
		{
			// The name passed to GetMethodID is case-sensitive and must equal the Java method
			// name. Renaming the C# method does not change which Java method is looked up.
			if (id_BeginFormFiscalProperty == IntPtr.Zero)
				id_BeginFormFiscalProperty = JNIEnv.GetMethodID (class_ref, "BeginFormFiscalProperty", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BeginFormFiscalProperty);
		}

		/// <summary>
		/// Same caching rule as the other handlers, applied to cb_BeginReport.
		/// </summary>
		static Delegate GetBeginReportHandler ()
		{
			if (cb_BeginReport == null)
				cb_BeginReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginReport);
			return cb_BeginReport;
		}

		static int n_BeginReport (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this and runs its BeginReport. No conversion
			// is applied to the returned int.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginReport ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BeginReport' and count(parameter)=0]"
		public int BeginReport ()
		{
			// First call resolves and stores the BeginReport ID; an ID that is already non-zero is
			// never looked up again.
			if (id_BeginReport == IntPtr.Zero)
				id_BeginReport = JNIEnv.GetMethodID (class_ref, "BeginReport", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BeginReport);
		}

		/// <summary>
		/// Builds the Buy callback once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetBuyHandler ()
		{
			if (cb_Buy == null)
				cb_Buy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Buy);
			return cb_Buy;
		}

		static int n_Buy (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Buy from Java. Exceptions thrown by the managed implementation pass
			// through the wrapper created by JNINativeWrapper.CreateDelegate rather than out of
			// this method directly.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Buy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='Buy' and count(parameter)=0]"
		public int Buy ()
		{
			if (id_Buy == IntPtr.Zero)
				id_Buy = JNIEnv.GetMethodID (class_ref, "Buy", "()I");
			// Calls the Java Buy on the object behind Handle and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_Buy);
		}

		/// <summary>
		/// Handler for BuyAnnulate, created on demand and cached in cb_BuyAnnulate.
		/// </summary>
		static Delegate GetBuyAnnulateHandler ()
		{
			if (cb_BuyAnnulate == null)
				cb_BuyAnnulate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyAnnulate);
			return cb_BuyAnnulate;
		}

		static int n_BuyAnnulate (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches BuyAnnulate on the managed object registered for native__this.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuyAnnulate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BuyAnnulate' and count(parameter)=0]"
		public int BuyAnnulate ()
		{
			if (id_BuyAnnulate == IntPtr.Zero)
				id_BuyAnnulate = JNIEnv.GetMethodID (class_ref, "BuyAnnulate", "()I");
			// Invokes Java BuyAnnulate through the ID resolved on first use.
			return JNIEnv.CallIntMethod (Handle, id_BuyAnnulate);
		}

		/// <summary>
		/// Caches the BuyCorrection callback delegate; a non-null field short-circuits creation.
		/// </summary>
		static Delegate GetBuyCorrectionHandler ()
		{
			if (cb_BuyCorrection == null)
				cb_BuyCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyCorrection);
			return cb_BuyCorrection;
		}

		static int n_BuyCorrection (IntPtr jnienv, IntPtr native__this)
		{
			// Native entry for BuyCorrection. jnienv is passed to GetObject so the lookup uses the
			// caller's JNI environment.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuyCorrection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BuyCorrection' and count(parameter)=0]"
		public int BuyCorrection ()
		{
			if (id_BuyCorrection == IntPtr.Zero)
				id_BuyCorrection = JNIEnv.GetMethodID (class_ref, "BuyCorrection", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BuyCorrection);
		}

		/// <summary>
		/// Lazy handler for BuyReturn, following the same null check and store as the handlers
		/// above.
		/// </summary>
		static Delegate GetBuyReturnHandler ()
		{
			if (cb_BuyReturn == null)
				cb_BuyReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyReturn);
			return cb_BuyReturn;
		}

		static int n_BuyReturn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuyReturn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BuyReturn' and count(parameter)=0]"
		public int BuyReturn ()
		{
			if (id_BuyReturn == IntPtr.Zero)
				id_BuyReturn = JNIEnv.GetMethodID (class_ref, "BuyReturn", "()I");
			// Calls BuyReturn on the Java side; the signature string "()I" must match the Java
			// declaration or resolution fails.
			return JNIEnv.CallIntMethod (Handle, id_BuyReturn);
		}

		/// <summary>
		/// Returns the cached BuyReturnCorrection delegate, creating it when the field is still
		/// null.
		/// </summary>
		static Delegate GetBuyReturnCorrectionHandler ()
		{
			if (cb_BuyReturnCorrection == null)
				cb_BuyReturnCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyReturnCorrection);
			return cb_BuyReturnCorrection;
		}

		static int n_BuyReturnCorrection (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BuyReturnCorrection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='BuyReturnCorrection' and count(parameter)=0]"
		public int BuyReturnCorrection ()
		{
			if (id_BuyReturnCorrection == IntPtr.Zero)
				id_BuyReturnCorrection = JNIEnv.GetMethodID (class_ref, "BuyReturnCorrection", "()I");
			return JNIEnv.CallIntMethod (Handle, id_BuyReturnCorrection);
		}

		/// <summary>
		/// Handler for CancelCheck, built once and then reused.
		/// </summary>
		static Delegate GetCancelCheckHandler ()
		{
			if (cb_CancelCheck == null)
				cb_CancelCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CancelCheck);
			return cb_CancelCheck;
		}

		static int n_CancelCheck (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelCheck ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CancelCheck' and count(parameter)=0]"
		public int CancelCheck ()
		{
			if (id_CancelCheck == IntPtr.Zero)
				id_CancelCheck = JNIEnv.GetMethodID (class_ref, "CancelCheck", "()I");
			// Forwards CancelCheck to Java. The managed side adds no state checks, so any
			// preconditions are enforced only by the Java implementation.
			return JNIEnv.CallIntMethod (Handle, id_CancelCheck);
		}

		/// <summary>
		/// Lazy creation of the CashIncome callback delegate.
		/// </summary>
		static Delegate GetCashIncomeHandler ()
		{
			if (cb_CashIncome == null)
				cb_CashIncome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CashIncome);
			return cb_CashIncome;
		}

		static int n_CashIncome (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashIncome ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CashIncome' and count(parameter)=0]"
		public int CashIncome ()
		{
			if (id_CashIncome == IntPtr.Zero)
				id_CashIncome = JNIEnv.GetMethodID (class_ref, "CashIncome", "()I");
			// Invokes Java CashIncome and returns its int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_CashIncome);
		}

		/// <summary>
		/// Caches the CashOutcome delegate in cb_CashOutcome on the first request.
		/// </summary>
		static Delegate GetCashOutcomeHandler ()
		{
			if (cb_CashOutcome == null)
				cb_CashOutcome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CashOutcome);
			return cb_CashOutcome;
		}

		static int n_CashOutcome (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashOutcome ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CashOutcome' and count(parameter)=0]"
		public int CashOutcome ()
		{
			if (id_CashOutcome == IntPtr.Zero)
				id_CashOutcome = JNIEnv.GetMethodID (class_ref, "CashOutcome", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CashOutcome);
		}

		/// <summary>
		/// Builds and stores the Charge callback; later calls return the stored delegate.
		/// </summary>
		static Delegate GetChargeHandler ()
		{
			if (cb_Charge == null)
				cb_Charge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Charge);
			return cb_Charge;
		}

		static int n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Charge ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='Charge' and count(parameter)=0]"
		public int Charge ()
		{
			if (id_Charge == IntPtr.Zero)
				id_Charge = JNIEnv.GetMethodID (class_ref, "Charge", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Charge);
		}

		/// <summary>
		/// Handler for ClearBarcodeArray, created only while cb_ClearBarcodeArray is null.
		/// </summary>
		static Delegate GetClearBarcodeArrayHandler ()
		{
			if (cb_ClearBarcodeArray == null)
				cb_ClearBarcodeArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearBarcodeArray);
			return cb_ClearBarcodeArray;
		}

		static int n_ClearBarcodeArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearBarcodeArray ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ClearBarcodeArray' and count(parameter)=0]"
		public int ClearBarcodeArray ()
		{
			if (id_ClearBarcodeArray == IntPtr.Zero)
				id_ClearBarcodeArray = JNIEnv.GetMethodID (class_ref, "ClearBarcodeArray", "()I");
			// Calls ClearBarcodeArray on the Java object. The method has no arguments, so nothing
			// is marshaled beyond Handle and the method ID.
			return JNIEnv.CallIntMethod (Handle, id_ClearBarcodeArray);
		}

		static Delegate GetClearOutputHandler ()
		{
			if (cb_ClearOutput == null)
				cb_ClearOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearOutput);
			return cb_ClearOutput;
		}

		static int n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearOutput ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ClearOutput' and count(parameter)=0]"
		public int ClearOutput ()
		{
			if (id_ClearOutput == IntPtr.Zero)
				id_ClearOutput = JNIEnv.GetMethodID (class_ref, "ClearOutput", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ClearOutput);
		}

		/// <summary>
		/// Lazy handler for ClearPictureArray.
		/// </summary>
		static Delegate GetClearPictureArrayHandler ()
		{
			if (cb_ClearPictureArray == null)
				cb_ClearPictureArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearPictureArray);
			return cb_ClearPictureArray;
		}

		static int n_ClearPictureArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPictureArray ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ClearPictureArray' and count(parameter)=0]"
		public int ClearPictureArray ()
		{
			if (id_ClearPictureArray == IntPtr.Zero)
				id_ClearPictureArray = JNIEnv.GetMethodID (class_ref, "ClearPictureArray", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ClearPictureArray);
		}

		/// <summary>
		/// Returns the CloseCheck callback, creating it on first use.
		/// </summary>
		static Delegate GetCloseCheckHandler ()
		{
			if (cb_CloseCheck == null)
				cb_CloseCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseCheck);
			return cb_CloseCheck;
		}

		static int n_CloseCheck (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseCheck ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CloseCheck' and count(parameter)=0]"
		public int CloseCheck ()
		{
			if (id_CloseCheck == IntPtr.Zero)
				id_CloseCheck = JNIEnv.GetMethodID (class_ref, "CloseCheck", "()I");
			// Invokes Java CloseCheck; the result is not inspected before it is returned.
			return JNIEnv.CallIntMethod (Handle, id_CloseCheck);
		}

		static Delegate GetCloseDirectoryHandler ()
		{
			if (cb_CloseDirectory == null)
				cb_CloseDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseDirectory);
			return cb_CloseDirectory;
		}

		static int n_CloseDirectory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseDirectory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CloseDirectory' and count(parameter)=0]"
		public int CloseDirectory ()
		{
			if (id_CloseDirectory == IntPtr.Zero)
				id_CloseDirectory = JNIEnv.GetMethodID (class_ref, "CloseDirectory", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CloseDirectory);
		}

		/// <summary>
		/// Caches the CloseFile callback delegate.
		/// </summary>
		static Delegate GetCloseFileHandler ()
		{
			if (cb_CloseFile == null)
				cb_CloseFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseFile);
			return cb_CloseFile;
		}

		static int n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CloseFile' and count(parameter)=0]"
		public int CloseFile ()
		{
			if (id_CloseFile == IntPtr.Zero)
				id_CloseFile = JNIEnv.GetMethodID (class_ref, "CloseFile", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CloseFile);
		}

		static Delegate GetCloseModemHandler ()
		{
			if (cb_CloseModem == null)
				cb_CloseModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseModem);
			return cb_CloseModem;
		}

		static int n_CloseModem (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseModem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CloseModem' and count(parameter)=0]"
		public int CloseModem ()
		{
			if (id_CloseModem == IntPtr.Zero)
				id_CloseModem = JNIEnv.GetMethodID (class_ref, "CloseModem", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CloseModem);
		}

		/// <summary>
		/// Creates the ClosePinPad callback once and keeps it in cb_ClosePinPad.
		/// </summary>
		static Delegate GetClosePinPadHandler ()
		{
			if (cb_ClosePinPad == null)
				cb_ClosePinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClosePinPad);
			return cb_ClosePinPad;
		}

		static int n_ClosePinPad (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClosePinPad ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ClosePinPad' and count(parameter)=0]"
		public int ClosePinPad ()
		{
			if (id_ClosePinPad == IntPtr.Zero)
				id_ClosePinPad = JNIEnv.GetMethodID (class_ref, "ClosePinPad", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ClosePinPad);
		}

		static Delegate GetCloseWiFiHandler ()
		{
			if (cb_CloseWiFi == null)
				cb_CloseWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseWiFi);
			return cb_CloseWiFi;
		}

		static int n_CloseWiFi (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseWiFi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='CloseWiFi' and count(parameter)=0]"
		public int CloseWiFi ()
		{
			if (id_CloseWiFi == IntPtr.Zero)
				id_CloseWiFi = JNIEnv.GetMethodID (class_ref, "CloseWiFi", "()I");
			return JNIEnv.CallIntMethod (Handle, id_CloseWiFi);
		}

		/// <summary>
		/// Lazy handler for ContinuePrint.
		/// </summary>
		static Delegate GetContinuePrintHandler ()
		{
			if (cb_ContinuePrint == null)
				cb_ContinuePrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ContinuePrint);
			return cb_ContinuePrint;
		}

		static int n_ContinuePrint (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuePrint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='ContinuePrint' and count(parameter)=0]"
		public int ContinuePrint ()
		{
			if (id_ContinuePrint == IntPtr.Zero)
				id_ContinuePrint = JNIEnv.GetMethodID (class_ref, "ContinuePrint", "()I");
			// Calls ContinuePrint on the Java side through the cached method ID.
			return JNIEnv.CallIntMethod (Handle, id_ContinuePrint);
		}

		static Delegate GetCorrectionHandler ()
		{
			if (cb_Correction == null)
				cb_Correction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Correction);
			return cb_Correction;
		}

		static int n_Correction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Correction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='Correction' and count(parameter)=0]"
		public int Correction ()
		{
			if (id_Correction == IntPtr.Zero)
				id_Correction = JNIEnv.GetMethodID (class_ref, "Correction", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Correction);
		}

		/// <summary>
		/// Handler for DeleteFileFromSD, stored after the first creation.
		/// </summary>
		static Delegate GetDeleteFileFromSDHandler ()
		{
			if (cb_DeleteFileFromSD == null)
				cb_DeleteFileFromSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteFileFromSD);
			return cb_DeleteFileFromSD;
		}

		static int n_DeleteFileFromSD (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteFileFromSD ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='DeleteFileFromSD' and count(parameter)=0]"
		public int DeleteFileFromSD ()
		{
			if (id_DeleteFileFromSD == IntPtr.Zero)
				id_DeleteFileFromSD = JNIEnv.GetMethodID (class_ref, "DeleteFileFromSD", "()I");
			return JNIEnv.CallIntMethod (Handle, id_DeleteFileFromSD);
		}

		static Delegate GetDeleteLastBarcodeHandler ()
		{
			if (cb_DeleteLastBarcode == null)
				cb_DeleteLastBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteLastBarcode);
			return cb_DeleteLastBarcode;
		}

		static int n_DeleteLastBarcode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteLastBarcode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='DeleteLastBarcode' and count(parameter)=0]"
		public int DeleteLastBarcode ()
		{
			if (id_DeleteLastBarcode == IntPtr.Zero)
				id_DeleteLastBarcode = JNIEnv.GetMethodID (class_ref, "DeleteLastBarcode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_DeleteLastBarcode);
		}

		static Delegate GetDeleteLastPictureHandler ()
		{
			if (cb_DeleteLastPicture == null)
				cb_DeleteLastPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteLastPicture);
			return cb_DeleteLastPicture;
		}

		static int n_DeleteLastPicture (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteLastPicture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='DeleteLastPicture' and count(parameter)=0]"
		public int DeleteLastPicture ()
		{
			if (id_DeleteLastPicture == IntPtr.Zero)
				id_DeleteLastPicture = JNIEnv.GetMethodID (class_ref, "DeleteLastPicture", "()I");
			return JNIEnv.CallIntMethod (Handle, id_DeleteLastPicture);
		}

		/// <summary>
		/// Builds the DemoPrint callback on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDemoPrintHandler ()
		{
			if (cb_DemoPrint == null)
				cb_DemoPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DemoPrint);
			return cb_DemoPrint;
		}

		static int n_DemoPrint (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DemoPrint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='DemoPrint' and count(parameter)=0]"
		public int DemoPrint ()
		{
			if (id_DemoPrint == IntPtr.Zero)
				id_DemoPrint = JNIEnv.GetMethodID (class_ref, "DemoPrint", "()I");
			return JNIEnv.CallIntMethod (Handle, id_DemoPrint);
		}

		static Delegate GetDiscountHandler ()
		{
			if (cb_Discount == null)
				cb_Discount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Discount);
			return cb_Discount;
		}

		static int n_Discount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Discount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='Discount' and count(parameter)=0]"
		public int Discount ()
		{
			if (id_Discount == IntPtr.Zero)
				id_Discount = JNIEnv.GetMethodID (class_ref, "Discount", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Discount);
		}

		/// <summary>
		/// Lazy creation of the EKLZActivate callback delegate.
		/// </summary>
		static Delegate GetEKLZActivateHandler ()
		{
			if (cb_EKLZActivate == null)
				cb_EKLZActivate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZActivate);
			return cb_EKLZActivate;
		}

		static int n_EKLZActivate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EKLZActivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='EKLZActivate' and count(parameter)=0]"
		public int EKLZActivate ()
		{
			if (id_EKLZActivate == IntPtr.Zero)
				id_EKLZActivate = JNIEnv.GetMethodID (class_ref, "EKLZActivate", "()I");
			// Calls Java EKLZActivate; the ID lookup uses the exact casing given in the string.
			return JNIEnv.CallIntMethod (Handle, id_EKLZActivate);
		}

		static Delegate GetEKLZCloseArchiveHandler ()
		{
			if (cb_EKLZCloseArchive == null)
				cb_EKLZCloseArchive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZCloseArchive);
			return cb_EKLZCloseArchive;
		}

		static int n_EKLZCloseArchive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EKLZCloseArchive ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='EKLZCloseArchive' and count(parameter)=0]"
		public int EKLZCloseArchive ()
		{
			if (id_EKLZCloseArchive == IntPtr.Zero)
				id_EKLZCloseArchive = JNIEnv.GetMethodID (class_ref, "EKLZCloseArchive", "()I");
			return JNIEnv.CallIntMethod (Handle, id_EKLZCloseArchive);
		}

		/// <summary>
		/// Handler for EKLZGetKPK, cached in cb_EKLZGetKPK.
		/// </summary>
		static Delegate GetEKLZGetKPKHandler ()
		{
			if (cb_EKLZGetKPK == null)
				cb_EKLZGetKPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZGetKPK);
			return cb_EKLZGetKPK;
		}

		static int n_EKLZGetKPK (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EKLZGetKPK ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='EKLZGetKPK' and count(parameter)=0]"
		public int EKLZGetKPK ()
		{
			if (id_EKLZGetKPK == IntPtr.Zero)
				id_EKLZGetKPK = JNIEnv.GetMethodID (class_ref, "EKLZGetKPK", "()I");
			// Returns the int from Java EKLZGetKPK unchanged.
			return JNIEnv.CallIntMethod (Handle, id_EKLZGetKPK);
		}

		static Delegate GetEKLZGetStatusHandler ()
		{
			if (cb_EKLZGetStatus == null)
				cb_EKLZGetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZGetStatus);
			return cb_EKLZGetStatus;
		}

		static int n_EKLZGetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EKLZGetStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='EKLZGetStatus' and count(parameter)=0]"
		public int EKLZGetStatus ()
		{
			if (id_EKLZGetStatus == IntPtr.Zero)
				id_EKLZGetStatus = JNIEnv.GetMethodID (class_ref, "EKLZGetStatus", "()I");
			return JNIEnv.CallIntMethod (Handle, id_EKLZGetStatus);
		}

		/// <summary>
		/// Caches the EndAdd callback delegate.
		/// </summary>
		static Delegate GetEndAddHandler ()
		{
			if (cb_EndAdd == null)
				cb_EndAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndAdd);
			return cb_EndAdd;
		}

		static int n_EndAdd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndAdd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='EndAdd' and count(parameter)=0]"
		public int EndAdd ()
		{
			if (id_EndAdd == IntPtr.Zero)
				id_EndAdd = JNIEnv.GetMethodID (class_ref, "EndAdd", "()I");
			// Calls Java EndAdd on the object behind Handle.
			return JNIEnv.CallIntMethod (Handle, id_EndAdd);
		}

		/// <summary>
		/// Builds the EndDocument callback delegate on the first request. The cast requires
		/// n_EndDocument to have the two-pointer, int-returning shape used by every other callback
		/// here.
		/// </summary>
		static Delegate GetEndDocumentHandler ()
		{
			if (cb_EndDocument == null)
				cb_EndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndDocument);
			// Later requests return the delegate already stored in cb_EndDocument.
			return cb_EndDocument;
		}
	}
}
