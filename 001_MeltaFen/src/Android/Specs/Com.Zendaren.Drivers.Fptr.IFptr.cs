/*
 * Exposes a Java driver interface, com/zendaren/drivers/fptr/IFptr, to C# on Android so managed
 * code can call it through JNI. Each member carries a Register attribute with three strings: the
 * Java method name, its JNI descriptor, and a connector naming a static handler on IFptrInvoker in
 * the MeltaFen assembly. The runtime resolves calls through those strings, so each must match the
 * Java class exactly. Command methods take no arguments and return an int, so their input can
 * reach the Java object only through earlier put_ calls, and results are read back through get_
 * calls. Create hands the Java object an Android Context and Destroy calls its destroy method;
 * nothing here links either to Dispose.
 */
namespace Com.Zendaren.Drivers.Fptr {

	/// <summary>
	/// <para>Общий интерфейс  для работы с фискальными регистраторами</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr", "", "Com.Zendaren.Drivers.Fptr.IFptrInvoker")]
	public interface IFptr : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		int Barcode {
			// The connector names GetGetBarcodeHandler, a static method looked up on IFptrInvoker
			// in assembly MeltaFen. If that type, method or assembly is renamed, the lookup fails
			// at run time when the runtime binds a Java implementation, not at compile time.
			[global::Android.Runtime.Register ("GetBarcode", "()I", "GetGetBarcodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Like every property in this interface it has only a getter, so the binding offers no way
		/// to write this value through the property itself. Each read is a call into the Java
		/// object through IFptrInvoker, not a stored managed field.
		/// </summary>
		int BarcodeArrayStatus {
			[global::Android.Runtime.Register ("GetBarcodeArrayStatus", "()I", "GetGetBarcodeArrayStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Three members share the caption name but call different Java methods: this property
		/// calls GetCaption and yields an int, Get_Caption calls get_Caption and yields a string,
		/// and Put_Caption sends a string. Reading this property therefore cannot give back the
		/// text passed to Put_Caption.
		/// </summary>
		int Caption {
			[global::Android.Runtime.Register ("GetCaption", "()I", "GetGetCaptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// GetCurrentMode is a separate Java method from get_Mode and put_Mode, which Get_Mode and
		/// Put_Mode wrap. Nothing in this binding ties them together, so do not assume this
		/// property reflects a value just written with Put_Mode.
		/// </summary>
		int CurrentMode {
			[global::Android.Runtime.Register ("GetCurrentMode", "()I", "GetGetCurrentModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		int CurrentStatus {
			[global::Android.Runtime.Register ("GetCurrentStatus", "()I", "GetGetCurrentStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// The int comes straight from the Java method GetDeviceMetrics. Each read crosses JNI
		/// again, so code that needs a stable value within one step should read it once into a
		/// local.
		/// </summary>
		int DeviceMetrics {
			[global::Android.Runtime.Register ("GetDeviceMetrics", "()I", "GetGetDeviceMetricsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Descriptor ()Z is a Java boolean, marshalled to C# bool. The Java name is getENVDEnabled
		/// with a lowercase get, unlike GetBarcode and most neighbours; JNI method lookup is
		/// case-sensitive, so the spelling must stay exact. Get_ENVDMode further down is a
		/// different Java method.
		/// </summary>
		bool ENVDEnabled {
			[global::Android.Runtime.Register ("getENVDEnabled", "()Z", "GetGetENVDEnabledHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// GetLastSummary takes no arguments, so whatever it reports is chosen by state the Java
		/// object already holds, not by anything passed at this call. ResetSummary further down is
		/// a separate command.
		/// </summary>
		int LastSummary {
			[global::Android.Runtime.Register ("GetLastSummary", "()I", "GetGetLastSummaryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Four members carry the License name and each maps to its own Java method: this property
		/// (GetLicense, int), Get_License (string), Put_License (string) and the no-argument
		/// SetLicense command. Read the int here only when GetLicense is the method meant.
		/// </summary>
		int License {
			[global::Android.Runtime.Register ("GetLicense", "()I", "GetGetLicenseHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// This property and Get_ModemStatus both return int, but they call GetModemStatus and
		/// get_ModemStatus, two Java methods whose names differ only in case and the underscore.
		/// Either can be picked by mistake without a compile error.
		/// </summary>
		int ModemStatus {
			[global::Android.Runtime.Register ("GetModemStatus", "()I", "GetGetModemStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// GetPicture returns only an int; no image data crosses JNI through this member. Picture
		/// data for AddPicture and AddPictureFromFile has to reach the Java object by other calls,
		/// since those commands take no arguments.
		/// </summary>
		int Picture {
			[global::Android.Runtime.Register ("GetPicture", "()I", "GetGetPictureHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// PictureArrayStatus and PictureStatus are separate Java getters. Get_PictureState and
		/// Get_PictureNumber further down are also separate, so four picture-related readers exist
		/// with no shared state visible in this interface.
		/// </summary>
		int PictureArrayStatus {
			[global::Android.Runtime.Register ("GetPictureArrayStatus", "()I", "GetGetPictureArrayStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		int PictureStatus {
			[global::Android.Runtime.Register ("GetPictureStatus", "()I", "GetGetPictureStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// One of three peripheral status getters, with ModemStatus and WiFiStatus. The modem and
		/// WiFi also have a lowercase get_ form further down, but the pin pad has none;
		/// Get_PinPadDevice and Get_PinPadMode are the only other pin pad readers.
		/// </summary>
		int PinPadStatus {
			[global::Android.Runtime.Register ("GetPinPadStatus", "()I", "GetGetPinPadStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// GetRange takes no arguments and returns int. Range has no put_ counterpart in this
		/// interface, so callers can read it but not set it through this binding.
		/// </summary>
		int Range {
			[global::Android.Runtime.Register ("GetRange", "()I", "GetGetRangeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Record is read here; the command SetRecord further down takes no value either, so the
		/// record it writes has to come from state set beforehand on the Java object, not from an
		/// argument.
		/// </summary>
		int Record {
			[global::Android.Runtime.Register ("GetRecord", "()I", "GetGetRecordHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Distinct from Get_RegisterNumber and Put_RegisterNumber. This getter takes no register
		/// number, so any choice of which register it reports must come from state the Java object
		/// already holds.
		/// </summary>
		int Register {
			[global::Android.Runtime.Register ("GetRegister", "()I", "GetGetRegisterHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Bound to GetStatus. Several more specific status readers exist further down
		/// (Get_CheckState, Get_FNState, Get_PowerSupplyState), each a separate Java method with
		/// its own int.
		/// </summary>
		int Status {
			[global::Android.Runtime.Register ("GetStatus", "()I", "GetGetStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Summ (GetSumm) returns an int, while Get_Summ returns a double and Put_Summ takes a
		/// double. Reading this property for a money amount gives the int result of a different
		/// Java method, not the double held through Put_Summ.
		/// </summary>
		int Summ {
			[global::Android.Runtime.Register ("GetSumm", "()I", "GetGetSummHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Read through GetTableField. The write side, SetTableField, is a no-argument command, so
		/// the table, row and field it targets must be set beforehand through Put_Table, Put_Row
		/// and Put_Field style calls on the same object.
		/// </summary>
		int TableField {
			[global::Android.Runtime.Register ("GetTableField", "()I", "GetGetTableFieldHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Second getter whose Java name starts with a lowercase get (getTaxNumeration), like
		/// ENVDEnabled. Keep the exact case, because JNI resolves by exact name and descriptor.
		/// </summary>
		int TaxNumeration {
			[global::Android.Runtime.Register ("getTaxNumeration", "()I", "GetGetTaxNumerationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Returns an int from GetUnitVersion. The string readers Get_Version, Get_VerHi, Get_VerLo
		/// and Get_Build further down are separate Java methods and return text, not this number.
		/// </summary>
		int UnitVersion {
			[global::Android.Runtime.Register ("GetUnitVersion", "()I", "GetGetUnitVersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Value (GetValue) returns int, Get_Value returns double, Put_Value takes a double and
		/// SetValue is a no-argument command. These are four separate Java methods; calling
		/// Put_Value is not the same call as SetValue, and this property does not read back the
		/// double.
		/// </summary>
		int Value {
			[global::Android.Runtime.Register ("GetValue", "()I", "GetGetValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Bound to GetWiFiStatus, separate from get_WiFiStatus, which Get_WiFiStatus wraps; both
		/// give an int, so a mix-up between them compiles silently.
		/// </summary>
		int WiFiStatus {
			[global::Android.Runtime.Register ("GetWiFiStatus", "()I", "GetGetWiFiStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
			get;
		}

		/// <summary>
		/// Commands start here. Each has descriptor ()I: no arguments and a Java int result handed
		/// back unchanged by this declaration. Any barcode content has to be supplied to the Java
		/// object beforehand, because this call carries none.
		/// </summary>
		[global::Android.Runtime.Register ("AddBarcode", "()I", "GetAddBarcodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddBarcode ();

		/// <summary>
		/// Carries no number, type or value, so the fiscal property it adds can only come from
		/// state held by the object. Put_FiscalPropertyNumber, Put_FiscalPropertyType,
		/// Put_FiscalPropertyValue, Put_FiscalPropertyPrint and Put_FiscalPropertyUser are the put_
		/// members with matching names.
		/// </summary>
		[global::Android.Runtime.Register ("AddFiscalProperty", "()I", "GetAddFiscalPropertyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddFiscalProperty ();

		/// <summary>
		/// Separate Java method from AddTextAttribute below. The formatting values it could use are
		/// reachable only through earlier put_ calls such as the Put_Font* members, since nothing
		/// is passed here.
		/// </summary>
		[global::Android.Runtime.Register ("AddFormattedTextAttribute", "()I", "GetAddFormattedTextAttributeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddFormattedTextAttribute ();

		/// <summary>
		/// AddPicture and AddPictureFromFile are distinct commands. The second has a file in its
		/// name, and Put_FileName is the only put_ member in this interface that takes a file name
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("AddPicture", "()I", "GetAddPictureHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddPicture ();

		[global::Android.Runtime.Register ("AddPictureFromFile", "()I", "GetAddPictureFromFileHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddPictureFromFile ();

		/// <summary>
		/// No-argument command returning int; paired by name with AddFormattedTextAttribute above
		/// but bound to its own Java method, AddTextAttribute.
		/// </summary>
		[global::Android.Runtime.Register ("AddTextAttribute", "()I", "GetAddTextAttributeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddTextAttribute ();

		/// <summary>
		/// Adds a text field with nothing passed in; the text and layout values have to be on the
		/// Java object already, set through the string and int put_ calls.
		/// </summary>
		[global::Android.Runtime.Register ("AddTextField", "()I", "GetAddTextFieldHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AddTextField ();

		/// <summary>
		/// AdvancedOpenDrawer and OpenDrawer are two Java methods. The drawer timing members
		/// Put_DrawerOnTimeout, Put_DrawerOffTimeout and Put_DrawerOnQuantity take ints and are the
		/// only drawer settings the caller can write.
		/// </summary>
		[global::Android.Runtime.Register ("AdvancedOpenDrawer", "()I", "GetAdvancedOpenDrawerHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int AdvancedOpenDrawer ();

		/// <summary>
		/// Returns the Java int from Annulate. BuyAnnulate below is a separate method, so choosing
		/// between them picks a different Java entry point.
		/// </summary>
		[global::Android.Runtime.Register ("Annulate", "()I", "GetAnnulateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Annulate ();

		/// <summary>
		/// Works with the single-setting members: Put_DeviceSingleSetting stores named values and
		/// ApplySingleSettings takes none, so the settings it applies can only be those already
		/// held by the object. ResetSingleSettings is its separate counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("ApplySingleSettings", "()I", "GetApplySingleSettingsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ApplySingleSettings ();

		/// <summary>
		/// Beep and Sound are separate commands. Put_Frequency and Put_Duration take ints and are
		/// the only put_ members with matching tone-related names; neither command accepts values
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("Beep", "()I", "GetBeepHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Beep ();

		/// <summary>
		/// BeginAdd and EndAdd are separate calls with no link enforced here; a missing EndAdd is
		/// not caught by the compiler, so calling code has to keep the pair itself.
		/// </summary>
		[global::Android.Runtime.Register ("BeginAdd", "()I", "GetBeginAddHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BeginAdd ();

		/// <summary>
		/// BeginDocument pairs by name with EndDocument. As with every Begin/End pair in this
		/// interface, the order is kept by the caller, not by the type.
		/// </summary>
		[global::Android.Runtime.Register ("BeginDocument", "()I", "GetBeginDocumentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BeginDocument ();

		/// <summary>
		/// BeginFormFiscalProperty and EndFormFiscalProperty bracket work on a fiscal property by
		/// name only; both take no arguments and return int, so nothing here can tell the Java side
		/// which property is meant except prior state.
		/// </summary>
		[global::Android.Runtime.Register ("BeginFormFiscalProperty", "()I", "GetBeginFormFiscalPropertyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BeginFormFiscalProperty ();

		/// <summary>
		/// BeginReport and EndReport form another caller-kept pair. Report, a third no-argument
		/// command, is a separate Java method with its own int result.
		/// </summary>
		[global::Android.Runtime.Register ("BeginReport", "()I", "GetBeginReportHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BeginReport ();

		/// <summary>
		/// Buy, BuyAnnulate, BuyCorrection, BuyReturn and BuyReturnCorrection are five distinct
		/// no-argument commands. Each needs its amounts and quantities set beforehand through
		/// Put_Price, Put_Quantity, Put_Summ or similar, since none is passed here.
		/// </summary>
		[global::Android.Runtime.Register ("Buy", "()I", "GetBuyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Buy ();

		/// <summary>
		/// Separate Java method from Annulate; it is not a combination of Buy and Annulate calls,
		/// just a name that happens to join them.
		/// </summary>
		[global::Android.Runtime.Register ("BuyAnnulate", "()I", "GetBuyAnnulateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BuyAnnulate ();

		[global::Android.Runtime.Register ("BuyCorrection", "()I", "GetBuyCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BuyCorrection ();

		/// <summary>
		/// BuyReturn and Return are separate Java entry points; calling one in place of the other
		/// compiles and runs the wrong method.
		/// </summary>
		[global::Android.Runtime.Register ("BuyReturn", "()I", "GetBuyReturnHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BuyReturn ();

		/// <summary>
		/// Last of the Buy group; like the rest it carries no data, so any correction values must
		/// come from object state.
		/// </summary>
		[global::Android.Runtime.Register ("BuyReturnCorrection", "()I", "GetBuyReturnCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int BuyReturnCorrection ();

		/// <summary>
		/// CancelCheck is a separate command from CloseCheck and Annulate; all three take no
		/// arguments and return an int, so only the name picks which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("CancelCheck", "()I", "GetCancelCheckHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CancelCheck ();

		/// <summary>
		/// CashIncome and CashOutcome take no amount; the sum they use has to come from the
		/// object's state, and Put_Summ is the put_ member that sends a double amount.
		/// </summary>
		[global::Android.Runtime.Register ("CashIncome", "()I", "GetCashIncomeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CashIncome ();

		[global::Android.Runtime.Register ("CashOutcome", "()I", "GetCashOutcomeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CashOutcome ();

		/// <summary>
		/// Charge and Discount are separate commands; ResetChargeDiscount further down is a third
		/// method named after both.
		/// </summary>
		[global::Android.Runtime.Register ("Charge", "()I", "GetChargeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Charge ();

		/// <summary>
		/// Clears the barcode array with no argument; BarcodeArrayStatus is the property that reads
		/// its state, and DeleteLastBarcode removes a single entry instead.
		/// </summary>
		[global::Android.Runtime.Register ("ClearBarcodeArray", "()I", "GetClearBarcodeArrayHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ClearBarcodeArray ();

		/// <summary>
		/// ClearOutput returns int and takes nothing; it has no paired reader in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("ClearOutput", "()I", "GetClearOutputHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ClearOutput ();

		/// <summary>
		/// Picture counterpart of ClearBarcodeArray; DeleteLastPicture and PictureArrayStatus are
		/// the related picture members.
		/// </summary>
		[global::Android.Runtime.Register ("ClearPictureArray", "()I", "GetClearPictureArrayHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ClearPictureArray ();

		/// <summary>
		/// CloseCheck pairs by name with OpenCheck; the order between them is up to the caller,
		/// since both are free-standing no-argument calls.
		/// </summary>
		[global::Android.Runtime.Register ("CloseCheck", "()I", "GetCloseCheckHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CloseCheck ();

		/// <summary>
		/// CloseDirectory and CloseFile pair with OpenDirectory and OpenFile. The directory and
		/// file names come from Put_Directory and Put_FileName, since these commands take no
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("CloseDirectory", "()I", "GetCloseDirectoryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CloseDirectory ();

		/// <summary>
		/// Ends file access opened with OpenFile; ReadFile, WriteData and related calls run between
		/// the two, with sizes and offsets set through Put_FileOffset, Put_FileReadSize and
		/// Put_FileSize.
		/// </summary>
		[global::Android.Runtime.Register ("CloseFile", "()I", "GetCloseFileHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CloseFile ();

		/// <summary>
		/// ClosePinPad and CloseWiFi below share this shape; each peripheral has Open, Read, Write,
		/// Close and PowerOn/PowerOff commands, all without arguments.
		/// </summary>
		[global::Android.Runtime.Register ("CloseModem", "()I", "GetCloseModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CloseModem ();

		/// <summary>
		/// Closes the pin pad link; OpenPinPad, ReadPinPad and WritePinPad are its partners, and
		/// Put_PinPadMode is its only pin pad setting.
		/// </summary>
		[global::Android.Runtime.Register ("ClosePinPad", "()I", "GetClosePinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ClosePinPad ();

		/// <summary>
		/// Closes the WiFi link; OpenWiFi, ReadWiFi and WriteWiFi are its partners, with address,
		/// port and mode set through Put_WiFiAddress, Put_WiFiPort and Put_WiFiMode.
		/// </summary>
		[global::Android.Runtime.Register ("CloseWiFi", "()I", "GetCloseWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int CloseWiFi ();

		/// <summary>
		/// ContinuePrint takes nothing and returns the Java int; it has no paired pause command in
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("ContinuePrint", "()I", "GetContinuePrintHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ContinuePrint ();

		[global::Android.Runtime.Register ("Correction", "()I", "GetCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Correction ();

		/// <summary>
		/// DeleteFileFromSD and WriteFileToSD take no path; Put_FileName is the member that
		/// supplies a file name string beforehand.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteFileFromSD", "()I", "GetDeleteFileFromSDHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int DeleteFileFromSD ();

		/// <summary>
		/// Removes one entry from the barcode array, unlike ClearBarcodeArray, which clears it all.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteLastBarcode", "()I", "GetDeleteLastBarcodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int DeleteLastBarcode ();

		/// <summary>
		/// Picture counterpart of DeleteLastBarcode, bound to the Java method DeleteLastPicture.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteLastPicture", "()I", "GetDeleteLastPictureHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int DeleteLastPicture ();

		/// <summary>
		/// DemoPrint is a self-contained no-argument command; its int result is the only thing
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("DemoPrint", "()I", "GetDemoPrintHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int DemoPrint ();

		/// <summary>
		/// Discount needs its amount and type supplied beforehand; Put_DiscountNumber,
		/// Put_DiscountType and Put_Summ are the put_ members with matching names.
		/// </summary>
		[global::Android.Runtime.Register ("Discount", "()I", "GetDiscountHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Discount ();

		/// <summary>
		/// The four EKLZ commands (Activate, CloseArchive, GetKPK, GetStatus) take no arguments.
		/// EKLZGetKPK and the Get_EKLZKPK getter are different Java methods: the first runs a
		/// command, the second reads a value.
		/// </summary>
		[global::Android.Runtime.Register ("EKLZActivate", "()I", "GetEKLZActivateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EKLZActivate ();

		/// <summary>
		/// Returns the int from EKLZCloseArchive; like the other EKLZ commands it carries no data
		/// in or out beyond that int.
		/// </summary>
		[global::Android.Runtime.Register ("EKLZCloseArchive", "()I", "GetEKLZCloseArchiveHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EKLZCloseArchive ();

		/// <summary>
		/// Its result code comes back as the return value; the number it reads is fetched
		/// separately with Get_EKLZKPK, and Put_EKLZKPKNumber is the matching put_ member.
		/// </summary>
		[global::Android.Runtime.Register ("EKLZGetKPK", "()I", "GetEKLZGetKPKHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EKLZGetKPK ();

		/// <summary>
		/// EKLZGetStatus is a command, while Get_EKLZFlags reads an int afterward; the two are
		/// separate Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("EKLZGetStatus", "()I", "GetEKLZGetStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EKLZGetStatus ();

		/// <summary>
		/// Closes the section opened with BeginAdd.
		/// </summary>
		[global::Android.Runtime.Register ("EndAdd", "()I", "GetEndAddHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EndAdd ();

		/// <summary>
		/// Closes the section opened with BeginDocument; NewDocument further down is a separate
		/// no-argument method.
		/// </summary>
		[global::Android.Runtime.Register ("EndDocument", "()I", "GetEndDocumentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EndDocument ();

		/// <summary>
		/// Closes the section opened with BeginFormFiscalProperty.
		/// </summary>
		[global::Android.Runtime.Register ("EndFormFiscalProperty", "()I", "GetEndFormFiscalPropertyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EndFormFiscalProperty ();

		/// <summary>
		/// Closes the section opened with BeginReport.
		/// </summary>
		[global::Android.Runtime.Register ("EndReport", "()I", "GetEndReportHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int EndReport ();

		/// <summary>
		/// ExecSystemOperation takes nothing; Put_SystemOperationType and Put_SystemOperationData
		/// are the only members that send its inputs, and Get_SystemOperationResult reads a string
		/// result afterward. Neither put_ member has a getter, so what was sent cannot be read
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("ExecSystemOperation", "()I", "GetExecSystemOperationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ExecSystemOperation ();

		/// <summary>
		/// Feed takes no line count; Put_FeedValue sends one as an int and Get_FeedValue reads it.
		/// </summary>
		[global::Android.Runtime.Register ("Feed", "()I", "GetFeedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Feed ();

		/// <summary>
		/// Fiscalization and Registration are separate no-argument commands; any data they use,
		/// such as values from Put_INN or Put_MachineNumber, must be set first.
		/// </summary>
		[global::Android.Runtime.Register ("Fiscalization", "()I", "GetFiscalizationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Fiscalization ();

		[global::Android.Runtime.Register ("FullCut", "()I", "GetFullCutHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int FullCut ();

		/// <summary>
		/// InitTables takes no table number; the table, row and field members (Put_Table, Put_Row,
		/// Put_Field) address single entries and are separate calls.
		/// </summary>
		[global::Android.Runtime.Register ("InitTables", "()I", "GetInitTablesHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int InitTables ();

		/// <summary>
		/// NewDocument is distinct from BeginDocument and EndDocument, though it shares the word
		/// Document.
		/// </summary>
		[global::Android.Runtime.Register ("NewDocument", "()I", "GetNewDocumentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int NewDocument ();

		/// <summary>
		/// OpenCheck starts what CloseCheck and CancelCheck end. Put_CheckType and Put_CheckNumber
		/// are the put_ members with matching names, and Get_CheckState reads the state afterward.
		/// </summary>
		[global::Android.Runtime.Register ("OpenCheck", "()I", "GetOpenCheckHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenCheck ();

		/// <summary>
		/// OpenDirectory uses the name sent through Put_Directory; ReadDirectory then reads and
		/// CloseDirectory ends.
		/// </summary>
		[global::Android.Runtime.Register ("OpenDirectory", "()I", "GetOpenDirectoryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenDirectory ();

		/// <summary>
		/// OpenDrawer and AdvancedOpenDrawer are separate methods; Get_DrawerOpened reads a bool
		/// afterward.
		/// </summary>
		[global::Android.Runtime.Register ("OpenDrawer", "()I", "GetOpenDrawerHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenDrawer ();

		/// <summary>
		/// OpenFile uses the name, mode and type set through Put_FileName, Put_FileOpenMode and
		/// Put_FileOpenType, since the call itself takes none.
		/// </summary>
		[global::Android.Runtime.Register ("OpenFile", "()I", "GetOpenFileHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenFile ();

		/// <summary>
		/// Opens the modem link; Put_ModemAddress, Put_ModemPort, Put_ModemMode and
		/// Put_ModemConnectionType are the settings with matching names.
		/// </summary>
		[global::Android.Runtime.Register ("OpenModem", "()I", "GetOpenModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenModem ();

		/// <summary>
		/// Opens the pin pad link; PowerOnPinPad and PowerOffPinPad are separate commands.
		/// </summary>
		[global::Android.Runtime.Register ("OpenPinPad", "()I", "GetOpenPinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenPinPad ();

		/// <summary>
		/// OpenSession takes nothing; Get_SessionOpened reads a bool afterward and Get_Session an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("OpenSession", "()I", "GetOpenSessionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenSession ();

		/// <summary>
		/// Opens the WiFi link configured through the Put_WiFi* members.
		/// </summary>
		[global::Android.Runtime.Register ("OpenWiFi", "()I", "GetOpenWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int OpenWiFi ();

		/// <summary>
		/// Partial counterpart of FullCut.
		/// </summary>
		[global::Android.Runtime.Register ("PartialCut", "()I", "GetPartialCutHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PartialCut ();

		/// <summary>
		/// Payment carries no amount or type; Put_Summ and Put_TypeClose are put_ members with
		/// related names, and Get_Remainder and Get_Change return doubles afterward.
		/// </summary>
		[global::Android.Runtime.Register ("Payment", "()I", "GetPaymentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Payment ();

		/// <summary>
		/// PowerOff has no PowerOn partner in this interface, unlike the modem, pin pad and WiFi,
		/// which each have both.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOff", "()I", "GetPowerOffHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOff ();

		/// <summary>
		/// PowerOffModem pairs with PowerOnModem below; OpenModem and CloseModem are separate from
		/// the power calls.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOffModem", "()I", "GetPowerOffModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOffModem ();

		/// <summary>
		/// Pin pad counterpart of PowerOffModem.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOffPinPad", "()I", "GetPowerOffPinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOffPinPad ();

		/// <summary>
		/// WiFi counterpart of PowerOffModem.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOffWiFi", "()I", "GetPowerOffWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOffWiFi ();

		/// <summary>
		/// Turns the modem on; open the link separately with OpenModem.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOnModem", "()I", "GetPowerOnModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOnModem ();

		/// <summary>
		/// Turns the pin pad on; OpenPinPad is a separate call.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOnPinPad", "()I", "GetPowerOnPinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOnPinPad ();

		/// <summary>
		/// Turns WiFi on; OpenWiFi is a separate call.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOnWiFi", "()I", "GetPowerOnWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PowerOnWiFi ();

		/// <summary>
		/// PrintBarcode uses the barcode text and settings held by the object; PrintBarcodeByNumber
		/// instead selects by number, which Put_BarcodeNumber supplies.
		/// </summary>
		[global::Android.Runtime.Register ("PrintBarcode", "()I", "GetPrintBarcodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintBarcode ();

		/// <summary>
		/// Selects the barcode through the number sent with Put_BarcodeNumber, since the call takes
		/// none.
		/// </summary>
		[global::Android.Runtime.Register ("PrintBarcodeByNumber", "()I", "GetPrintBarcodeByNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintBarcodeByNumber ();

		/// <summary>
		/// PrintFooter and PrintHeader are separate no-argument commands.
		/// </summary>
		[global::Android.Runtime.Register ("PrintFooter", "()I", "GetPrintFooterHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintFooter ();

		/// <summary>
		/// PrintFormattedText and PrintString are separate methods; both print text that must be
		/// set beforehand, for example through Put_Caption, since neither takes a string.
		/// </summary>
		[global::Android.Runtime.Register ("PrintFormattedText", "()I", "GetPrintFormattedTextHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintFormattedText ();

		/// <summary>
		/// Counterpart of PrintFooter.
		/// </summary>
		[global::Android.Runtime.Register ("PrintHeader", "()I", "GetPrintHeaderHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintHeader ();

		/// <summary>
		/// Reprints the last check with no arguments; it does not take a check number.
		/// </summary>
		[global::Android.Runtime.Register ("PrintLastCheckCopy", "()I", "GetPrintLastCheckCopyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintLastCheckCopy ();

		/// <summary>
		/// PrintPicture and PrintPictureByNumber differ as PrintBarcode and PrintBarcodeByNumber
		/// do; Put_PictureNumber supplies the number for the second.
		/// </summary>
		[global::Android.Runtime.Register ("PrintPicture", "()I", "GetPrintPictureHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintPicture ();

		/// <summary>
		/// Uses the number sent with Put_PictureNumber.
		/// </summary>
		[global::Android.Runtime.Register ("PrintPictureByNumber", "()I", "GetPrintPictureByNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintPictureByNumber ();

		/// <summary>
		/// PrintString takes no string, so the text it prints has to be on the Java object already.
		/// </summary>
		[global::Android.Runtime.Register ("PrintString", "()I", "GetPrintStringHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int PrintString ();

		/// <summary>
		/// ReadDirectory is used between OpenDirectory and CloseDirectory.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDirectory", "()I", "GetReadDirectoryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadDirectory ();

		/// <summary>
		/// ReadFile reads from the file opened with OpenFile; Put_FileReadSize and Put_FileOffset
		/// are its size and position settings.
		/// </summary>
		[global::Android.Runtime.Register ("ReadFile", "()I", "GetReadFileHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadFile ();

		/// <summary>
		/// ReadFiscalProperty reads into object state; Get_FiscalPropertyValue,
		/// Get_FiscalPropertyType and related getters fetch the result afterward.
		/// </summary>
		[global::Android.Runtime.Register ("ReadFiscalProperty", "()I", "GetReadFiscalPropertyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadFiscalProperty ();

		/// <summary>
		/// ReadModem, ReadPinPad and ReadWiFi take no buffer; Put_ReadSize and Get_ReadSize are the
		/// size members, and the data comes back through getters.
		/// </summary>
		[global::Android.Runtime.Register ("ReadModem", "()I", "GetReadModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadModem ();

		/// <summary>
		/// Reads from the pin pad link opened with OpenPinPad.
		/// </summary>
		[global::Android.Runtime.Register ("ReadPinPad", "()I", "GetReadPinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadPinPad ();

		/// <summary>
		/// Reads from the WiFi link opened with OpenWiFi.
		/// </summary>
		[global::Android.Runtime.Register ("ReadWiFi", "()I", "GetReadWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReadWiFi ();

		/// <summary>
		/// Separate from Fiscalization above, though both take no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("Registration", "()I", "GetRegistrationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Registration ();

		/// <summary>
		/// Report takes no report type; Put_ReportType supplies it beforehand and Get_ReportType
		/// reads it.
		/// </summary>
		[global::Android.Runtime.Register ("Report", "()I", "GetReportHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Report ();

		/// <summary>
		/// ResetChargeDiscount clears what Charge and Discount set; it is a single Java method for
		/// both.
		/// </summary>
		[global::Android.Runtime.Register ("ResetChargeDiscount", "()I", "GetResetChargeDiscountHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetChargeDiscount ();

		/// <summary>
		/// Clears the fiscal properties gathered by AddFiscalProperty and similar calls; its int
		/// result is the only output.
		/// </summary>
		[global::Android.Runtime.Register ("ResetFiscalProperties", "()I", "GetResetFiscalPropertiesHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetFiscalProperties ();

		/// <summary>
		/// ResetLogLvl undoes SetLogLvl; Put_LogLvl and Get_LogLvl are the value members.
		/// </summary>
		[global::Android.Runtime.Register ("ResetLogLvl", "()I", "GetResetLogLvlHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetLogLvl ();

		/// <summary>
		/// ResetMode and SetMode are commands; Put_Mode and Get_Mode carry the mode value.
		/// </summary>
		[global::Android.Runtime.Register ("ResetMode", "()I", "GetResetModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetMode ();

		/// <summary>
		/// Counterpart of ApplySingleSettings.
		/// </summary>
		[global::Android.Runtime.Register ("ResetSingleSettings", "()I", "GetResetSingleSettingsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetSingleSettings ();

		/// <summary>
		/// ResetSummary is separate from the LastSummary property, which only reads.
		/// </summary>
		[global::Android.Runtime.Register ("ResetSummary", "()I", "GetResetSummaryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ResetSummary ();

		/// <summary>
		/// Return and ReturnCorrection are distinct from BuyReturn and BuyReturnCorrection; the
		/// Java name Return matches a C# keyword only in case, since return is lowercase, so no
		/// escaping is needed.
		/// </summary>
		[global::Android.Runtime.Register ("Return", "()I", "GetReturnHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Return ();

		[global::Android.Runtime.Register ("ReturnCorrection", "()I", "GetReturnCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ReturnCorrection ();

		/// <summary>
		/// RunCommand takes no bytes; Put_CommandBuffer sends the command as a string and
		/// Get_AnswerBuffer reads the reply string, with Get_CommandCode giving an int.
		/// </summary>
		[global::Android.Runtime.Register ("RunCommand", "()I", "GetRunCommandHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int RunCommand ();

		/// <summary>
		/// RunFNCommand is separate from RunCommand; Get_FNError returns an int afterward.
		/// </summary>
		[global::Android.Runtime.Register ("RunFNCommand", "()I", "GetRunFNCommandHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int RunFNCommand ();

		/// <summary>
		/// SetCaption sends the caption held by the object; Put_Caption supplies the text and
		/// Put_CaptionPurpose an int.
		/// </summary>
		[global::Android.Runtime.Register ("SetCaption", "()I", "GetSetCaptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetCaption ();

		/// <summary>
		/// SetDate, SetTime and SetDateTime take no date; Put_Date and Put_Time supply
		/// Java.Util.Date values first.
		/// </summary>
		[global::Android.Runtime.Register ("SetDate", "()I", "GetSetDateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetDate ();

		/// <summary>
		/// Sets both parts with one call, using values sent earlier through Put_Date and Put_Time.
		/// </summary>
		[global::Android.Runtime.Register ("SetDateTime", "()I", "GetSetDateTimeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetDateTime ();

		/// <summary>
		/// SetLicense writes the license held by the object; Put_License and Put_LicenseNumber
		/// supply it.
		/// </summary>
		[global::Android.Runtime.Register ("SetLicense", "()I", "GetSetLicenseHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetLicense ();

		/// <summary>
		/// SetLogLvl applies the level set with Put_LogLvl.
		/// </summary>
		[global::Android.Runtime.Register ("SetLogLvl", "()I", "GetSetLogLvlHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetLogLvl ();

		/// <summary>
		/// SetMode applies the mode set with Put_Mode; the CurrentMode property and Get_Mode then
		/// read through separate Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("SetMode", "()I", "GetSetModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetMode ();

		/// <summary>
		/// SetPointPosition uses the position given through Put_SummPointPosition, the only put_
		/// member with a matching name.
		/// </summary>
		[global::Android.Runtime.Register ("SetPointPosition", "()I", "GetSetPointPositionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetPointPosition ();

		/// <summary>
		/// SetRecord takes no record; it uses state held on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("SetRecord", "()I", "GetSetRecordHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetRecord ();

		/// <summary>
		/// SetSerialNumber applies the string sent with Put_SerialNumber.
		/// </summary>
		[global::Android.Runtime.Register ("SetSerialNumber", "()I", "GetSetSerialNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetSerialNumber ();

		/// <summary>
		/// SetTableField writes the field addressed by Put_Table, Put_Row and Put_Field; the value
		/// it writes also has to be on the object already.
		/// </summary>
		[global::Android.Runtime.Register ("SetTableField", "()I", "GetSetTableFieldHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetTableField ();

		/// <summary>
		/// Time-only counterpart of SetDate.
		/// </summary>
		[global::Android.Runtime.Register ("SetTime", "()I", "GetSetTimeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetTime ();

		/// <summary>
		/// SetValue uses the double sent through Put_Value and the int from Put_ValuePurpose.
		/// </summary>
		[global::Android.Runtime.Register ("SetValue", "()I", "GetSetValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SetValue ();

		/// <summary>
		/// ShowProperties takes no arguments and returns int.
		/// </summary>
		[global::Android.Runtime.Register ("ShowProperties", "()I", "GetShowPropertiesHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int ShowProperties ();

		/// <summary>
		/// Sound is separate from Beep.
		/// </summary>
		[global::Android.Runtime.Register ("Sound", "()I", "GetSoundHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Sound ();

		/// <summary>
		/// Storno, StornoPayment and StornoTax are three separate no-argument commands.
		/// </summary>
		[global::Android.Runtime.Register ("Storno", "()I", "GetStornoHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Storno ();

		/// <summary>
		/// Payment counterpart of Storno.
		/// </summary>
		[global::Android.Runtime.Register ("StornoPayment", "()I", "GetStornoPaymentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int StornoPayment ();

		/// <summary>
		/// Tax counterpart of Storno; SummTax below is a different method.
		/// </summary>
		[global::Android.Runtime.Register ("StornoTax", "()I", "GetStornoTaxHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int StornoTax ();

		/// <summary>
		/// SummTax uses tax values set earlier, such as Put_TaxNumber and Put_TaxSum.
		/// </summary>
		[global::Android.Runtime.Register ("SummTax", "()I", "GetSummTaxHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int SummTax ();

		/// <summary>
		/// TechZero takes nothing and returns the Java int.
		/// </summary>
		[global::Android.Runtime.Register ("TechZero", "()I", "GetTechZeroHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int TechZero ();

		/// <summary>
		/// TestConnector is a separate no-argument command.
		/// </summary>
		[global::Android.Runtime.Register ("TestConnector", "()I", "GetTestConnectorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int TestConnector ();

		/// <summary>
		/// WriteData takes no bytes; the data comes from object state and Put_FileSize is a related
		/// size setting.
		/// </summary>
		[global::Android.Runtime.Register ("WriteData", "()I", "GetWriteDataHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteData ();

		/// <summary>
		/// Counterpart of DeleteFileFromSD; the file name comes from Put_FileName.
		/// </summary>
		[global::Android.Runtime.Register ("WriteFileToSD", "()I", "GetWriteFileToSDHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteFileToSD ();

		/// <summary>
		/// Writes the fiscal property described by the Put_FiscalProperty* members.
		/// </summary>
		[global::Android.Runtime.Register ("WriteFiscalProperty", "()I", "GetWriteFiscalPropertyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteFiscalProperty ();

		/// <summary>
		/// WriteLog takes nothing; Put_LogMessage is the only member that sends the message text,
		/// and it has no getter.
		/// </summary>
		[global::Android.Runtime.Register ("WriteLog", "()I", "GetWriteLogHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteLog ();

		/// <summary>
		/// Writes to the modem link opened with OpenModem.
		/// </summary>
		[global::Android.Runtime.Register ("WriteModem", "()I", "GetWriteModemHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteModem ();

		/// <summary>
		/// Writes to the pin pad link opened with OpenPinPad.
		/// </summary>
		[global::Android.Runtime.Register ("WritePinPad", "()I", "GetWritePinPadHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WritePinPad ();

		/// <summary>
		/// Writes to the WiFi link opened with OpenWiFi.
		/// </summary>
		[global::Android.Runtime.Register ("WriteWiFi", "()I", "GetWriteWiFiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int WriteWiFi ();

		/// <summary>
		/// Descriptor (Landroid/content/Context;)V takes an Android Context and returns nothing, so
		/// failures cannot come back as an int here. The Java method name is lowercase create; the
		/// C# name was capitalized, and only the attribute string links them.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)V", "GetCreate_Landroid_content_Context_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		void Create (global::Android.Content.Context p0);

		/// <summary>
		/// Calls the Java destroy method with descriptor ()V. It is a separate member from Dispose,
		/// which comes from IDisposable; this interface does not make one call the other.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		void Destroy ();

		/// <summary>
		/// Getters start here. Each get_ method returns a value already held by the Java object;
		/// there is no Put_AdvancedMode, so this one is read-only.
		/// </summary>
		[global::Android.Runtime.Register ("get_AdvancedMode", "()I", "GetGet_AdvancedModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_AdvancedMode ();

		/// <summary>
		/// Pairs with Put_Alignment; both carry a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("get_Alignment", "()I", "GetGet_AlignmentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Alignment ();

		/// <summary>
		/// Descriptor ()Ljava/lang/String; returns a Java String marshalled to a C# string; a Java
		/// null arrives as null. This is the reply read after RunCommand.
		/// </summary>
		[global::Android.Runtime.Register ("get_AnswerBuffer", "()Ljava/lang/String;", "GetGet_AnswerBufferHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_AnswerBuffer ();

		/// <summary>
		/// Get_BadParam returns an int and Get_BadParamDescription a string; neither has a put_
		/// form.
		/// </summary>
		[global::Android.Runtime.Register ("get_BadParam", "()I", "GetGet_BadParamHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BadParam ();

		/// <summary>
		/// String counterpart of Get_BadParam.
		/// </summary>
		[global::Android.Runtime.Register ("get_BadParamDescription", "()Ljava/lang/String;", "GetGet_BadParamDescriptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_BadParamDescription ();

		/// <summary>
		/// Returns the barcode text sent with Put_Barcode, not the int from the Barcode property.
		/// </summary>
		[global::Android.Runtime.Register ("get_Barcode", "()Ljava/lang/String;", "GetGet_BarcodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Barcode ();

		/// <summary>
		/// The barcode settings from here to Get_BarcodeVersion each have a Put_ counterpart, with
		/// int values for sizes and types and Java booleans (descriptor Z) for on/off flags.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeColumns", "()I", "GetGet_BarcodeColumnsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeColumns ();

		/// <summary>
		/// Descriptor ()Z, Java boolean to C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeControlCode", "()Z", "GetGet_BarcodeControlCodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeControlCode ();

		/// <summary>
		/// Int form of the correction setting; Get_BarcodeUseCorrection is its bool switch.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeCorrection", "()I", "GetGet_BarcodeCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeCorrection ();

		/// <summary>
		/// Bool flag with Put_BarcodeDeferredPrint as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeDeferredPrint", "()Z", "GetGet_BarcodeDeferredPrintHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeDeferredPrint ();

		/// <summary>
		/// Get_BarcodeEncoding and Get_BarcodeEncodingMode are separate ints.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeEncoding", "()I", "GetGet_BarcodeEncodingHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeEncoding ();

		/// <summary>
		/// Separate int from Get_BarcodeEncoding.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeEncodingMode", "()I", "GetGet_BarcodeEncodingModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeEncodingMode ();

		/// <summary>
		/// Bool flag set through Put_BarcodeInvert.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeInvert", "()Z", "GetGet_BarcodeInvertHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeInvert ();

		/// <summary>
		/// Number read back from Put_BarcodeNumber; PrintBarcodeByNumber uses it.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeNumber", "()I", "GetGet_BarcodeNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeNumber ();

		/// <summary>
		/// Bool flag set through Put_BarcodeOverlay.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeOverlay", "()Z", "GetGet_BarcodeOverlayHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeOverlay ();

		/// <summary>
		/// Int set through Put_BarcodePackingMode.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodePackingMode", "()I", "GetGet_BarcodePackingModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodePackingMode ();

		/// <summary>
		/// Get_BarcodePixelProportions and Get_BarcodeProportions are separate ints.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodePixelProportions", "()I", "GetGet_BarcodePixelProportionsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodePixelProportions ();

		/// <summary>
		/// Int set through Put_BarcodePrintType.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodePrintType", "()I", "GetGet_BarcodePrintTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodePrintType ();

		/// <summary>
		/// Int form; Get_BarcodeUseProportions is its bool switch.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeProportions", "()I", "GetGet_BarcodeProportionsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeProportions ();

		/// <summary>
		/// Int form; Get_BarcodeUseRows is its bool switch.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeRows", "()I", "GetGet_BarcodeRowsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeRows ();

		/// <summary>
		/// Int set through Put_BarcodeType.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeType", "()I", "GetGet_BarcodeTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeType ();

		/// <summary>
		/// The four Use flags (CodeWords, Columns, Correction, Proportions, Rows) are bools that
		/// sit beside their int settings.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeUseCodeWords", "()Z", "GetGet_BarcodeUseCodeWordsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeUseCodeWords ();

		/// <summary>
		/// Switch for the value from Get_BarcodeColumns.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeUseColumns", "()Z", "GetGet_BarcodeUseColumnsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeUseColumns ();

		/// <summary>
		/// Switch for the value from Get_BarcodeCorrection.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeUseCorrection", "()Z", "GetGet_BarcodeUseCorrectionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeUseCorrection ();

		/// <summary>
		/// Switch for the value from Get_BarcodeProportions.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeUseProportions", "()Z", "GetGet_BarcodeUseProportionsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeUseProportions ();

		/// <summary>
		/// Switch for the value from Get_BarcodeRows.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeUseRows", "()Z", "GetGet_BarcodeUseRowsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BarcodeUseRows ();

		/// <summary>
		/// Last barcode setting; Put_BarcodeVersion writes it.
		/// </summary>
		[global::Android.Runtime.Register ("get_BarcodeVersion", "()I", "GetGet_BarcodeVersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BarcodeVersion ();

		/// <summary>
		/// Get_BatteryCharge returns an int and Get_BatteryLow a bool; neither has a put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_BatteryCharge", "()I", "GetGet_BatteryChargeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BatteryCharge ();

		/// <summary>
		/// Bool counterpart of Get_BatteryCharge.
		/// </summary>
		[global::Android.Runtime.Register ("get_BatteryLow", "()Z", "GetGet_BatteryLowHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_BatteryLow ();

		/// <summary>
		/// Int margin with Put_BottomMargin as its setter; Get_LeftMargin is the only other margin.
		/// </summary>
		[global::Android.Runtime.Register ("get_BottomMargin", "()I", "GetGet_BottomMarginHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_BottomMargin ();

		/// <summary>
		/// Returns a string; Get_Version, Get_VerHi and Get_VerLo are other string version readers.
		/// </summary>
		[global::Android.Runtime.Register ("get_Build", "()Ljava/lang/String;", "GetGet_BuildHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Build ();

		/// <summary>
		/// Returns the string sent with Put_Caption, unlike the Caption property, which returns an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("get_Caption", "()Ljava/lang/String;", "GetGet_CaptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Caption ();

		/// <summary>
		/// Bool; Get_ValueIsSupported is the matching check for values.
		/// </summary>
		[global::Android.Runtime.Register ("get_CaptionIsSupported", "()Z", "GetGet_CaptionIsSupportedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_CaptionIsSupported ();

		/// <summary>
		/// String with no put_ form; Put_Caption sends the caption text, not its name.
		/// </summary>
		[global::Android.Runtime.Register ("get_CaptionName", "()Ljava/lang/String;", "GetGet_CaptionNameHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_CaptionName ();

		/// <summary>
		/// Int set through Put_CaptionPurpose.
		/// </summary>
		[global::Android.Runtime.Register ("get_CaptionPurpose", "()I", "GetGet_CaptionPurposeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CaptionPurpose ();

		/// <summary>
		/// Descriptor ()D, Java double to C# double. Money amounts as doubles carry binary
		/// rounding: 10.10 arrives as the nearest double, 10.0999999999999996447…, so compare with
		/// a tolerance or round before display.
		/// </summary>
		[global::Android.Runtime.Register ("get_Change", "()D", "GetGet_ChangeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Change ();

		/// <summary>
		/// Get_CharLineLength is separate from Get_RcpCharLineLength, Get_JrnCharLineLength and
		/// Get_SlipCharLineLength further down.
		/// </summary>
		[global::Android.Runtime.Register ("get_CharLineLength", "()I", "GetGet_CharLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CharLineLength ();

		/// <summary>
		/// Double; Get_DiscountInSession is its counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("get_ChargeInSession", "()D", "GetGet_ChargeInSessionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_ChargeInSession ();

		/// <summary>
		/// Int with Put_CheckAttributeNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_CheckAttributeNumber", "()I", "GetGet_CheckAttributeNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CheckAttributeNumber ();

		/// <summary>
		/// Int with Put_CheckNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_CheckNumber", "()I", "GetGet_CheckNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CheckNumber ();

		/// <summary>
		/// Get_CheckPaperPresent and Get_ControlPaperPresent are separate bools; Get_OutOfPaper is
		/// a third.
		/// </summary>
		[global::Android.Runtime.Register ("get_CheckPaperPresent", "()Z", "GetGet_CheckPaperPresentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_CheckPaperPresent ();

		/// <summary>
		/// Int with no put_ form; OpenCheck, CloseCheck and CancelCheck are the commands that
		/// change a check.
		/// </summary>
		[global::Android.Runtime.Register ("get_CheckState", "()I", "GetGet_CheckStateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CheckState ();

		/// <summary>
		/// Int with Put_CheckType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_CheckType", "()I", "GetGet_CheckTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CheckType ();

		/// <summary>
		/// String with Put_Classifier as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Classifier", "()Ljava/lang/String;", "GetGet_ClassifierHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Classifier ();

		/// <summary>
		/// Bool with Put_ClearFlag as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ClearFlag", "()Z", "GetGet_ClearFlagHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_ClearFlag ();

		/// <summary>
		/// Descriptor ()J returns a Java long, a signed 64-bit value that fits C# long exactly.
		/// </summary>
		[global::Android.Runtime.Register ("get_ClsPtr", "()J", "GetGet_ClsPtrHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		long Get_ClsPtr ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_Codepage", "()I", "GetGet_CodepageHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Codepage ();

		/// <summary>
		/// String with Put_CommandBuffer as its setter; RunCommand sends it.
		/// </summary>
		[global::Android.Runtime.Register ("get_CommandBuffer", "()Ljava/lang/String;", "GetGet_CommandBufferHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_CommandBuffer ();

		/// <summary>
		/// Int with no put_ form; read after RunCommand.
		/// </summary>
		[global::Android.Runtime.Register ("get_CommandCode", "()I", "GetGet_CommandCodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CommandCode ();

		/// <summary>
		/// Bool, separate from Get_CheckPaperPresent.
		/// </summary>
		[global::Android.Runtime.Register ("get_ControlPaperPresent", "()Z", "GetGet_ControlPaperPresentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_ControlPaperPresent ();

		/// <summary>
		/// Int with Put_Count as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Count", "()I", "GetGet_CountHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Count ();

		/// <summary>
		/// Get_CounterDimension and Get_CounterType are ints with put_ counterparts;
		/// Get_StepCounterType further down is a third counter setting.
		/// </summary>
		[global::Android.Runtime.Register ("get_CounterDimension", "()I", "GetGet_CounterDimensionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CounterDimension ();

		/// <summary>
		/// Int with Put_CounterType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_CounterType", "()I", "GetGet_CounterTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_CounterType ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_CoverOpened", "()Z", "GetGet_CoverOpenedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_CoverOpened ();

		/// <summary>
		/// Returns Java.Util.Date, not System.DateTime; a Java null comes back as null. Its Time
		/// property holds milliseconds since 1970-01-01 UTC, so 86400000 means one day after that
		/// point.
		/// </summary>
		[global::Android.Runtime.Register ("get_Date", "()Ljava/util/Date;", "GetGet_DateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		global::Java.Util.Date Get_Date ();

		/// <summary>
		/// End of a date range started by Get_Date; Put_DateEnd is its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DateEnd", "()Ljava/util/Date;", "GetGet_DateEndHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		global::Java.Util.Date Get_DateEnd ();

		/// <summary>
		/// Int with Put_Department as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Department", "()I", "GetGet_DepartmentHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Department ();

		/// <summary>
		/// Int with Put_Destination as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Destination", "()I", "GetGet_DestinationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Destination ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceDescription", "()Ljava/lang/String;", "GetGet_DeviceDescriptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_DeviceDescription ();

		/// <summary>
		/// Bool with Put_DeviceEnabled as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceEnabled", "()Z", "GetGet_DeviceEnabledHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_DeviceEnabled ();

		/// <summary>
		/// Get_DeviceFfdVersion, Get_FNFfdVersion and Get_FfdVersion are three separate int
		/// readers.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceFfdVersion", "()I", "GetGet_DeviceFfdVersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DeviceFfdVersion ();

		/// <summary>
		/// String with Put_DeviceSettings as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceSettings", "()Ljava/lang/String;", "GetGet_DeviceSettingsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_DeviceSettings ();

		/// <summary>
		/// Descriptor (Ljava/lang/String;)Ljava/lang/String; takes a string key and returns a
		/// string. Single settings are written through three Put_DeviceSingleSetting overloads but
		/// always read back as a string here.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_DeviceSingleSetting_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_DeviceSingleSetting (string p0);

		/// <summary>
		/// Same key argument as Get_DeviceSingleSetting, but a separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("get_DeviceSingleSettingMapping", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_DeviceSingleSettingMapping_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_DeviceSingleSettingMapping (string p0);

		/// <summary>
		/// String with Put_Directory as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Directory", "()Ljava/lang/String;", "GetGet_DirectoryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Directory ();

		/// <summary>
		/// Double counterpart of Get_ChargeInSession.
		/// </summary>
		[global::Android.Runtime.Register ("get_DiscountInSession", "()D", "GetGet_DiscountInSessionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_DiscountInSession ();

		/// <summary>
		/// Int with Put_DiscountNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DiscountNumber", "()I", "GetGet_DiscountNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DiscountNumber ();

		/// <summary>
		/// Int with Put_DiscountType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DiscountType", "()I", "GetGet_DiscountTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DiscountType ();

		/// <summary>
		/// Get_DocNumber and Get_DocNumberEnd bound a range, both ints with put_ setters.
		/// </summary>
		[global::Android.Runtime.Register ("get_DocNumber", "()I", "GetGet_DocNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DocNumber ();

		/// <summary>
		/// End of the range started by Get_DocNumber.
		/// </summary>
		[global::Android.Runtime.Register ("get_DocNumberEnd", "()I", "GetGet_DocNumberEndHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DocNumberEnd ();

		/// <summary>
		/// The three drawer timing ints each have a Put_ setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DrawerOffTimeout", "()I", "GetGet_DrawerOffTimeoutHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DrawerOffTimeout ();

		/// <summary>
		/// Int with Put_DrawerOnQuantity as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DrawerOnQuantity", "()I", "GetGet_DrawerOnQuantityHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DrawerOnQuantity ();

		/// <summary>
		/// Int with Put_DrawerOnTimeout as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_DrawerOnTimeout", "()I", "GetGet_DrawerOnTimeoutHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_DrawerOnTimeout ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_DrawerOpened", "()Z", "GetGet_DrawerOpenedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_DrawerOpened ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_DriverName", "()Ljava/lang/String;", "GetGet_DriverNameHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_DriverName ();

		/// <summary>
		/// Int with Put_Duration as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Duration", "()I", "GetGet_DurationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Duration ();

		/// <summary>
		/// Get_EKLZFlags, Get_EKLZKPK and Get_EKLZKPKNumber return ints; only the number has a put_
		/// form.
		/// </summary>
		[global::Android.Runtime.Register ("get_EKLZFlags", "()I", "GetGet_EKLZFlagsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_EKLZFlags ();

		/// <summary>
		/// Int read after EKLZGetKPK.
		/// </summary>
		[global::Android.Runtime.Register ("get_EKLZKPK", "()I", "GetGet_EKLZKPKHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_EKLZKPK ();

		/// <summary>
		/// Int with Put_EKLZKPKNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_EKLZKPKNumber", "()I", "GetGet_EKLZKPKNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_EKLZKPKNumber ();

		/// <summary>
		/// Bool from get_ENVDMode, separate from the ENVDEnabled property, which calls
		/// getENVDEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("get_ENVDMode", "()Z", "GetGet_ENVDModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_ENVDMode ();

		/// <summary>
		/// Bool with Put_EnableCheckSumm as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_EnableCheckSumm", "()Z", "GetGet_EnableCheckSummHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_EnableCheckSumm ();

		/// <summary>
		/// Get_ErrorCode returns an int and Get_ErrorData a string; Get_ResultCode and
		/// Get_ResultDescription are separate readers.
		/// </summary>
		[global::Android.Runtime.Register ("get_ErrorCode", "()I", "GetGet_ErrorCodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ErrorCode ();

		/// <summary>
		/// String counterpart of Get_ErrorCode.
		/// </summary>
		[global::Android.Runtime.Register ("get_ErrorData", "()Ljava/lang/String;", "GetGet_ErrorDataHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ErrorData ();

		/// <summary>
		/// Int with no put_ form; Get_NetworkError and Get_OFDError are separate.
		/// </summary>
		[global::Android.Runtime.Register ("get_FNError", "()I", "GetGet_FNErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FNError ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_FNFfdVersion", "()I", "GetGet_FNFfdVersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FNFfdVersion ();

		/// <summary>
		/// Bool, separate from Get_Fiscal.
		/// </summary>
		[global::Android.Runtime.Register ("get_FNFiscal", "()Z", "GetGet_FNFiscalHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FNFiscal ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_FNState", "()I", "GetGet_FNStateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FNState ();

		/// <summary>
		/// Int with Put_FeedValue as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FeedValue", "()I", "GetGet_FeedValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FeedValue ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_FfdVersion", "()I", "GetGet_FfdVersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FfdVersion ();

		/// <summary>
		/// Int with Put_Field as its setter; Get_Table and Get_Row address the same entry.
		/// </summary>
		[global::Android.Runtime.Register ("get_Field", "()I", "GetGet_FieldHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Field ();

		/// <summary>
		/// Int with Put_FieldType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FieldType", "()I", "GetGet_FieldTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FieldType ();

		/// <summary>
		/// String with Put_FileName as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileName", "()Ljava/lang/String;", "GetGet_FileNameHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_FileName ();

		/// <summary>
		/// Java int is signed 32-bit, so offsets above 2147483647 cannot pass through
		/// Get_FileOffset or Put_FileOffset.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileOffset", "()I", "GetGet_FileOffsetHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FileOffset ();

		/// <summary>
		/// Int with Put_FileOpenMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileOpenMode", "()I", "GetGet_FileOpenModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FileOpenMode ();

		/// <summary>
		/// Int with Put_FileOpenType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileOpenType", "()I", "GetGet_FileOpenTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FileOpenType ();

		/// <summary>
		/// Separate from Get_ReadSize further down.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileReadSize", "()I", "GetGet_FileReadSizeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FileReadSize ();

		/// <summary>
		/// Int with Put_FileSize as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FileSize", "()I", "GetGet_FileSizeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FileSize ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_Fiscal", "()Z", "GetGet_FiscalHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_Fiscal ();

		/// <summary>
		/// The five fiscal property getters each have a Put_ setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyNumber", "()I", "GetGet_FiscalPropertyNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FiscalPropertyNumber ();

		/// <summary>
		/// Bool with Put_FiscalPropertyPrint as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyPrint", "()Z", "GetGet_FiscalPropertyPrintHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FiscalPropertyPrint ();

		/// <summary>
		/// Int with Put_FiscalPropertyType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyType", "()I", "GetGet_FiscalPropertyTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_FiscalPropertyType ();

		/// <summary>
		/// Bool with Put_FiscalPropertyUser as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyUser", "()Z", "GetGet_FiscalPropertyUserHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FiscalPropertyUser ();

		/// <summary>
		/// String with Put_FiscalPropertyValue as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FiscalPropertyValue", "()Ljava/lang/String;", "GetGet_FiscalPropertyValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_FiscalPropertyValue ();

		/// <summary>
		/// The six font flags are bools, each with a Put_Font setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontBold", "()Z", "GetGet_FontBoldHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontBold ();

		/// <summary>
		/// Bool with Put_FontDblHeight as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontDblHeight", "()Z", "GetGet_FontDblHeightHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontDblHeight ();

		/// <summary>
		/// Bool with Put_FontDblWidth as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontDblWidth", "()Z", "GetGet_FontDblWidthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontDblWidth ();

		/// <summary>
		/// Bool with Put_FontItalic as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontItalic", "()Z", "GetGet_FontItalicHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontItalic ();

		/// <summary>
		/// Bool with Put_FontNegative as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontNegative", "()Z", "GetGet_FontNegativeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontNegative ();

		/// <summary>
		/// Bool with Put_FontUnderline as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_FontUnderline", "()Z", "GetGet_FontUnderlineHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_FontUnderline ();

		/// <summary>
		/// Int with Put_Frequency as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Frequency", "()I", "GetGet_FrequencyHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Frequency ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_HasNotSendedDocs", "()Z", "GetGet_HasNotSendedDocsHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_HasNotSendedDocs ();

		/// <summary>
		/// Get_Height and Get_Width are ints with put_ setters.
		/// </summary>
		[global::Android.Runtime.Register ("get_Height", "()I", "GetGet_HeightHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Height ();

		/// <summary>
		/// String with Put_INN as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_INN", "()Ljava/lang/String;", "GetGet_INNHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_INN ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_InfoLine", "()Ljava/lang/String;", "GetGet_InfoLineHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_InfoLine ();

		/// <summary>
		/// The four journal ints each have a Put_ setter; the receipt ints further down mirror
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("get_JournalBrightness", "()I", "GetGet_JournalBrightnessHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JournalBrightness ();

		/// <summary>
		/// Int with Put_JournalFont as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_JournalFont", "()I", "GetGet_JournalFontHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JournalFont ();

		/// <summary>
		/// Int with Put_JournalFontHeight as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_JournalFontHeight", "()I", "GetGet_JournalFontHeightHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JournalFontHeight ();

		/// <summary>
		/// Int with Put_JournalLinespacing as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_JournalLinespacing", "()I", "GetGet_JournalLinespacingHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JournalLinespacing ();

		/// <summary>
		/// Get_JrnCharLineLength and Get_JrnPixelLineLength have no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_JrnCharLineLength", "()I", "GetGet_JrnCharLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JrnCharLineLength ();

		/// <summary>
		/// Pixel counterpart of Get_JrnCharLineLength.
		/// </summary>
		[global::Android.Runtime.Register ("get_JrnPixelLineLength", "()I", "GetGet_JrnPixelLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_JrnPixelLineLength ();

		/// <summary>
		/// Int with Put_LeftMargin as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_LeftMargin", "()I", "GetGet_LeftMarginHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_LeftMargin ();

		/// <summary>
		/// String, separate from the int License property.
		/// </summary>
		[global::Android.Runtime.Register ("get_License", "()Ljava/lang/String;", "GetGet_LicenseHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_License ();

		/// <summary>
		/// Returns a string, not a Java.Util.Date, unlike Get_Date.
		/// </summary>
		[global::Android.Runtime.Register ("get_LicenseExpiredDate", "()Ljava/lang/String;", "GetGet_LicenseExpiredDateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_LicenseExpiredDate ();

		/// <summary>
		/// Int with Put_LicenseNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_LicenseNumber", "()I", "GetGet_LicenseNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_LicenseNumber ();

		/// <summary>
		/// Returns an int, not a bool, so check its value rather than treating it as a flag.
		/// </summary>
		[global::Android.Runtime.Register ("get_LicenseValid", "()I", "GetGet_LicenseValidHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_LicenseValid ();

		/// <summary>
		/// Int with Put_LogLvl as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_LogLvl", "()I", "GetGet_LogLvlHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_LogLvl ();

		/// <summary>
		/// Int with Put_LogicalNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_LogicalNumber", "()I", "GetGet_LogicalNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_LogicalNumber ();

		/// <summary>
		/// String with Put_MachineNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_MachineNumber", "()Ljava/lang/String;", "GetGet_MachineNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_MachineNumber ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_Memory", "()I", "GetGet_MemoryHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Memory ();

		/// <summary>
		/// Int with Put_Mode as its setter; the CurrentMode property is separate.
		/// </summary>
		[global::Android.Runtime.Register ("get_Mode", "()I", "GetGet_ModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Mode ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_Model", "()I", "GetGet_ModelHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Model ();

		/// <summary>
		/// The modem getters run to Get_ModemStatus; address, connection type, mode and port have
		/// put_ setters.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemAddress", "()Ljava/lang/String;", "GetGet_ModemAddressHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ModemAddress ();

		/// <summary>
		/// Int with Put_ModemConnectionType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemConnectionType", "()I", "GetGet_ModemConnectionTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ModemConnectionType ();

		/// <summary>
		/// Descriptor ()J, a 64-bit Java long; Get_PinPadDevice and Get_WiFiDevice have the same
		/// shape.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemDevice", "()J", "GetGet_ModemDeviceHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		long Get_ModemDevice ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemError", "()Ljava/lang/String;", "GetGet_ModemErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ModemError ();

		/// <summary>
		/// Int with Put_ModemMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemMode", "()I", "GetGet_ModemModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ModemMode ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemOperator", "()Ljava/lang/String;", "GetGet_ModemOperatorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ModemOperator ();

		/// <summary>
		/// Int with Put_ModemPort as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemPort", "()I", "GetGet_ModemPortHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ModemPort ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemSignal", "()I", "GetGet_ModemSignalHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ModemSignal ();

		/// <summary>
		/// Lowercase get_ form; the ModemStatus property is separate.
		/// </summary>
		[global::Android.Runtime.Register ("get_ModemStatus", "()I", "GetGet_ModemStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ModemStatus ();

		/// <summary>
		/// String with Put_Name as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Name", "()Ljava/lang/String;", "GetGet_NameHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Name ();

		/// <summary>
		/// Bool with Put_NeedResultFlag as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_NeedResultFlag", "()Z", "GetGet_NeedResultFlagHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_NeedResultFlag ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_NetworkError", "()I", "GetGet_NetworkErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_NetworkError ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_OFDError", "()I", "GetGet_OFDErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_OFDError ();

		/// <summary>
		/// Int with Put_OperationType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_OperationType", "()I", "GetGet_OperationTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_OperationType ();

		/// <summary>
		/// Int with Put_Operator as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Operator", "()I", "GetGet_OperatorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Operator ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_OutOfPaper", "()Z", "GetGet_OutOfPaperHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_OutOfPaper ();

		/// <summary>
		/// Int with Put_PLUNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PLUNumber", "()I", "GetGet_PLUNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PLUNumber ();

		/// <summary>
		/// Int with Put_PictureNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PictureNumber", "()I", "GetGet_PictureNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PictureNumber ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PictureState", "()I", "GetGet_PictureStateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PictureState ();

		/// <summary>
		/// Descriptor ()J, a 64-bit Java long.
		/// </summary>
		[global::Android.Runtime.Register ("get_PinPadDevice", "()J", "GetGet_PinPadDeviceHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		long Get_PinPadDevice ();

		/// <summary>
		/// Int with Put_PinPadMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PinPadMode", "()I", "GetGet_PinPadModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PinPadMode ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PixelLineLength", "()I", "GetGet_PixelLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PixelLineLength ();

		/// <summary>
		/// The four position getters have put_ setters; Get_PositionSum is a double.
		/// </summary>
		[global::Android.Runtime.Register ("get_PositionPaymentType", "()I", "GetGet_PositionPaymentTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PositionPaymentType ();

		/// <summary>
		/// Int with Put_PositionQuantityType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PositionQuantityType", "()I", "GetGet_PositionQuantityTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PositionQuantityType ();

		/// <summary>
		/// Double with Put_PositionSum as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PositionSum", "()D", "GetGet_PositionSumHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_PositionSum ();

		/// <summary>
		/// Int with Put_PositionType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PositionType", "()I", "GetGet_PositionTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PositionType ();

		/// <summary>
		/// Int with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PowerSupplyState", "()I", "GetGet_PowerSupplyStateHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PowerSupplyState ();

		/// <summary>
		/// Int with Put_PowerSupplyType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PowerSupplyType", "()I", "GetGet_PowerSupplyTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PowerSupplyType ();

		/// <summary>
		/// Double with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PowerSupplyValue", "()D", "GetGet_PowerSupplyValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_PowerSupplyValue ();

		/// <summary>
		/// Double with Put_Price as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Price", "()D", "GetGet_PriceHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Price ();

		/// <summary>
		/// Bool with Put_PrintBarcodeText as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrintBarcodeText", "()Z", "GetGet_PrintBarcodeTextHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrintBarcodeText ();

		/// <summary>
		/// Bool with Put_PrintCheck as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrintCheck", "()Z", "GetGet_PrintCheckHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrintCheck ();

		/// <summary>
		/// Int with Put_PrintPurpose as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrintPurpose", "()I", "GetGet_PrintPurposeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_PrintPurpose ();

		/// <summary>
		/// The four printer error flags are bools with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrinterConnectionFailed", "()Z", "GetGet_PrinterConnectionFailedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrinterConnectionFailed ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrinterCutMechanismError", "()Z", "GetGet_PrinterCutMechanismErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrinterCutMechanismError ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrinterMechanismError", "()Z", "GetGet_PrinterMechanismErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrinterMechanismError ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_PrinterOverheatError", "()Z", "GetGet_PrinterOverheatErrorHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_PrinterOverheatError ();

		/// <summary>
		/// Double with Put_Quantity as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Quantity", "()D", "GetGet_QuantityHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Quantity ();

		/// <summary>
		/// Get_RcpCharLineLength and Get_RcpPixelLineLength have no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_RcpCharLineLength", "()I", "GetGet_RcpCharLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_RcpCharLineLength ();

		/// <summary>
		/// Pixel counterpart of Get_RcpCharLineLength.
		/// </summary>
		[global::Android.Runtime.Register ("get_RcpPixelLineLength", "()I", "GetGet_RcpPixelLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_RcpPixelLineLength ();

		/// <summary>
		/// Int with Put_ReadSize as its setter, separate from Get_FileReadSize.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReadSize", "()I", "GetGet_ReadSizeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReadSize ();

		/// <summary>
		/// The four receipt ints mirror the journal ones, each with a Put_ setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReceiptBrightness", "()I", "GetGet_ReceiptBrightnessHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReceiptBrightness ();

		/// <summary>
		/// Int with Put_ReceiptFont as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReceiptFont", "()I", "GetGet_ReceiptFontHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReceiptFont ();

		/// <summary>
		/// Int with Put_ReceiptFontHeight as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReceiptFontHeight", "()I", "GetGet_ReceiptFontHeightHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReceiptFontHeight ();

		/// <summary>
		/// Int with Put_ReceiptLinespacing as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReceiptLinespacing", "()I", "GetGet_ReceiptLinespacingHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReceiptLinespacing ();

		/// <summary>
		/// Int with Put_RegisterNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_RegisterNumber", "()I", "GetGet_RegisterNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_RegisterNumber ();

		/// <summary>
		/// Double with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_Remainder", "()D", "GetGet_RemainderHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Remainder ();

		/// <summary>
		/// Int with Put_ReportType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ReportType", "()I", "GetGet_ReportTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ReportType ();

		/// <summary>
		/// Get_ResultCode returns an int and Get_ResultDescription a string.
		/// </summary>
		[global::Android.Runtime.Register ("get_ResultCode", "()I", "GetGet_ResultCodeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ResultCode ();

		/// <summary>
		/// String counterpart of Get_ResultCode.
		/// </summary>
		[global::Android.Runtime.Register ("get_ResultDescription", "()Ljava/lang/String;", "GetGet_ResultDescriptionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ResultDescription ();

		/// <summary>
		/// Int with Put_Row as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Row", "()I", "GetGet_RowHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Row ();

		/// <summary>
		/// Double with Put_Scale as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Scale", "()D", "GetGet_ScaleHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Scale ();

		/// <summary>
		/// Int with Put_ScannerMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ScannerMode", "()I", "GetGet_ScannerModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ScannerMode ();

		/// <summary>
		/// Descriptor ()J, a 64-bit Java long.
		/// </summary>
		[global::Android.Runtime.Register ("get_ScannerPortHandler", "()J", "GetGet_ScannerPortHandlerHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		long Get_ScannerPortHandler ();

		/// <summary>
		/// String with Put_SerialNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_SerialNumber", "()Ljava/lang/String;", "GetGet_SerialNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_SerialNumber ();

		/// <summary>
		/// Int with Put_Session as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Session", "()I", "GetGet_SessionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Session ();

		/// <summary>
		/// Int with Put_SessionEnd as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_SessionEnd", "()I", "GetGet_SessionEndHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SessionEnd ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_SessionOpened", "()Z", "GetGet_SessionOpenedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_SessionOpened ();

		/// <summary>
		/// The three slip line lengths have no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_SlipCharLineLength", "()I", "GetGet_SlipCharLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SlipCharLineLength ();

		/// <summary>
		/// Int with Put_SlipDocOrientation as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_SlipDocOrientation", "()I", "GetGet_SlipDocOrientationHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SlipDocOrientation ();

		/// <summary>
		/// Pixel counterpart of Get_SlipCharLineLength.
		/// </summary>
		[global::Android.Runtime.Register ("get_SlipPixelLineLength", "()I", "GetGet_SlipPixelLineLengthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SlipPixelLineLength ();

		/// <summary>
		/// Int with Put_SlotNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_SlotNumber", "()I", "GetGet_SlotNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SlotNumber ();

		/// <summary>
		/// Int with Put_StepCounterType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_StepCounterType", "()I", "GetGet_StepCounterTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_StepCounterType ();

		/// <summary>
		/// Double with Put_Summ as its setter, unlike the int Summ property.
		/// </summary>
		[global::Android.Runtime.Register ("get_Summ", "()D", "GetGet_SummHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Summ ();

		/// <summary>
		/// Int with Put_SummPointPosition as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_SummPointPosition", "()I", "GetGet_SummPointPositionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_SummPointPosition ();

		/// <summary>
		/// String with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_SystemOperationResult", "()Ljava/lang/String;", "GetGet_SystemOperationResultHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_SystemOperationResult ();

		/// <summary>
		/// Int with Put_Table as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Table", "()I", "GetGet_TableHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Table ();

		/// <summary>
		/// Int with Put_TaxMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TaxMode", "()I", "GetGet_TaxModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TaxMode ();

		/// <summary>
		/// Int with Put_TaxNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TaxNumber", "()I", "GetGet_TaxNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TaxNumber ();

		/// <summary>
		/// String with Put_TaxPassword as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TaxPassword", "()Ljava/lang/String;", "GetGet_TaxPasswordHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_TaxPassword ();

		/// <summary>
		/// Double with Put_TaxSum as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TaxSum", "()D", "GetGet_TaxSumHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_TaxSum ();

		/// <summary>
		/// Bool with Put_TestMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TestMode", "()Z", "GetGet_TestModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_TestMode ();

		/// <summary>
		/// Int with Put_TextWrap as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TextWrap", "()I", "GetGet_TextWrapHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TextWrap ();

		/// <summary>
		/// Returns Java.Util.Date like Get_Date; Put_Time is its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Time", "()Ljava/util/Date;", "GetGet_TimeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		global::Java.Util.Date Get_Time ();

		/// <summary>
		/// End of a time range started by Get_Time.
		/// </summary>
		[global::Android.Runtime.Register ("get_TimeEnd", "()Ljava/util/Date;", "GetGet_TimeEndHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		global::Java.Util.Date Get_TimeEnd ();

		/// <summary>
		/// Int with Put_TimeoutACK as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TimeoutACK", "()I", "GetGet_TimeoutACKHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TimeoutACK ();

		/// <summary>
		/// Int with Put_TimeoutENQ as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TimeoutENQ", "()I", "GetGet_TimeoutENQHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TimeoutENQ ();

		/// <summary>
		/// Int with Put_TypeClose as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_TypeClose", "()I", "GetGet_TypeCloseHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_TypeClose ();

		/// <summary>
		/// Int with Put_UnitType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_UnitType", "()I", "GetGet_UnitTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_UnitType ();

		/// <summary>
		/// Bool with Put_UseOnlyTaxNumber as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_UseOnlyTaxNumber", "()Z", "GetGet_UseOnlyTaxNumberHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_UseOnlyTaxNumber ();

		/// <summary>
		/// String with Put_UserPassword as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_UserPassword", "()Ljava/lang/String;", "GetGet_UserPasswordHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_UserPassword ();

		/// <summary>
		/// Double with Put_Value as its setter, unlike the int Value property.
		/// </summary>
		[global::Android.Runtime.Register ("get_Value", "()D", "GetGet_ValueHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		double Get_Value ();

		/// <summary>
		/// Bool with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_ValueIsSupported", "()Z", "GetGet_ValueIsSupportedHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		bool Get_ValueIsSupported ();

		/// <summary>
		/// Get_ValueMapping and Get_ValueName return strings with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_ValueMapping", "()Ljava/lang/String;", "GetGet_ValueMappingHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ValueMapping ();

		/// <summary>
		/// String counterpart of Get_ValueMapping.
		/// </summary>
		[global::Android.Runtime.Register ("get_ValueName", "()Ljava/lang/String;", "GetGet_ValueNameHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_ValueName ();

		/// <summary>
		/// Int with Put_ValuePurpose as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_ValuePurpose", "()I", "GetGet_ValuePurposeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_ValuePurpose ();

		/// <summary>
		/// Get_VerHi, Get_VerLo and Get_Version return strings with no put_ form.
		/// </summary>
		[global::Android.Runtime.Register ("get_VerHi", "()Ljava/lang/String;", "GetGet_VerHiHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_VerHi ();

		/// <summary>
		/// Counterpart of Get_VerHi.
		/// </summary>
		[global::Android.Runtime.Register ("get_VerLo", "()Ljava/lang/String;", "GetGet_VerLoHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_VerLo ();

		/// <summary>
		/// String version reader, separate from the int UnitVersion property.
		/// </summary>
		[global::Android.Runtime.Register ("get_Version", "()Ljava/lang/String;", "GetGet_VersionHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_Version ();

		/// <summary>
		/// The WiFi getters run to Get_WiFiStatus; address, connection type, mode and port have
		/// put_ setters.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiAddress", "()Ljava/lang/String;", "GetGet_WiFiAddressHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		string Get_WiFiAddress ();

		/// <summary>
		/// Int with Put_WiFiConnectionType as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiConnectionType", "()I", "GetGet_WiFiConnectionTypeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_WiFiConnectionType ();

		/// <summary>
		/// Descriptor ()J, a 64-bit Java long.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiDevice", "()J", "GetGet_WiFiDeviceHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		long Get_WiFiDevice ();

		/// <summary>
		/// Int with Put_WiFiMode as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiMode", "()I", "GetGet_WiFiModeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_WiFiMode ();

		/// <summary>
		/// Int with Put_WiFiPort as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiPort", "()I", "GetGet_WiFiPortHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_WiFiPort ();

		/// <summary>
		/// Lowercase get_ form; the WiFiStatus property is separate.
		/// </summary>
		[global::Android.Runtime.Register ("get_WiFiStatus", "()I", "GetGet_WiFiStatusHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_WiFiStatus ();

		/// <summary>
		/// Int with Put_Width as its setter.
		/// </summary>
		[global::Android.Runtime.Register ("get_Width", "()I", "GetGet_WidthHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_Width ();

		/// <summary>
		/// Int with no put_ form, unlike Get_ReadSize, which has Put_ReadSize.
		/// </summary>
		[global::Android.Runtime.Register ("get_WriteSize", "()I", "GetGet_WriteSizeHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Get_WriteSize ();

		[global::Android.Runtime.Register ("put_Alignment", "(I)I", "GetPut_Alignment_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Alignment (int p0);

		/// <summary>
		/// Descriptor (Ljava/lang/String;)I; a C# null string is passed as a Java null reference.
		/// The barcode text is read back through Get_Barcode.
		/// </summary>
		[global::Android.Runtime.Register ("put_Barcode", "(Ljava/lang/String;)I", "GetPut_Barcode_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Barcode (string p0);

		/// <summary>
		/// Int setter for Get_BarcodeColumns.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeColumns", "(I)I", "GetPut_BarcodeColumns_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeColumns (int p0);

		[global::Android.Runtime.Register ("put_BarcodeControlCode", "(Z)I", "GetPut_BarcodeControlCode_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeControlCode (bool p0);

		/// <summary>
		/// Int setter for Get_BarcodeCorrection.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeCorrection", "(I)I", "GetPut_BarcodeCorrection_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeCorrection (int p0);

		/// <summary>
		/// Bool setter for Get_BarcodeDeferredPrint.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeDeferredPrint", "(Z)I", "GetPut_BarcodeDeferredPrint_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeDeferredPrint (bool p0);

		/// <summary>
		/// Int setter for Get_BarcodeEncoding.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeEncoding", "(I)I", "GetPut_BarcodeEncoding_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeEncoding (int p0);

		/// <summary>
		/// Int setter for Get_BarcodeEncodingMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeEncodingMode", "(I)I", "GetPut_BarcodeEncodingMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeEncodingMode (int p0);

		/// <summary>
		/// Bool setter for Get_BarcodeInvert.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeInvert", "(Z)I", "GetPut_BarcodeInvert_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeInvert (bool p0);

		/// <summary>
		/// Int setter used by PrintBarcodeByNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeNumber", "(I)I", "GetPut_BarcodeNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeNumber (int p0);

		/// <summary>
		/// Bool setter for Get_BarcodeOverlay.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeOverlay", "(Z)I", "GetPut_BarcodeOverlay_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeOverlay (bool p0);

		/// <summary>
		/// Int setter for Get_BarcodePackingMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodePackingMode", "(I)I", "GetPut_BarcodePackingMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodePackingMode (int p0);

		/// <summary>
		/// Int setter for Get_BarcodePixelProportions.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodePixelProportions", "(I)I", "GetPut_BarcodePixelProportions_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodePixelProportions (int p0);

		/// <summary>
		/// Int setter for Get_BarcodePrintType.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodePrintType", "(I)I", "GetPut_BarcodePrintType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodePrintType (int p0);

		/// <summary>
		/// Int setter for Get_BarcodeProportions.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeProportions", "(I)I", "GetPut_BarcodeProportions_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeProportions (int p0);

		/// <summary>
		/// Int setter for Get_BarcodeRows.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeRows", "(I)I", "GetPut_BarcodeRows_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeRows (int p0);

		/// <summary>
		/// Int setter for Get_BarcodeType.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeType", "(I)I", "GetPut_BarcodeType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeType (int p0);

		/// <summary>
		/// Bool setter for Get_BarcodeUseCodeWords.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeUseCodeWords", "(Z)I", "GetPut_BarcodeUseCodeWords_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeUseCodeWords (bool p0);

		/// <summary>
		/// Bool setter for Get_BarcodeUseColumns.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeUseColumns", "(Z)I", "GetPut_BarcodeUseColumns_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeUseColumns (bool p0);

		/// <summary>
		/// Bool setter for Get_BarcodeUseCorrection.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeUseCorrection", "(Z)I", "GetPut_BarcodeUseCorrection_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeUseCorrection (bool p0);

		/// <summary>
		/// Bool setter for Get_BarcodeUseProportions.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeUseProportions", "(Z)I", "GetPut_BarcodeUseProportions_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeUseProportions (bool p0);

		/// <summary>
		/// Bool setter for Get_BarcodeUseRows.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeUseRows", "(Z)I", "GetPut_BarcodeUseRows_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeUseRows (bool p0);

		/// <summary>
		/// Int setter for Get_BarcodeVersion.
		/// </summary>
		[global::Android.Runtime.Register ("put_BarcodeVersion", "(I)I", "GetPut_BarcodeVersion_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BarcodeVersion (int p0);

		/// <summary>
		/// Int setter for Get_BottomMargin.
		/// </summary>
		[global::Android.Runtime.Register ("put_BottomMargin", "(I)I", "GetPut_BottomMargin_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_BottomMargin (int p0);

		/// <summary>
		/// String setter read back through Get_Caption, not through the Caption property.
		/// </summary>
		[global::Android.Runtime.Register ("put_Caption", "(Ljava/lang/String;)I", "GetPut_Caption_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Caption (string p0);

		/// <summary>
		/// Int setter for Get_CaptionPurpose.
		/// </summary>
		[global::Android.Runtime.Register ("put_CaptionPurpose", "(I)I", "GetPut_CaptionPurpose_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CaptionPurpose (int p0);

		/// <summary>
		/// Int setter for Get_CheckAttributeNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_CheckAttributeNumber", "(I)I", "GetPut_CheckAttributeNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CheckAttributeNumber (int p0);

		/// <summary>
		/// Int setter for Get_CheckNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_CheckNumber", "(I)I", "GetPut_CheckNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CheckNumber (int p0);

		/// <summary>
		/// Int setter for Get_CheckType.
		/// </summary>
		[global::Android.Runtime.Register ("put_CheckType", "(I)I", "GetPut_CheckType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CheckType (int p0);

		/// <summary>
		/// String setter for Get_Classifier.
		/// </summary>
		[global::Android.Runtime.Register ("put_Classifier", "(Ljava/lang/String;)I", "GetPut_Classifier_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Classifier (string p0);

		/// <summary>
		/// Bool setter for Get_ClearFlag.
		/// </summary>
		[global::Android.Runtime.Register ("put_ClearFlag", "(Z)I", "GetPut_ClearFlag_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ClearFlag (bool p0);

		/// <summary>
		/// String setter sent by RunCommand.
		/// </summary>
		[global::Android.Runtime.Register ("put_CommandBuffer", "(Ljava/lang/String;)I", "GetPut_CommandBuffer_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CommandBuffer (string p0);

		/// <summary>
		/// Int setter for Get_Count.
		/// </summary>
		[global::Android.Runtime.Register ("put_Count", "(I)I", "GetPut_Count_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Count (int p0);

		/// <summary>
		/// Int setter for Get_CounterDimension.
		/// </summary>
		[global::Android.Runtime.Register ("put_CounterDimension", "(I)I", "GetPut_CounterDimension_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CounterDimension (int p0);

		/// <summary>
		/// Int setter for Get_CounterType.
		/// </summary>
		[global::Android.Runtime.Register ("put_CounterType", "(I)I", "GetPut_CounterType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_CounterType (int p0);

		[global::Android.Runtime.Register ("put_Date", "(Ljava/util/Date;)I", "GetPut_Date_Ljava_util_Date_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Date (global::Java.Util.Date p0);

		/// <summary>
		/// End of the date range started by Put_Date.
		/// </summary>
		[global::Android.Runtime.Register ("put_DateEnd", "(Ljava/util/Date;)I", "GetPut_DateEnd_Ljava_util_Date_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DateEnd (global::Java.Util.Date p0);

		/// <summary>
		/// Int setter for Get_Department.
		/// </summary>
		[global::Android.Runtime.Register ("put_Department", "(I)I", "GetPut_Department_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Department (int p0);

		/// <summary>
		/// Int setter for Get_Destination.
		/// </summary>
		[global::Android.Runtime.Register ("put_Destination", "(I)I", "GetPut_Destination_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Destination (int p0);

		/// <summary>
		/// Bool setter for Get_DeviceEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("put_DeviceEnabled", "(Z)I", "GetPut_DeviceEnabled_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DeviceEnabled (bool p0);

		/// <summary>
		/// String setter for Get_DeviceSettings.
		/// </summary>
		[global::Android.Runtime.Register ("put_DeviceSettings", "(Ljava/lang/String;)I", "GetPut_DeviceSettings_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DeviceSettings (string p0);

		/// <summary>
		/// First of three overloads with the same Java name; the descriptor picks the Java
		/// overload. C# overload resolution sends a double, float or long argument here because
		/// each converts to double but not to int; 5.0 goes here, while 5 picks the int overload
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("put_DeviceSingleSetting", "(Ljava/lang/String;D)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DeviceSingleSetting (string p0, double p1);

		/// <summary>
		/// Descriptor (Ljava/lang/String;I)I. An int literal such as 5 matches this overload
		/// exactly, so it is chosen over the double one.
		/// </summary>
		[global::Android.Runtime.Register ("put_DeviceSingleSetting", "(Ljava/lang/String;I)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DeviceSingleSetting (string p0, int p1);

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;)I. A string value such as "5" selects
		/// this overload; all three are read back as a string through Get_DeviceSingleSetting.
		/// </summary>
		[global::Android.Runtime.Register ("put_DeviceSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DeviceSingleSetting (string p0, string p1);

		/// <summary>
		/// String setter for Get_Directory.
		/// </summary>
		[global::Android.Runtime.Register ("put_Directory", "(Ljava/lang/String;)I", "GetPut_Directory_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Directory (string p0);

		/// <summary>
		/// Int setter for Get_DiscountNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_DiscountNumber", "(I)I", "GetPut_DiscountNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DiscountNumber (int p0);

		/// <summary>
		/// Int setter for Get_DiscountType.
		/// </summary>
		[global::Android.Runtime.Register ("put_DiscountType", "(I)I", "GetPut_DiscountType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DiscountType (int p0);

		/// <summary>
		/// Int setter for Get_DocNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_DocNumber", "(I)I", "GetPut_DocNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DocNumber (int p0);

		/// <summary>
		/// Int setter for Get_DocNumberEnd.
		/// </summary>
		[global::Android.Runtime.Register ("put_DocNumberEnd", "(I)I", "GetPut_DocNumberEnd_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DocNumberEnd (int p0);

		/// <summary>
		/// Int setter for Get_DrawerOffTimeout.
		/// </summary>
		[global::Android.Runtime.Register ("put_DrawerOffTimeout", "(I)I", "GetPut_DrawerOffTimeout_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DrawerOffTimeout (int p0);

		/// <summary>
		/// Int setter for Get_DrawerOnQuantity.
		/// </summary>
		[global::Android.Runtime.Register ("put_DrawerOnQuantity", "(I)I", "GetPut_DrawerOnQuantity_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DrawerOnQuantity (int p0);

		/// <summary>
		/// Int setter for Get_DrawerOnTimeout.
		/// </summary>
		[global::Android.Runtime.Register ("put_DrawerOnTimeout", "(I)I", "GetPut_DrawerOnTimeout_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_DrawerOnTimeout (int p0);

		/// <summary>
		/// Int setter for Get_Duration.
		/// </summary>
		[global::Android.Runtime.Register ("put_Duration", "(I)I", "GetPut_Duration_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Duration (int p0);

		/// <summary>
		/// Int setter for Get_EKLZKPKNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_EKLZKPKNumber", "(I)I", "GetPut_EKLZKPKNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_EKLZKPKNumber (int p0);

		/// <summary>
		/// Bool setter for Get_EnableCheckSumm.
		/// </summary>
		[global::Android.Runtime.Register ("put_EnableCheckSumm", "(Z)I", "GetPut_EnableCheckSumm_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_EnableCheckSumm (bool p0);

		/// <summary>
		/// Takes an IFptrErrorHandler, bound to the nested Java type IFptr$ErrorHandler; the $ in
		/// the descriptor marks a nested class. There is no getter, so the handler cannot be read
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("put_ErrorHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ErrorHandler;)I", "GetPut_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ErrorHandler (global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler p0);

		/// <summary>
		/// Int setter for Get_FeedValue.
		/// </summary>
		[global::Android.Runtime.Register ("put_FeedValue", "(I)I", "GetPut_FeedValue_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FeedValue (int p0);

		/// <summary>
		/// Int setter for Get_Field.
		/// </summary>
		[global::Android.Runtime.Register ("put_Field", "(I)I", "GetPut_Field_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Field (int p0);

		/// <summary>
		/// Int setter for Get_FieldType.
		/// </summary>
		[global::Android.Runtime.Register ("put_FieldType", "(I)I", "GetPut_FieldType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FieldType (int p0);

		/// <summary>
		/// String setter used by OpenFile and the SD file commands.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileName", "(Ljava/lang/String;)I", "GetPut_FileName_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileName (string p0);

		/// <summary>
		/// Int setter for Get_FileOffset, limited to the signed 32-bit range.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileOffset", "(I)I", "GetPut_FileOffset_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileOffset (int p0);

		/// <summary>
		/// Int setter for Get_FileOpenMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileOpenMode", "(I)I", "GetPut_FileOpenMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileOpenMode (int p0);

		/// <summary>
		/// Int setter for Get_FileOpenType.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileOpenType", "(I)I", "GetPut_FileOpenType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileOpenType (int p0);

		/// <summary>
		/// Int setter for Get_FileReadSize.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileReadSize", "(I)I", "GetPut_FileReadSize_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileReadSize (int p0);

		/// <summary>
		/// Int setter for Get_FileSize.
		/// </summary>
		[global::Android.Runtime.Register ("put_FileSize", "(I)I", "GetPut_FileSize_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FileSize (int p0);

		/// <summary>
		/// Int setter for Get_FiscalPropertyNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_FiscalPropertyNumber", "(I)I", "GetPut_FiscalPropertyNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FiscalPropertyNumber (int p0);

		/// <summary>
		/// Bool setter for Get_FiscalPropertyPrint.
		/// </summary>
		[global::Android.Runtime.Register ("put_FiscalPropertyPrint", "(Z)I", "GetPut_FiscalPropertyPrint_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FiscalPropertyPrint (bool p0);

		/// <summary>
		/// Int setter for Get_FiscalPropertyType.
		/// </summary>
		[global::Android.Runtime.Register ("put_FiscalPropertyType", "(I)I", "GetPut_FiscalPropertyType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FiscalPropertyType (int p0);

		/// <summary>
		/// Bool setter for Get_FiscalPropertyUser.
		/// </summary>
		[global::Android.Runtime.Register ("put_FiscalPropertyUser", "(Z)I", "GetPut_FiscalPropertyUser_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FiscalPropertyUser (bool p0);

		/// <summary>
		/// String setter for Get_FiscalPropertyValue.
		/// </summary>
		[global::Android.Runtime.Register ("put_FiscalPropertyValue", "(Ljava/lang/String;)I", "GetPut_FiscalPropertyValue_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FiscalPropertyValue (string p0);

		/// <summary>
		/// Bool setter for Get_FontBold.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontBold", "(Z)I", "GetPut_FontBold_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontBold (bool p0);

		/// <summary>
		/// Bool setter for Get_FontDblHeight.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontDblHeight", "(Z)I", "GetPut_FontDblHeight_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontDblHeight (bool p0);

		/// <summary>
		/// Bool setter for Get_FontDblWidth.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontDblWidth", "(Z)I", "GetPut_FontDblWidth_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontDblWidth (bool p0);

		/// <summary>
		/// Bool setter for Get_FontItalic.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontItalic", "(Z)I", "GetPut_FontItalic_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontItalic (bool p0);

		/// <summary>
		/// Bool setter for Get_FontNegative.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontNegative", "(Z)I", "GetPut_FontNegative_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontNegative (bool p0);

		/// <summary>
		/// Bool setter for Get_FontUnderline.
		/// </summary>
		[global::Android.Runtime.Register ("put_FontUnderline", "(Z)I", "GetPut_FontUnderline_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_FontUnderline (bool p0);

		/// <summary>
		/// Int setter for Get_Frequency.
		/// </summary>
		[global::Android.Runtime.Register ("put_Frequency", "(I)I", "GetPut_Frequency_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Frequency (int p0);

		/// <summary>
		/// Int setter for Get_Height.
		/// </summary>
		[global::Android.Runtime.Register ("put_Height", "(I)I", "GetPut_Height_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Height (int p0);

		/// <summary>
		/// String setter for Get_INN.
		/// </summary>
		[global::Android.Runtime.Register ("put_INN", "(Ljava/lang/String;)I", "GetPut_INN_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_INN (string p0);

		/// <summary>
		/// Int setter for Get_JournalBrightness.
		/// </summary>
		[global::Android.Runtime.Register ("put_JournalBrightness", "(I)I", "GetPut_JournalBrightness_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_JournalBrightness (int p0);

		/// <summary>
		/// Int setter for Get_JournalFont.
		/// </summary>
		[global::Android.Runtime.Register ("put_JournalFont", "(I)I", "GetPut_JournalFont_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_JournalFont (int p0);

		/// <summary>
		/// Int setter for Get_JournalFontHeight.
		/// </summary>
		[global::Android.Runtime.Register ("put_JournalFontHeight", "(I)I", "GetPut_JournalFontHeight_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_JournalFontHeight (int p0);

		/// <summary>
		/// Int setter for Get_JournalLinespacing.
		/// </summary>
		[global::Android.Runtime.Register ("put_JournalLinespacing", "(I)I", "GetPut_JournalLinespacing_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_JournalLinespacing (int p0);

		/// <summary>
		/// Int setter for Get_LeftMargin.
		/// </summary>
		[global::Android.Runtime.Register ("put_LeftMargin", "(I)I", "GetPut_LeftMargin_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_LeftMargin (int p0);

		/// <summary>
		/// String setter for Get_License.
		/// </summary>
		[global::Android.Runtime.Register ("put_License", "(Ljava/lang/String;)I", "GetPut_License_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_License (string p0);

		/// <summary>
		/// Int setter for Get_LicenseNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_LicenseNumber", "(I)I", "GetPut_LicenseNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_LicenseNumber (int p0);

		/// <summary>
		/// Int setter for Get_LogLvl.
		/// </summary>
		[global::Android.Runtime.Register ("put_LogLvl", "(I)I", "GetPut_LogLvl_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_LogLvl (int p0);

		/// <summary>
		/// String setter with no getter; WriteLog takes no arguments, so this is the only way to
		/// give it a message.
		/// </summary>
		[global::Android.Runtime.Register ("put_LogMessage", "(Ljava/lang/String;)I", "GetPut_LogMessage_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_LogMessage (string p0);

		/// <summary>
		/// Int setter for Get_LogicalNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_LogicalNumber", "(I)I", "GetPut_LogicalNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_LogicalNumber (int p0);

		/// <summary>
		/// String setter for Get_MachineNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_MachineNumber", "(Ljava/lang/String;)I", "GetPut_MachineNumber_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_MachineNumber (string p0);

		/// <summary>
		/// Int setter for Get_Mode.
		/// </summary>
		[global::Android.Runtime.Register ("put_Mode", "(I)I", "GetPut_Mode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Mode (int p0);

		/// <summary>
		/// String setter for Get_ModemAddress.
		/// </summary>
		[global::Android.Runtime.Register ("put_ModemAddress", "(Ljava/lang/String;)I", "GetPut_ModemAddress_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ModemAddress (string p0);

		/// <summary>
		/// Int setter for Get_ModemConnectionType.
		/// </summary>
		[global::Android.Runtime.Register ("put_ModemConnectionType", "(I)I", "GetPut_ModemConnectionType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ModemConnectionType (int p0);

		/// <summary>
		/// Int setter for Get_ModemMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_ModemMode", "(I)I", "GetPut_ModemMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ModemMode (int p0);

		/// <summary>
		/// Int setter for Get_ModemPort.
		/// </summary>
		[global::Android.Runtime.Register ("put_ModemPort", "(I)I", "GetPut_ModemPort_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ModemPort (int p0);

		/// <summary>
		/// String setter for Get_Name.
		/// </summary>
		[global::Android.Runtime.Register ("put_Name", "(Ljava/lang/String;)I", "GetPut_Name_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Name (string p0);

		/// <summary>
		/// Bool setter for Get_NeedResultFlag.
		/// </summary>
		[global::Android.Runtime.Register ("put_NeedResultFlag", "(Z)I", "GetPut_NeedResultFlag_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_NeedResultFlag (bool p0);

		/// <summary>
		/// Int setter for Get_OperationType.
		/// </summary>
		[global::Android.Runtime.Register ("put_OperationType", "(I)I", "GetPut_OperationType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_OperationType (int p0);

		/// <summary>
		/// Int setter for Get_Operator.
		/// </summary>
		[global::Android.Runtime.Register ("put_Operator", "(I)I", "GetPut_Operator_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Operator (int p0);

		/// <summary>
		/// Int setter for Get_PLUNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_PLUNumber", "(I)I", "GetPut_PLUNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PLUNumber (int p0);

		/// <summary>
		/// Int setter used by PrintPictureByNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_PictureNumber", "(I)I", "GetPut_PictureNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PictureNumber (int p0);

		/// <summary>
		/// Int setter for Get_PinPadMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_PinPadMode", "(I)I", "GetPut_PinPadMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PinPadMode (int p0);

		/// <summary>
		/// Int setter for Get_PositionPaymentType.
		/// </summary>
		[global::Android.Runtime.Register ("put_PositionPaymentType", "(I)I", "GetPut_PositionPaymentType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PositionPaymentType (int p0);

		/// <summary>
		/// Int setter for Get_PositionQuantityType.
		/// </summary>
		[global::Android.Runtime.Register ("put_PositionQuantityType", "(I)I", "GetPut_PositionQuantityType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PositionQuantityType (int p0);

		[global::Android.Runtime.Register ("put_PositionSum", "(D)I", "GetPut_PositionSum_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PositionSum (double p0);

		/// <summary>
		/// Int setter for Get_PositionType.
		/// </summary>
		[global::Android.Runtime.Register ("put_PositionType", "(I)I", "GetPut_PositionType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PositionType (int p0);

		/// <summary>
		/// Int setter for Get_PowerSupplyType.
		/// </summary>
		[global::Android.Runtime.Register ("put_PowerSupplyType", "(I)I", "GetPut_PowerSupplyType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PowerSupplyType (int p0);

		/// <summary>
		/// Double setter for Get_Price.
		/// </summary>
		[global::Android.Runtime.Register ("put_Price", "(D)I", "GetPut_Price_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Price (double p0);

		/// <summary>
		/// Bool setter for Get_PrintBarcodeText.
		/// </summary>
		[global::Android.Runtime.Register ("put_PrintBarcodeText", "(Z)I", "GetPut_PrintBarcodeText_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PrintBarcodeText (bool p0);

		/// <summary>
		/// Bool setter for Get_PrintCheck.
		/// </summary>
		[global::Android.Runtime.Register ("put_PrintCheck", "(Z)I", "GetPut_PrintCheck_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PrintCheck (bool p0);

		/// <summary>
		/// Int setter for Get_PrintPurpose.
		/// </summary>
		[global::Android.Runtime.Register ("put_PrintPurpose", "(I)I", "GetPut_PrintPurpose_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_PrintPurpose (int p0);

		/// <summary>
		/// Double setter for Get_Quantity.
		/// </summary>
		[global::Android.Runtime.Register ("put_Quantity", "(D)I", "GetPut_Quantity_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Quantity (double p0);

		/// <summary>
		/// Int setter for Get_ReadSize.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReadSize", "(I)I", "GetPut_ReadSize_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReadSize (int p0);

		/// <summary>
		/// Int setter for Get_ReceiptBrightness.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReceiptBrightness", "(I)I", "GetPut_ReceiptBrightness_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReceiptBrightness (int p0);

		/// <summary>
		/// Int setter for Get_ReceiptFont.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReceiptFont", "(I)I", "GetPut_ReceiptFont_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReceiptFont (int p0);

		/// <summary>
		/// Int setter for Get_ReceiptFontHeight.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReceiptFontHeight", "(I)I", "GetPut_ReceiptFontHeight_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReceiptFontHeight (int p0);

		/// <summary>
		/// Int setter for Get_ReceiptLinespacing.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReceiptLinespacing", "(I)I", "GetPut_ReceiptLinespacing_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReceiptLinespacing (int p0);

		/// <summary>
		/// Int setter for Get_RegisterNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_RegisterNumber", "(I)I", "GetPut_RegisterNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_RegisterNumber (int p0);

		/// <summary>
		/// Int setter for Get_ReportType.
		/// </summary>
		[global::Android.Runtime.Register ("put_ReportType", "(I)I", "GetPut_ReportType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ReportType (int p0);

		/// <summary>
		/// Int setter for Get_Row.
		/// </summary>
		[global::Android.Runtime.Register ("put_Row", "(I)I", "GetPut_Row_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Row (int p0);

		/// <summary>
		/// Double setter for Get_Scale.
		/// </summary>
		[global::Android.Runtime.Register ("put_Scale", "(D)I", "GetPut_Scale_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Scale (double p0);

		/// <summary>
		/// Takes an IFptrScannerHandler bound to the nested Java type IFptr$ScannerHandler; like
		/// the error handler it has no getter.
		/// </summary>
		[global::Android.Runtime.Register ("put_ScannerEventHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ScannerHandler;)I", "GetPut_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ScannerEventHandler (global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler p0);

		/// <summary>
		/// Int setter for Get_ScannerMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_ScannerMode", "(I)I", "GetPut_ScannerMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ScannerMode (int p0);

		/// <summary>
		/// String setter used by SetSerialNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_SerialNumber", "(Ljava/lang/String;)I", "GetPut_SerialNumber_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SerialNumber (string p0);

		/// <summary>
		/// Int setter for Get_Session.
		/// </summary>
		[global::Android.Runtime.Register ("put_Session", "(I)I", "GetPut_Session_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Session (int p0);

		/// <summary>
		/// Int setter for Get_SessionEnd.
		/// </summary>
		[global::Android.Runtime.Register ("put_SessionEnd", "(I)I", "GetPut_SessionEnd_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SessionEnd (int p0);

		/// <summary>
		/// Int setter for Get_SlipDocOrientation.
		/// </summary>
		[global::Android.Runtime.Register ("put_SlipDocOrientation", "(I)I", "GetPut_SlipDocOrientation_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SlipDocOrientation (int p0);

		/// <summary>
		/// Int setter for Get_SlotNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_SlotNumber", "(I)I", "GetPut_SlotNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SlotNumber (int p0);

		/// <summary>
		/// Int setter for Get_StepCounterType.
		/// </summary>
		[global::Android.Runtime.Register ("put_StepCounterType", "(I)I", "GetPut_StepCounterType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_StepCounterType (int p0);

		/// <summary>
		/// Double setter for Get_Summ, not for the int Summ property.
		/// </summary>
		[global::Android.Runtime.Register ("put_Summ", "(D)I", "GetPut_Summ_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Summ (double p0);

		/// <summary>
		/// Int setter used by SetPointPosition.
		/// </summary>
		[global::Android.Runtime.Register ("put_SummPointPosition", "(I)I", "GetPut_SummPointPosition_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SummPointPosition (int p0);

		/// <summary>
		/// String input for ExecSystemOperation, with no getter.
		/// </summary>
		[global::Android.Runtime.Register ("put_SystemOperationData", "(Ljava/lang/String;)I", "GetPut_SystemOperationData_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SystemOperationData (string p0);

		/// <summary>
		/// Int input for ExecSystemOperation, with no getter.
		/// </summary>
		[global::Android.Runtime.Register ("put_SystemOperationType", "(I)I", "GetPut_SystemOperationType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_SystemOperationType (int p0);

		/// <summary>
		/// Int setter for Get_Table.
		/// </summary>
		[global::Android.Runtime.Register ("put_Table", "(I)I", "GetPut_Table_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Table (int p0);

		/// <summary>
		/// Int setter for Get_TaxMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_TaxMode", "(I)I", "GetPut_TaxMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TaxMode (int p0);

		/// <summary>
		/// Int setter for Get_TaxNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_TaxNumber", "(I)I", "GetPut_TaxNumber_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TaxNumber (int p0);

		/// <summary>
		/// String setter for Get_TaxPassword.
		/// </summary>
		[global::Android.Runtime.Register ("put_TaxPassword", "(Ljava/lang/String;)I", "GetPut_TaxPassword_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TaxPassword (string p0);

		/// <summary>
		/// Double setter for Get_TaxSum.
		/// </summary>
		[global::Android.Runtime.Register ("put_TaxSum", "(D)I", "GetPut_TaxSum_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TaxSum (double p0);

		/// <summary>
		/// Bool setter for Get_TestMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_TestMode", "(Z)I", "GetPut_TestMode_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TestMode (bool p0);

		/// <summary>
		/// Int setter for Get_TextWrap.
		/// </summary>
		[global::Android.Runtime.Register ("put_TextWrap", "(I)I", "GetPut_TextWrap_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TextWrap (int p0);

		/// <summary>
		/// Java.Util.Date setter for Get_Time.
		/// </summary>
		[global::Android.Runtime.Register ("put_Time", "(Ljava/util/Date;)I", "GetPut_Time_Ljava_util_Date_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Time (global::Java.Util.Date p0);

		/// <summary>
		/// Java.Util.Date setter for Get_TimeEnd.
		/// </summary>
		[global::Android.Runtime.Register ("put_TimeEnd", "(Ljava/util/Date;)I", "GetPut_TimeEnd_Ljava_util_Date_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TimeEnd (global::Java.Util.Date p0);

		/// <summary>
		/// Int setter for Get_TimeoutACK.
		/// </summary>
		[global::Android.Runtime.Register ("put_TimeoutACK", "(I)I", "GetPut_TimeoutACK_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TimeoutACK (int p0);

		/// <summary>
		/// Int setter for Get_TimeoutENQ.
		/// </summary>
		[global::Android.Runtime.Register ("put_TimeoutENQ", "(I)I", "GetPut_TimeoutENQ_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TimeoutENQ (int p0);

		/// <summary>
		/// Int setter for Get_TypeClose.
		/// </summary>
		[global::Android.Runtime.Register ("put_TypeClose", "(I)I", "GetPut_TypeClose_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_TypeClose (int p0);

		/// <summary>
		/// Int setter for Get_UnitType.
		/// </summary>
		[global::Android.Runtime.Register ("put_UnitType", "(I)I", "GetPut_UnitType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_UnitType (int p0);

		/// <summary>
		/// Bool setter for Get_UseOnlyTaxNumber.
		/// </summary>
		[global::Android.Runtime.Register ("put_UseOnlyTaxNumber", "(Z)I", "GetPut_UseOnlyTaxNumber_ZHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_UseOnlyTaxNumber (bool p0);

		/// <summary>
		/// String setter for Get_UserPassword.
		/// </summary>
		[global::Android.Runtime.Register ("put_UserPassword", "(Ljava/lang/String;)I", "GetPut_UserPassword_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_UserPassword (string p0);

		/// <summary>
		/// Double setter for Get_Value, not for the int Value property.
		/// </summary>
		[global::Android.Runtime.Register ("put_Value", "(D)I", "GetPut_Value_DHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Value (double p0);

		/// <summary>
		/// Int setter for Get_ValuePurpose.
		/// </summary>
		[global::Android.Runtime.Register ("put_ValuePurpose", "(I)I", "GetPut_ValuePurpose_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_ValuePurpose (int p0);

		/// <summary>
		/// String setter for Get_WiFiAddress.
		/// </summary>
		[global::Android.Runtime.Register ("put_WiFiAddress", "(Ljava/lang/String;)I", "GetPut_WiFiAddress_Ljava_lang_String_Handler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_WiFiAddress (string p0);

		/// <summary>
		/// Int setter for Get_WiFiConnectionType.
		/// </summary>
		[global::Android.Runtime.Register ("put_WiFiConnectionType", "(I)I", "GetPut_WiFiConnectionType_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_WiFiConnectionType (int p0);

		/// <summary>
		/// Int setter for Get_WiFiMode.
		/// </summary>
		[global::Android.Runtime.Register ("put_WiFiMode", "(I)I", "GetPut_WiFiMode_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_WiFiMode (int p0);

		/// <summary>
		/// Int setter for Get_WiFiPort.
		/// </summary>
		[global::Android.Runtime.Register ("put_WiFiPort", "(I)I", "GetPut_WiFiPort_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_WiFiPort (int p0);

		/// <summary>
		/// Last setter, for Get_Width; there is no Put_WriteSize, so Get_WriteSize stays read-only.
		/// </summary>
		[global::Android.Runtime.Register ("put_Width", "(I)I", "GetPut_Width_IHandler:Com.Zendaren.Drivers.Fptr.IFptrInvoker, MeltaFen")]
		int Put_Width (int p0);
	}
}
