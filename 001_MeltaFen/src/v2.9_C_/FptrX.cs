/*
 * Wraps a Java fiscal-printer driver object for .NET and lets Java call back into managed
 * overrides, one operation at a time. Every operation here takes no arguments and returns an int.
 * Each has three parts: a public virtual method that calls the Java method of the same name
 * through _members.InstanceMethods; a static n_ callback that Java reaches through JNI, which
 * finds the managed FptrX for the Java handle and calls that virtual method; and a static
 * Get...Handler that builds and caches the callback delegate. The Register attribute ties the Java
 * name, the JNI signature "()I" and the handler name together, so those strings must stay
 * consistent. The Java int result is passed back unchanged, and nothing here reads its value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr
{
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
	{
		/// <summary>
		/// JNI entry point for BeginFormFiscalProperty. jnienv and native__this are raw JNI
		/// pointers, and this parameter list matches the Func&lt;IntPtr, IntPtr, int&gt; delegate
		/// type that the handlers cast to.
		/// </summary>
		static int n_BeginFormFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the JNI caller, so
			// the lookup neither deletes nor keeps it. The result is the managed peer whose
			// virtual method, possibly overridden, runs next.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed method, whether it came from Java or from a managed
			// override, becomes the JNI return value without change.
			return __this.BeginFormFiscalProperty ();
		}
		[Register ("BeginFormFiscalProperty", "()I", "GetBeginFormFiscalPropertyHandler")]
		public virtual unsafe int BeginFormFiscalProperty ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BeginFormFiscalProperty.()I", this, null);
		}
		
		/// <summary>
		/// Connector named in BeginReport's Register attribute. It supplies the delegate that a
		/// Java-side override of BeginReport is bound to.
		/// </summary>
		static Delegate GetBeginReportHandler ()
		{
			// The null check makes creation lazy: no delegate is built until a handler is first
			// requested, and the stored one is reused once set.
			if (cb_BeginReport == null)
				cb_BeginReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginReport);
			return cb_BeginReport;
		}
		
		static int n_BeginReport (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java handle. Because BeginReport is virtual, a
			// subclass override runs here instead of the Java call below.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginReport ();
		}
		[Register ("BeginReport", "()I", "GetBeginReportHandler")]
		public virtual unsafe int BeginReport ()
		{
			// A subclass that overrides BeginReport replaces this call. An override that still
			// wants the Java behaviour must call base.BeginReport().
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BeginReport.()I", this, null);
		}
		
		/// <summary>
		/// Returns the cached callback for Buy, creating it on first use.
		/// </summary>
		static Delegate GetBuyHandler ()
		{
			if (cb_Buy == null)
				cb_Buy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Buy);
			return cb_Buy;
		}
		
		static int n_Buy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Buy ();
		}
		[Register ("Buy", "()I", "GetBuyHandler")]
		public virtual unsafe int Buy ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Buy.()I", this, null);
		}
		
		/// <summary>
		/// BuyAnnulate follows the same three-part pattern as Buy. Only the names in the Register
		/// attribute, the cached field and the member key differ.
		/// </summary>
		static Delegate GetBuyAnnulateHandler ()
		{
			if (cb_BuyAnnulate == null)
				cb_BuyAnnulate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyAnnulate);
			return cb_BuyAnnulate;
		}
		
		static int n_BuyAnnulate (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject uses DoNotTransfer because native__this belongs to the JNI call. Taking
			// ownership would let managed code release a reference it did not create.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuyAnnulate ();
		}
		[Register ("BuyAnnulate", "()I", "GetBuyAnnulateHandler")]
		public virtual unsafe int BuyAnnulate ()
		{
			// Returns whatever int the Java BuyAnnulate produces. No managed code here checks or
			// maps the value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BuyAnnulate.()I", this, null);
		}
		
		static Delegate GetBuyCorrectionHandler ()
		{
			// Once cb_BuyCorrection is set this branch is skipped, so every later request for the
			// BuyCorrection handler shares one delegate instance.
			if (cb_BuyCorrection == null)
				cb_BuyCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyCorrection);
			return cb_BuyCorrection;
		}
		
		static int n_BuyCorrection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuyCorrection ();
		}
		[Register ("BuyCorrection", "()I", "GetBuyCorrectionHandler")]
		public virtual unsafe int BuyCorrection ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BuyCorrection.()I", this, null);
		}
		
		/// <summary>
		/// Connector for BuyReturn. The delegate wraps n_BuyReturn so that JNI can use it as the
		/// body of a native method.
		/// </summary>
		static Delegate GetBuyReturnHandler ()
		{
			if (cb_BuyReturn == null)
				cb_BuyReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyReturn);
			return cb_BuyReturn;
		}
		
		static int n_BuyReturn (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup takes the JNI environment pointer along with the handle, because a JNI
			// local reference is valid only on the thread that received it.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuyReturn ();
		}
		[Register ("BuyReturn", "()I", "GetBuyReturnHandler")]
		public virtual unsafe int BuyReturn ()
		{
			// The int comes straight from the Java BuyReturn. This class gives no meaning to
			// particular values.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BuyReturn.()I", this, null);
		}
		
		static Delegate GetBuyReturnCorrectionHandler ()
		{
			// The static cb_BuyReturnCorrection field keeps a reference to the delegate, so it
			// stays reachable while JNI may still call through it.
			if (cb_BuyReturnCorrection == null)
				cb_BuyReturnCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BuyReturnCorrection);
			return cb_BuyReturnCorrection;
		}
		
		static int n_BuyReturnCorrection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of BuyReturnCorrection is chosen here,
			// not the Java implementation.
			return __this.BuyReturnCorrection ();
		}
		[Register ("BuyReturnCorrection", "()I", "GetBuyReturnCorrectionHandler")]
		public virtual unsafe int BuyReturnCorrection ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BuyReturnCorrection.()I", this, null);
		}
		
		static Delegate GetCancelCheckHandler ()
		{
			if (cb_CancelCheck == null)
				cb_CancelCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CancelCheck);
			return cb_CancelCheck;
		}
		
		static int n_CancelCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs on whatever thread Java used to call CancelCheck. No locking or thread switch
			// happens between the JNI entry and the managed method.
			return __this.CancelCheck ();
		}
		[Register ("CancelCheck", "()I", "GetCancelCheckHandler")]
		public virtual unsafe int CancelCheck ()
		{
			// A managed subclass that overrides CancelCheck and does not call base never reaches
			// this Java call.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CancelCheck.()I", this, null);
		}
		
		static Delegate GetCashIncomeHandler ()
		{
			// The first request builds the delegate around n_CashIncome, and later requests return
			// the cached instance.
			if (cb_CashIncome == null)
				cb_CashIncome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CashIncome);
			return cb_CashIncome;
		}
		
		static int n_CashIncome (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a Java call to CashIncome on a managed subclass reaches the
			// override.
			return __this.CashIncome ();
		}
		[Register ("CashIncome", "()I", "GetCashIncomeHandler")]
		public virtual unsafe int CashIncome ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CashIncome.()I", this, null);
		}
		
		static Delegate GetCashOutcomeHandler ()
		{
			if (cb_CashOutcome == null)
				cb_CashOutcome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CashOutcome);
			return cb_CashOutcome;
		}
		
		static int n_CashOutcome (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CashOutcome ();
		}
		[Register ("CashOutcome", "()I", "GetCashOutcomeHandler")]
		public virtual unsafe int CashOutcome ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CashOutcome.()I", this, null);
		}
		
		static Delegate GetChargeHandler ()
		{
			// Lazy creation of the Charge callback. The delegate is built from n_Charge only when
			// the binding first asks for it.
			if (cb_Charge == null)
				cb_Charge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Charge);
			return cb_Charge;
		}
		
		static int n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Charge ();
		}
		[Register ("Charge", "()I", "GetChargeHandler")]
		public virtual unsafe int Charge ()
		{
			// Example: if the Java Charge returns some int n, this method returns n, and n_Charge
			// passes the same n back to a Java caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Charge.()I", this, null);
		}
		
		static Delegate GetClearBarcodeArrayHandler ()
		{
			// ClearBarcodeArray uses the same zero-argument callback shape. Only the field and the
			// target method change.
			if (cb_ClearBarcodeArray == null)
				cb_ClearBarcodeArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearBarcodeArray);
			return cb_ClearBarcodeArray;
		}
		
		static int n_ClearBarcodeArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearBarcodeArray ();
		}
		[Register ("ClearBarcodeArray", "()I", "GetClearBarcodeArrayHandler")]
		public virtual unsafe int ClearBarcodeArray ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearBarcodeArray.()I", this, null);
		}
		
		static Delegate GetClearOutputHandler ()
		{
			// Connector for ClearOutput. It reuses cb_ClearOutput once it is set instead of
			// wrapping n_ClearOutput again.
			if (cb_ClearOutput == null)
				cb_ClearOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearOutput);
			return cb_ClearOutput;
		}
		
		static int n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearOutput ();
		}
		[Register ("ClearOutput", "()I", "GetClearOutputHandler")]
		public virtual unsafe int ClearOutput ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearOutput.()I", this, null);
		}
		
		static Delegate GetClearPictureArrayHandler ()
		{
			// The ClearPictureArray handler is created on demand and stored in
			// cb_ClearPictureArray.
			if (cb_ClearPictureArray == null)
				cb_ClearPictureArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearPictureArray);
			return cb_ClearPictureArray;
		}
		
		static int n_ClearPictureArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as the native method's int.
			return __this.ClearPictureArray ();
		}
		[Register ("ClearPictureArray", "()I", "GetClearPictureArrayHandler")]
		public virtual unsafe int ClearPictureArray ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClearPictureArray.()I", this, null);
		}
		
		static Delegate GetCloseCheckHandler ()
		{
			if (cb_CloseCheck == null)
				cb_CloseCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseCheck);
			return cb_CloseCheck;
		}
		
		static int n_CloseCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The __this lookup plus the virtual call route a Java CloseCheck on a managed
			// subclass to the managed override.
			return __this.CloseCheck ();
		}
		[Register ("CloseCheck", "()I", "GetCloseCheckHandler")]
		public virtual unsafe int CloseCheck ()
		{
			// Invokes the Java CloseCheck with no arguments, through the same _members accessor
			// used by every wrapper in this class.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CloseCheck.()I", this, null);
		}
		
		static Delegate GetCloseDirectoryHandler ()
		{
			// CloseDirectory handler: built once from n_CloseDirectory and then reused.
			if (cb_CloseDirectory == null)
				cb_CloseDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseDirectory);
			return cb_CloseDirectory;
		}
		
		static int n_CloseDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseDirectory ();
		}
		[Register ("CloseDirectory", "()I", "GetCloseDirectoryHandler")]
		public virtual unsafe int CloseDirectory ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CloseDirectory.()I", this, null);
		}
		
		static Delegate GetCloseFileHandler ()
		{
			if (cb_CloseFile == null)
				cb_CloseFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseFile);
			return cb_CloseFile;
		}
		
		static int n_CloseFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to CloseFile on a managed subclass lands here and then in the managed
			// CloseFile.
			return __this.CloseFile ();
		}
		[Register ("CloseFile", "()I", "GetCloseFileHandler")]
		public virtual unsafe int CloseFile ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CloseFile.()I", this, null);
		}
		
		static Delegate GetCloseModemHandler ()
		{
			// CloseModem callback is created lazily and cached in cb_CloseModem.
			if (cb_CloseModem == null)
				cb_CloseModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseModem);
			return cb_CloseModem;
		}
		
		static int n_CloseModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseModem ();
		}
		[Register ("CloseModem", "()I", "GetCloseModemHandler")]
		public virtual unsafe int CloseModem ()
		{
			// Returns the Java CloseModem result as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CloseModem.()I", this, null);
		}
		
		static Delegate GetClosePinPadHandler ()
		{
			// ClosePinPad connector, following the same lazy pattern as every other handler in
			// this class.
			if (cb_ClosePinPad == null)
				cb_ClosePinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClosePinPad);
			return cb_ClosePinPad;
		}
		
		static int n_ClosePinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClosePinPad on the peer found from native__this.
			return __this.ClosePinPad ();
		}
		[Register ("ClosePinPad", "()I", "GetClosePinPadHandler")]
		public virtual unsafe int ClosePinPad ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ClosePinPad.()I", this, null);
		}
		
		static Delegate GetCloseWiFiHandler ()
		{
			// The CloseWiFi handler is built on first request and reused afterwards.
			if (cb_CloseWiFi == null)
				cb_CloseWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CloseWiFi);
			return cb_CloseWiFi;
		}
		
		static int n_CloseWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseWiFi ();
		}
		[Register ("CloseWiFi", "()I", "GetCloseWiFiHandler")]
		public virtual unsafe int CloseWiFi ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("CloseWiFi.()I", this, null);
		}

		static Delegate GetContinuePrintHandler ()
		{
			if (cb_ContinuePrint == null)
				cb_ContinuePrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ContinuePrint);
			return cb_ContinuePrint;
		}

		static int n_ContinuePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java ContinuePrint call into managed code, where an override can replace
			// the Java behaviour.
			return __this.ContinuePrint ();
		}
		[Register ("ContinuePrint", "()I", "GetContinuePrintHandler")]
		public virtual unsafe int ContinuePrint ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ContinuePrint.()I", this, null);
		}

		static Delegate GetCorrectionHandler ()
		{
			// The Correction callback is cached in cb_Correction after its first creation.
			if (cb_Correction == null)
				cb_Correction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Correction);
			return cb_Correction;
		}

		static int n_Correction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Correction ();
		}
		[Register ("Correction", "()I", "GetCorrectionHandler")]
		public virtual unsafe int Correction ()
		{
			// Correction takes no arguments on the Java side, so the argument list is null.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Correction.()I", this, null);
		}

		static Delegate GetDeleteFileFromSDHandler ()
		{
			// DeleteFileFromSD handler: wraps n_DeleteFileFromSD once and then keeps returning
			// that delegate.
			if (cb_DeleteFileFromSD == null)
				cb_DeleteFileFromSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteFileFromSD);
			return cb_DeleteFileFromSD;
		}

		static int n_DeleteFileFromSD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteFileFromSD ();
		}
		[Register ("DeleteFileFromSD", "()I", "GetDeleteFileFromSDHandler")]
		public virtual unsafe int DeleteFileFromSD ()
		{
			// Returns the int from the Java DeleteFileFromSD without interpreting it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DeleteFileFromSD.()I", this, null);
		}

		static Delegate GetDeleteLastBarcodeHandler ()
		{
			// Connector for DeleteLastBarcode, with the same lazy cache as the other handlers.
			if (cb_DeleteLastBarcode == null)
				cb_DeleteLastBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteLastBarcode);
			return cb_DeleteLastBarcode;
		}

		static int n_DeleteLastBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DeleteLastBarcode runs on the peer resolved from the Java handle.
			return __this.DeleteLastBarcode ();
		}
		[Register ("DeleteLastBarcode", "()I", "GetDeleteLastBarcodeHandler")]
		public virtual unsafe int DeleteLastBarcode ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DeleteLastBarcode.()I", this, null);
		}

		static Delegate GetDeleteLastPictureHandler ()
		{
			// The DeleteLastPicture callback is created on first demand.
			if (cb_DeleteLastPicture == null)
				cb_DeleteLastPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteLastPicture);
			return cb_DeleteLastPicture;
		}

		static int n_DeleteLastPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteLastPicture ();
		}
		[Register ("DeleteLastPicture", "()I", "GetDeleteLastPictureHandler")]
		public virtual unsafe int DeleteLastPicture ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DeleteLastPicture.()I", this, null);
		}

		static Delegate GetDemoPrintHandler ()
		{
			// Connector for DemoPrint.
			if (cb_DemoPrint == null)
				cb_DemoPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DemoPrint);
			return cb_DemoPrint;
		}

		static int n_DemoPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed subclass intercept DemoPrint calls that come from
			// Java.
			return __this.DemoPrint ();
		}
		[Register ("DemoPrint", "()I", "GetDemoPrintHandler")]
		public virtual unsafe int DemoPrint ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DemoPrint.()I", this, null);
		}

		static Delegate GetDiscountHandler ()
		{
			// Discount handler: built from n_Discount once and cached.
			if (cb_Discount == null)
				cb_Discount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Discount);
			return cb_Discount;
		}

		static int n_Discount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Discount ();
		}
		[Register ("Discount", "()I", "GetDiscountHandler")]
		public virtual unsafe int Discount ()
		{
			// Calls the Java Discount and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Discount.()I", this, null);
		}

		static Delegate GetEKLZActivateHandler ()
		{
			// The EKLZActivate callback is stored in cb_EKLZActivate after its first creation.
			if (cb_EKLZActivate == null)
				cb_EKLZActivate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZActivate);
			return cb_EKLZActivate;
		}

		static int n_EKLZActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EKLZActivate ();
		}
		[Register ("EKLZActivate", "()I", "GetEKLZActivateHandler")]
		public virtual unsafe int EKLZActivate ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EKLZActivate.()I", this, null);
		}

		static Delegate GetEKLZCloseArchiveHandler ()
		{
			// Connector for EKLZCloseArchive, reused after its first creation.
			if (cb_EKLZCloseArchive == null)
				cb_EKLZCloseArchive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZCloseArchive);
			return cb_EKLZCloseArchive;
		}

		static int n_EKLZCloseArchive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java EKLZCloseArchive call to the managed method.
			return __this.EKLZCloseArchive ();
		}
		[Register ("EKLZCloseArchive", "()I", "GetEKLZCloseArchiveHandler")]
		public virtual unsafe int EKLZCloseArchive ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EKLZCloseArchive.()I", this, null);
		}

		static Delegate GetEKLZGetKPKHandler ()
		{
			// EKLZGetKPK handler. Despite the Get in its name, the Java method takes no arguments
			// and yields only an int.
			if (cb_EKLZGetKPK == null)
				cb_EKLZGetKPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZGetKPK);
			return cb_EKLZGetKPK;
		}

		static int n_EKLZGetKPK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EKLZGetKPK ();
		}
		[Register ("EKLZGetKPK", "()I", "GetEKLZGetKPKHandler")]
		public virtual unsafe int EKLZGetKPK ()
		{
			// The int from the Java EKLZGetKPK is the whole result. Nothing else is read back
			// here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EKLZGetKPK.()I", this, null);
		}

		static Delegate GetEKLZGetStatusHandler ()
		{
			// The EKLZGetStatus callback is created lazily.
			if (cb_EKLZGetStatus == null)
				cb_EKLZGetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EKLZGetStatus);
			return cb_EKLZGetStatus;
		}

		static int n_EKLZGetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EKLZGetStatus ();
		}
		[Register ("EKLZGetStatus", "()I", "GetEKLZGetStatusHandler")]
		public virtual unsafe int EKLZGetStatus ()
		{
			// As with EKLZGetKPK, only the int returned by the Java EKLZGetStatus reaches the
			// caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EKLZGetStatus.()I", this, null);
		}

		static Delegate GetEndAddHandler ()
		{
			// Connector for EndAdd, cached in cb_EndAdd.
			if (cb_EndAdd == null)
				cb_EndAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndAdd);
			return cb_EndAdd;
		}

		static int n_EndAdd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndAdd ();
		}
		[Register ("EndAdd", "()I", "GetEndAddHandler")]
		public virtual unsafe int EndAdd ()
		{
			// Invokes the Java EndAdd with signature ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EndAdd.()I", this, null);
		}

		static Delegate GetEndDocumentHandler ()
		{
			// EndDocument handler, created once from n_EndDocument.
			if (cb_EndDocument == null)
				cb_EndDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndDocument);
			return cb_EndDocument;
		}

		static int n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndDocument ();
		}
		[Register ("EndDocument", "()I", "GetEndDocumentHandler")]
		public virtual unsafe int EndDocument ()
		{
			// Returns the Java EndDocument result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EndDocument.()I", this, null);
		}
		
		static Delegate GetEndFormFiscalPropertyHandler ()
		{
			// Connector for EndFormFiscalProperty. Its callback counterpart is the
			// BeginFormFiscalProperty entry at the top of the file, which has the same shape.
			if (cb_EndFormFiscalProperty == null)
				cb_EndFormFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndFormFiscalProperty);
			return cb_EndFormFiscalProperty;
		}
		
		static int n_EndFormFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndFormFiscalProperty ();
		}
		[Register ("EndFormFiscalProperty", "()I", "GetEndFormFiscalPropertyHandler")]
		public virtual unsafe int EndFormFiscalProperty ()
		{
			// Same key form as BeginFormFiscalProperty: the Java name, a dot, then ()I.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EndFormFiscalProperty.()I", this, null);
		}

		static Delegate GetEndReportHandler ()
		{
			// The EndReport callback is cached after it is first built.
			if (cb_EndReport == null)
				cb_EndReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndReport);
			return cb_EndReport;
		}

		static int n_EndReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndReport ();
		}
		[Register ("EndReport", "()I", "GetEndReportHandler")]
		public virtual unsafe int EndReport ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("EndReport.()I", this, null);
		}

		static Delegate GetExecSystemOperationHandler ()
		{
			// ExecSystemOperation handler, wrapping n_ExecSystemOperation once.
			if (cb_ExecSystemOperation == null)
				cb_ExecSystemOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ExecSystemOperation);
			return cb_ExecSystemOperation;
		}

		static int n_ExecSystemOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExecSystemOperation ();
		}
		[Register ("ExecSystemOperation", "()I", "GetExecSystemOperationHandler")]
		public virtual unsafe int ExecSystemOperation ()
		{
			// ExecSystemOperation is called without arguments, so the int it returns is all that
			// comes back to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("ExecSystemOperation.()I", this, null);
		}

		static Delegate GetFeedHandler ()
		{
			// Connector for Feed.
			if (cb_Feed == null)
				cb_Feed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Feed);
			return cb_Feed;
		}

		static int n_Feed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feed ();
		}
		[Register ("Feed", "()I", "GetFeedHandler")]
		public virtual unsafe int Feed ()
		{
			// Sends Feed to Java and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Feed.()I", this, null);
		}

		/// <summary>
		/// Connector for Fiscalization, following the same lazy-creation pattern as the handlers
		/// above.
		/// </summary>
		static Delegate GetFiscalizationHandler ()
		{
			// Builds the delegate around n_Fiscalization only while cb_Fiscalization is still
			// null.
			if (cb_Fiscalization == null)
				cb_Fiscalization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Fiscalization);
			return cb_Fiscalization;
		}
	}
}
