/*
 * Declares the constants of the Java driver interface on the managed FptrX wrapper, gathered in
 * the nested static class InterfaceConsts. FptrX derives from Java.Lang.Object and implements
 * IFptr, so an instance stands for an object on the Java side. Each constant has a Register
 * attribute holding its Java field name, which links the managed member to the Java one, while the
 * value is fixed here. The file holds no state and runs no logic, so no call order applies. Most
 * groups below are plain ints sharing small ranges, so the compiler cannot tell one group's value
 * from another's.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
    /// <summary>
    /// <para>Интерфейс управления драйвером</para>
    /// </summary>
    public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='Fptr']"
		public static class InterfaceConsts {
			/// <summary>
			/// InterfaceConsts is static and holds only const members, so it needs no FptrX
			/// instance. C# copies const values into each calling assembly when that assembly
			/// builds, so a changed number reaches callers only after they rebuild. The Register
			/// string is the Java field name and must stay paired with its value.
			/// </summary>
			[Register ("ALIGNMENT_CENTER")]
			public const int AlignmentCenter = (int) 1;
			/// <summary>
			/// Alignment runs left 0, center 1, right 2. Here and in most groups, members are
			/// listed by Java name rather than by value.
			/// </summary>
			[Register ("ALIGNMENT_LEFT")]
			public const int AlignmentLeft = (int) 0;
			[Register ("ALIGNMENT_RIGHT")]
			public const int AlignmentRight = (int) 2;
			/// <summary>
			/// PDF417 packing: default 0, text 1, bin 2, numbers 3. The listed order differs from
			/// the numeric order, so take values by name and never by position.
			/// </summary>
			[Register ("BARCODE_PDF417_PACKING_MODE_BIN")]
			public const int BarcodePdf417PackingModeBin = (int) 2;
			[Register ("BARCODE_PDF417_PACKING_MODE_DEFAULT")]
			public const int BarcodePdf417PackingModeDefault = (int) 0;
			[Register ("BARCODE_PDF417_PACKING_MODE_NUMBERS")]
			public const int BarcodePdf417PackingModeNumbers = (int) 3;
			[Register ("BARCODE_PDF417_PACKING_MODE_TEXT")]
			public const int BarcodePdf417PackingModeText = (int) 1;
			/// <summary>
			/// Print type: software 0, hardware 1, auto 2. An int left at its default of 0 equals
			/// BarcodePrinttypeSoftware, not auto.
			/// </summary>
			[Register ("BARCODE_PRINTTYPE_AUTO")]
			public const int BarcodePrinttypeAuto = (int) 2;
			[Register ("BARCODE_PRINTTYPE_HARDWARE")]
			public const int BarcodePrinttypeHardware = (int) 1;
			[Register ("BARCODE_PRINTTYPE_SOFTWARE")]
			public const int BarcodePrinttypeSoftware = (int) 0;
			/// <summary>
			/// QR correction has default 0, and L, M, Q, H take 1 to 4 in that order. A value
			/// outside 0 to 4 matches none of these constants.
			/// </summary>
			[Register ("BARCODE_QR_CORRECTION_DEFAULT")]
			public const int BarcodeQrCorrectionDefault = (int) 0;
			[Register ("BARCODE_QR_CORRECTION_H")]
			public const int BarcodeQrCorrectionH = (int) 4;
			[Register ("BARCODE_QR_CORRECTION_L")]
			public const int BarcodeQrCorrectionL = (int) 1;
			[Register ("BARCODE_QR_CORRECTION_M")]
			public const int BarcodeQrCorrectionM = (int) 2;
			[Register ("BARCODE_QR_CORRECTION_Q")]
			public const int BarcodeQrCorrectionQ = (int) 3;
			/// <summary>
			/// Two QR encoding groups overlap. Character sets are ISO8859 0 and UTF8 1, and modes
			/// are numbers 0, numbers-letters 1, 8bit 2 and ECI 3. BarcodeQrEncodingIso8859 and
			/// BarcodeQrEncodingModeNumbers are both 0, so using one in place of the other still
			/// compiles.
			/// </summary>
			[Register ("BARCODE_QR_ENCODING_ISO8859")]
			public const int BarcodeQrEncodingIso8859 = (int) 0;
			[Register ("BARCODE_QR_ENCODING_MODE_8BIT")]
			public const int BarcodeQrEncodingMode8bit = (int) 2;
			[Register ("BARCODE_QR_ENCODING_MODE_ECI")]
			public const int BarcodeQrEncodingModeEci = (int) 3;
			[Register ("BARCODE_QR_ENCODING_MODE_NUMBERS")]
			public const int BarcodeQrEncodingModeNumbers = (int) 0;
			[Register ("BARCODE_QR_ENCODING_MODE_NUMBERS_LETTERS")]
			public const int BarcodeQrEncodingModeNumbersLetters = (int) 1;
			[Register ("BARCODE_QR_ENCODING_UTF8")]
			public const int BarcodeQrEncodingUtf8 = (int) 1;
			/// <summary>
			/// Barcode types fill 0 to 11 without a gap: EAN8 0, EAN13 1, UPCA 2, Code39 3, QR 4,
			/// PDF417 5, ITF14 6, interleaved 2 of 5 7, UPCE 8, Codabar 9, Code93 10, Code128 11.
			/// </summary>
			[Register ("BARCODE_TYPE_CODABAR")]
			public const int BarcodeTypeCodabar = (int) 9;
			[Register ("BARCODE_TYPE_CODE128")]
			public const int BarcodeTypeCode128 = (int) 11;
			[Register ("BARCODE_TYPE_CODE39")]
			public const int BarcodeTypeCode39 = (int) 3;
			[Register ("BARCODE_TYPE_CODE93")]
			public const int BarcodeTypeCode93 = (int) 10;
			[Register ("BARCODE_TYPE_EAN13")]
			public const int BarcodeTypeEan13 = (int) 1;
			[Register ("BARCODE_TYPE_EAN8")]
			public const int BarcodeTypeEan8 = (int) 0;
			[Register ("BARCODE_TYPE_INTERLEAVED_2_OF_5")]
			public const int BarcodeTypeInterleaved2Of5 = (int) 7;
			[Register ("BARCODE_TYPE_ITF14")]
			public const int BarcodeTypeItf14 = (int) 6;
			[Register ("BARCODE_TYPE_PDF417")]
			public const int BarcodeTypePdf417 = (int) 5;
			[Register ("BARCODE_TYPE_QRCODE")]
			public const int BarcodeTypeQrcode = (int) 4;
			[Register ("BARCODE_TYPE_UPCA")]
			public const int BarcodeTypeUpca = (int) 2;
			[Register ("BARCODE_TYPE_UPCE")]
			public const int BarcodeTypeUpce = (int) 8;
			/// <summary>
			/// Cheque states and cheque types give the same number to the same operation: sell 1,
			/// return 2, annulate 3, buy 4, return-buy 5, annulate-buy 6, the four corrections 7 to
			/// 10. ChequeStateClosed is 0, and no cheque type has that value.
			/// </summary>
			[Register ("CHEQUE_STATE_ANNULATE")]
			public const int ChequeStateAnnulate = (int) 3;
			[Register ("CHEQUE_STATE_ANNULATE_BUY")]
			public const int ChequeStateAnnulateBuy = (int) 6;
			[Register ("CHEQUE_STATE_BUY")]
			public const int ChequeStateBuy = (int) 4;
			[Register ("CHEQUE_STATE_BUY_CORRECTION")]
			public const int ChequeStateBuyCorrection = (int) 9;
			[Register ("CHEQUE_STATE_BUY_RETURN_CORRECTION")]
			public const int ChequeStateBuyReturnCorrection = (int) 10;
			[Register ("CHEQUE_STATE_CLOSED")]
			public const int ChequeStateClosed = (int) 0;
			[Register ("CHEQUE_STATE_RETURN")]
			public const int ChequeStateReturn = (int) 2;
			[Register ("CHEQUE_STATE_RETURN_BUY")]
			public const int ChequeStateReturnBuy = (int) 5;
			[Register ("CHEQUE_STATE_SELL")]
			public const int ChequeStateSell = (int) 1;
			[Register ("CHEQUE_STATE_SELL_CORRECTION")]
			public const int ChequeStateSellCorrection = (int) 7;
			[Register ("CHEQUE_STATE_SELL_RETURN_CORRECTION")]
			public const int ChequeStateSellReturnCorrection = (int) 8;
			/// <summary>
			/// Cheque types follow the state numbering above and have no 0 entry. For example,
			/// ChequeTypeReturnBuy and ChequeStateReturnBuy are both 5, and a state compares equal
			/// to its matching type by value.
			/// </summary>
			[Register ("CHEQUE_TYPE_ANNULATE")]
			public const int ChequeTypeAnnulate = (int) 3;
			[Register ("CHEQUE_TYPE_ANNULATE_BUY")]
			public const int ChequeTypeAnnulateBuy = (int) 6;
			[Register ("CHEQUE_TYPE_BUY")]
			public const int ChequeTypeBuy = (int) 4;
			[Register ("CHEQUE_TYPE_BUY_CORRECTION")]
			public const int ChequeTypeBuyCorrection = (int) 9;
			[Register ("CHEQUE_TYPE_BUY_RETURN_CORRECTION")]
			public const int ChequeTypeBuyReturnCorrection = (int) 10;
			[Register ("CHEQUE_TYPE_RETURN")]
			public const int ChequeTypeReturn = (int) 2;
			[Register ("CHEQUE_TYPE_RETURN_BUY")]
			public const int ChequeTypeReturnBuy = (int) 5;
			[Register ("CHEQUE_TYPE_SELL")]
			public const int ChequeTypeSell = (int) 1;
			[Register ("CHEQUE_TYPE_SELL_CORRECTION")]
			public const int ChequeTypeSellCorrection = (int) 7;
			[Register ("CHEQUE_TYPE_SELL_RETURN_CORRECTION")]
			public const int ChequeTypeSellReturnCorrection = (int) 8;
			/// <summary>
			/// Counter dimension 7BCD is 0 and 9BCD is 1, so an uninitialised int selects 7BCD.
			/// </summary>
			[Register ("COUNTER_DIMENSION_7BCD")]
			public const int CounterDimension7bcd = (int) 0;
			[Register ("COUNTER_DIMENSION_9BCD")]
			public const int CounterDimension9bcd = (int) 1;
			/// <summary>
			/// Destination: check 0, position 1. The next group puts sum at 0 and percent at 1, so
			/// a default int means a sum discount.
			/// </summary>
			[Register ("DESTINATION_CHECK")]
			public const int DestinationCheck = (int) 0;
			[Register ("DESTINATION_POSITION")]
			public const int DestinationPosition = (int) 1;
			[Register ("DISCOUNT_PERCENT")]
			public const int DiscountPercent = (int) 1;
			[Register ("DISCOUNT_SUMM")]
			public const int DiscountSumm = (int) 0;
			/// <summary>
			/// FFD values are not contiguous: none 0, then 100, 105 and 110. An array indexed by
			/// these values, or a loop over a range, would miss or overrun them.
			/// </summary>
			[Register ("FFD_1_0")]
			public const int Ffd10 = (int) 100;
			[Register ("FFD_1_05")]
			public const int Ffd105 = (int) 105;
			[Register ("FFD_1_1")]
			public const int Ffd11 = (int) 110;
			[Register ("FFD_NONE")]
			public const int FfdNone = (int) 0;
			/// <summary>
			/// Field kinds: integer 0, string 1, buffer 2, integer-bin 3, string-ex 4. The two
			/// extended forms come after all three base kinds rather than next to their base kind.
			/// </summary>
			[Register ("FIELD_BUFFER")]
			public const int FieldBuffer = (int) 2;
			[Register ("FIELD_INTEGER")]
			public const int FieldInteger = (int) 0;
			[Register ("FIELD_INTEGER_BIN")]
			public const int FieldIntegerBin = (int) 3;
			[Register ("FIELD_STRING")]
			public const int FieldString = (int) 1;
			[Register ("FIELD_STRING_EX")]
			public const int FieldStringEx = (int) 4;
			/// <summary>
			/// Fiscal property types: raw 0, byte 1, int16 2, int32 3, unixtime 4, string 5. The
			/// integer widths grow with the value, from byte to int32.
			/// </summary>
			[Register ("FISCAL_PROPERTY_TYPE_BYTE")]
			public const int FiscalPropertyTypeByte = (int) 1;
			[Register ("FISCAL_PROPERTY_TYPE_INT16")]
			public const int FiscalPropertyTypeInt16 = (int) 2;
			[Register ("FISCAL_PROPERTY_TYPE_INT32")]
			public const int FiscalPropertyTypeInt32 = (int) 3;
			[Register ("FISCAL_PROPERTY_TYPE_RAW")]
			public const int FiscalPropertyTypeRaw = (int) 0;
			[Register ("FISCAL_PROPERTY_TYPE_STRING")]
			public const int FiscalPropertyTypeString = (int) 5;
			[Register ("FISCAL_PROPERTY_TYPE_UNIXTIME")]
			public const int FiscalPropertyTypeUnixtime = (int) 4;
			/// <summary>
			/// Font height: by-settings 0, stretched 1, single 2. The stretched option has the
			/// lower value.
			/// </summary>
			[Register ("FONTHEIGHT_BY_SETTINGS")]
			public const int FontheightBySettings = (int) 0;
			[Register ("FONTHEIGHT_SINGLE")]
			public const int FontheightSingle = (int) 2;
			[Register ("FONTHEIGHT_STRETCHED")]
			public const int FontheightStretched = (int) 1;
			/// <summary>
			/// Fonts: by-settings 0, listed last in this group, then 12x24 1, 12x20 2, 12x16 3,
			/// 12x10 4, 12x10 bold 5, 10x14 6. These managed names keep the upper-case FONT prefix,
			/// unlike the PascalCase names elsewhere.
			/// </summary>
			[Register ("FONT_10x14")]
			public const int FONT10x14 = (int) 6;
			[Register ("FONT_12x10")]
			public const int FONT12x10 = (int) 4;
			[Register ("FONT_12x10_BOLD")]
			public const int FONT12x10BOLD = (int) 5;
			[Register ("FONT_12x16")]
			public const int FONT12x16 = (int) 3;
			[Register ("FONT_12x20")]
			public const int FONT12x20 = (int) 2;
			[Register ("FONT_12x24")]
			public const int FONT12x24 = (int) 1;
			[Register ("FONT_BY_SETTINGS")]
			public const int FontBySettings = (int) 0;
			/// <summary>
			/// Model identifiers are sparse: the values listed here run from 14 to 150 with many
			/// gaps, grouped by name prefix rather than by number. A number read back as a model
			/// may match none of them, so code that switches on models needs a default branch.
			/// </summary>
			[Register ("MODEL_ZENDAREN_02F")]
			public const int ModelZendaren02f = (int) 68;
			[Register ("MODEL_ZENDAREN_03F")]
			public const int ModelZendaren03f = (int) 65;
			[Register ("MODEL_ZENDAREN_11F")]
			public const int ModelZendaren11f = (int) 67;
			[Register ("MODEL_ZENDAREN_150F")]
			public const int ModelZendaren150f = (int) 86;
			[Register ("MODEL_ZENDAREN_15F")]
			public const int ModelZendaren15f = (int) 78;
			[Register ("MODEL_ZENDAREN_20F")]
			public const int ModelZendaren20f = (int) 81;
			[Register ("MODEL_ZENDAREN_22F")]
			public const int ModelZendaren22f = (int) 63;
			[Register ("MODEL_ZENDAREN_25F")]
			public const int ModelZendaren25f = (int) 57;
			[Register ("MODEL_ZENDAREN_30F")]
			public const int ModelZendaren30f = (int) 61;
			[Register ("MODEL_ZENDAREN_42FS")]
			public const int ModelZendaren42fs = (int) 77;
			[Register ("MODEL_ZENDAREN_50F")]
			public const int ModelZendaren50f = (int) 80;
			[Register ("MODEL_ZENDAREN_52F")]
			public const int ModelZendaren52f = (int) 64;
			[Register ("MODEL_ZENDAREN_55F")]
			public const int ModelZendaren55f = (int) 62;
			[Register ("MODEL_ZENDAREN_60F")]
			public const int ModelZendaren60f = (int) 75;
			[Register ("MODEL_ZENDAREN_77F")]
			public const int ModelZendaren77f = (int) 69;
			[Register ("MODEL_ZENDAREN_90F")]
			public const int ModelZendaren90f = (int) 72;
			[Register ("MODEL_ZENDAREN_91F")]
			public const int ModelZendaren91f = (int) 82;
			[Register ("MODEL_ZENDAREN_92F")]
			public const int ModelZendaren92f = (int) 84;
			[Register ("MODEL_EVOTOR_ST2F")]
			public const int ModelEvotorSt2f = (int) 74;
			[Register ("MODEL_EVOTOR_ST3F")]
			public const int ModelEvotorSt3f = (int) 79;
			/// <summary>
			/// The FELICS entries show the spread, with RF 14, 02 15, RK 24 and 3SK 27, so
			/// neighbouring names do not mean neighbouring values.
			/// </summary>
			[Register ("MODEL_FELICS_02")]
			public const int ModelFelics02 = (int) 15;
			[Register ("MODEL_FELICS_3SK")]
			public const int ModelFelics3sk = (int) 27;
			[Register ("MODEL_FELICS_RF")]
			public const int ModelFelicsRf = (int) 14;
			[Register ("MODEL_FELICS_RK")]
			public const int ModelFelicsRk = (int) 24;
			[Register ("MODEL_FPRINT_02")]
			public const int ModelFprint02 = (int) 30;
			[Register ("MODEL_FPRINT_03")]
			public const int ModelFprint03 = (int) 31;
			[Register ("MODEL_FPRINT_11")]
			public const int ModelFprint11 = (int) 51;
			[Register ("MODEL_FPRINT_22")]
			public const int ModelFprint22 = (int) 52;
			[Register ("MODEL_FPRINT_30")]
			public const int ModelFprint30 = (int) 73;
			[Register ("MODEL_FPRINT_5200")]
			public const int ModelFprint5200 = (int) 35;
			[Register ("MODEL_FPRINT_55")]
			public const int ModelFprint55 = (int) 47;
			[Register ("MODEL_FPRINT_77")]
			public const int ModelFprint77 = (int) 53;
			[Register ("MODEL_FPRINT_88")]
			public const int ModelFprint88 = (int) 32;
			[Register ("MODEL_FPRINT_PAY_01")]
			public const int ModelFprintPay01 = (int) 54;
			[Register ("MODEL_KAZNACHEY_FA")]
			public const int ModelKaznacheyFa = (int) 76;
			/// <summary>
			/// ModelPiritFrK 114, ModelShtrihLightFrK 113 and ModelShtrihMPtk 150 are the only
			/// model values above 100. The highest ZENDAREN value is 86.
			/// </summary>
			[Register ("MODEL_PIRIT_FR_K")]
			public const int ModelPiritFrK = (int) 114;
			[Register ("MODEL_SHTRIH_FR_K")]
			public const int ModelShtrihFrK = (int) 25;
			[Register ("MODEL_SHTRIH_LIGHT_FR_K")]
			public const int ModelShtrihLightFrK = (int) 113;
			[Register ("MODEL_SHTRIH_M_PTK")]
			public const int ModelShtrihMPtk = (int) 150;
			[Register ("MODEL_SM_02")]
			public const int ModelSm02 = (int) 71;
			/// <summary>
			/// Modem and pinpad modes share off 0, sync 1 and async 2. Scanner mode has only off 0
			/// and async 1, so ScanerModeAsync is 1 while ModemModeAsync is 2, and the two cannot
			/// be swapped.
			/// </summary>
			[Register ("MODEM_MODE_ASYNC")]
			public const int ModemModeAsync = (int) 2;
			[Register ("MODEM_MODE_OFF")]
			public const int ModemModeOff = (int) 0;
			[Register ("MODEM_MODE_SYNC")]
			public const int ModemModeSync = (int) 1;
			/// <summary>
			/// Modem states fill 0 to 8: off 0, init 1, not connected 2, connecting 3, connected 4,
			/// disconnecting 5, busy 6, GPRS established 7, TCP disconnecting 8. The listing is
			/// alphabetical, not numeric.
			/// </summary>
			[Register ("MODEM_STATE_BUSY")]
			public const int ModemStateBusy = (int) 6;
			[Register ("MODEM_STATE_CONNECTED")]
			public const int ModemStateConnected = (int) 4;
			[Register ("MODEM_STATE_CONNECTING")]
			public const int ModemStateConnecting = (int) 3;
			[Register ("MODEM_STATE_DISCONNECTING")]
			public const int ModemStateDisconnecting = (int) 5;
			[Register ("MODEM_STATE_GPRS_ESTABLISHED")]
			public const int ModemStateGprsEstablished = (int) 7;
			[Register ("MODEM_STATE_INIT")]
			public const int ModemStateInit = (int) 1;
			[Register ("MODEM_STATE_NOT_CONNECTED")]
			public const int ModemStateNotConnected = (int) 2;
			[Register ("MODEM_STATE_OFF")]
			public const int ModemStateOff = (int) 0;
			[Register ("MODEM_STATE_TCP_DISCONNECTING")]
			public const int ModemStateTcpDisconnecting = (int) 8;
			/// <summary>
			/// Modes fill 0 to 7: select 0, registration 1, report without clear 2, report with
			/// clear 3, programming 4, fiscal memory 5, EKLZ 6, extra 7.
			/// </summary>
			[Register ("MODE_EKLZ")]
			public const int ModeEklz = (int) 6;
			[Register ("MODE_EXTRA")]
			public const int ModeExtra = (int) 7;
			[Register ("MODE_FISCAL_MEMORY")]
			public const int ModeFiscalMemory = (int) 5;
			[Register ("MODE_PROGRAMMING")]
			public const int ModeProgramming = (int) 4;
			[Register ("MODE_REGISTRATION")]
			public const int ModeRegistration = (int) 1;
			[Register ("MODE_REPORT_CLEAR")]
			public const int ModeReportClear = (int) 3;
			[Register ("MODE_REPORT_NO_CLEAR")]
			public const int ModeReportNoClear = (int) 2;
			[Register ("MODE_SELECT")]
			public const int ModeSelect = (int) 0;
			/// <summary>
			/// Picture state is a two-value pair, closed 0 and opened 1.
			/// </summary>
			[Register ("PICTURE_CLOSED")]
			public const int PictureClosed = (int) 0;
			[Register ("PICTURE_OPENED")]
			public const int PictureOpened = (int) 1;
			[Register ("PINPAD_MODE_ASYNC")]
			public const int PinpadModeAsync = (int) 2;
			[Register ("PINPAD_MODE_OFF")]
			public const int PinpadModeOff = (int) 0;
			[Register ("PINPAD_MODE_SYNC")]
			public const int PinpadModeSync = (int) 1;
			/// <summary>
			/// Print purpose: receipt 0, journal 1, everywhere 2. A default int means receipt.
			/// </summary>
			[Register ("PRINTPURPOSE_EVERYWHERE")]
			public const int PrintpurposeEverywhere = (int) 2;
			[Register ("PRINTPURPOSE_JOURNAL")]
			public const int PrintpurposeJournal = (int) 1;
			[Register ("PRINTPURPOSE_RECEIPT")]
			public const int PrintpurposeReceipt = (int) 0;
			/// <summary>
			/// Protocol default is 0, and each ZENDAREN value is one less than the digit in its
			/// name: ProtocolZendaren2 is 1 and ProtocolZendaren3 is 2. Passing the digit itself
			/// would choose the wrong protocol.
			/// </summary>
			[Register ("PROTOCOL_ZENDAREN2")]
			public const int ProtocolZendaren2 = (int) 1;
			[Register ("PROTOCOL_ZENDAREN3")]
			public const int ProtocolZendaren3 = (int) 2;
			[Register ("PROTOCOL_DEFAULT")]
			public const int ProtocolDefault = (int) 0;
			/// <summary>
			/// Registration types repeat the cheque numbering 1 to 10 and add storno as 0. For
			/// example, RegistrationTypeSellCorrection, ChequeTypeSellCorrection and
			/// ChequeStateSellCorrection are all 7.
			/// </summary>
			[Register ("REGISTRATION_TYPE_ANNULATE")]
			public const int RegistrationTypeAnnulate = (int) 3;
			[Register ("REGISTRATION_TYPE_ANNULATE_BUY")]
			public const int RegistrationTypeAnnulateBuy = (int) 6;
			[Register ("REGISTRATION_TYPE_BUY")]
			public const int RegistrationTypeBuy = (int) 4;
			[Register ("REGISTRATION_TYPE_BUY_CORRECTION")]
			public const int RegistrationTypeBuyCorrection = (int) 9;
			[Register ("REGISTRATION_TYPE_BUY_RETURN_CORRECTION")]
			public const int RegistrationTypeBuyReturnCorrection = (int) 10;
			[Register ("REGISTRATION_TYPE_RETURN")]
			public const int RegistrationTypeReturn = (int) 2;
			[Register ("REGISTRATION_TYPE_RETURN_BUY")]
			public const int RegistrationTypeReturnBuy = (int) 5;
			[Register ("REGISTRATION_TYPE_SELL")]
			public const int RegistrationTypeSell = (int) 1;
			[Register ("REGISTRATION_TYPE_SELL_CORRECTION")]
			public const int RegistrationTypeSellCorrection = (int) 7;
			[Register ("REGISTRATION_TYPE_SELL_RETURN_CORRECTION")]
			public const int RegistrationTypeSellReturnCorrection = (int) 8;
			[Register ("REGISTRATION_TYPE_STORNO")]
			public const int RegistrationTypeStorno = (int) 0;
			/// <summary>
			/// Report codes are sparse. The listed values cover 0 to 51 but skip 9, 16, 17, 18, 21,
			/// 37 and 40. CR clear is 0, Z is 1 and X is 2.
			/// </summary>
			[Register ("REPORT_ACCOUNTING_STATE")]
			public const int ReportAccountingState = (int) 42;
			[Register ("REPORT_CASHIERS")]
			public const int ReportCashiers = (int) 8;
			[Register ("REPORT_CR_CLEAR")]
			public const int ReportCrClear = (int) 0;
			/// <summary>
			/// CR print full is 35 and reduced is 36, so here full comes first. The EKLZ pairs
			/// below put reduced first.
			/// </summary>
			[Register ("REPORT_CR_PRINT_FULL")]
			public const int ReportCrPrintFull = (int) 35;
			[Register ("REPORT_CR_PRINT_REDUCED")]
			public const int ReportCrPrintReduced = (int) 36;
			[Register ("REPORT_DEPARTMENTS")]
			public const int ReportDepartments = (int) 7;
			[Register ("REPORT_DOCUMENT_BY_NUMBER")]
			public const int ReportDocumentByNumber = (int) 34;
			[Register ("REPORT_DUMP_RIBBON")]
			public const int ReportDumpRibbon = (int) 14;
			[Register ("REPORT_DUMP_RIBBON_CHEQUE")]
			public const int ReportDumpRibbonCheque = (int) 15;
			/// <summary>
			/// EKLZ reports span 22 to 33. Each reduced and full pair takes two numbers with
			/// reduced first: dates departments 26 and 27, dates sessions 28 and 29, sessions
			/// departments 30 and 31, sessions total 32 and 33.
			/// </summary>
			[Register ("REPORT_EKLZ_ACTIVATION_TOTAL")]
			public const int ReportEklzActivationTotal = (int) 22;
			[Register ("REPORT_EKLZ_DATES_DEPARTMENTS_FULL")]
			public const int ReportEklzDatesDepartmentsFull = (int) 27;
			[Register ("REPORT_EKLZ_DATES_DEPARTMENTS_REDUCED")]
			public const int ReportEklzDatesDepartmentsReduced = (int) 26;
			[Register ("REPORT_EKLZ_DATES_SESSIONS_TOTAL_FULL")]
			public const int ReportEklzDatesSessionsTotalFull = (int) 29;
			[Register ("REPORT_EKLZ_DATES_SESSIONS_TOTAL_REDUCED")]
			public const int ReportEklzDatesSessionsTotalReduced = (int) 28;
			[Register ("REPORT_EKLZ_KPK_DOC")]
			public const int ReportEklzKpkDoc = (int) 25;
			[Register ("REPORT_EKLZ_SESSIONS_DEPARTMENTS_FULL")]
			public const int ReportEklzSessionsDepartmentsFull = (int) 31;
			[Register ("REPORT_EKLZ_SESSIONS_DEPARTMENTS_REDUCED")]
			public const int ReportEklzSessionsDepartmentsReduced = (int) 30;
			[Register ("REPORT_EKLZ_SESSIONS_TOTAL_FULL")]
			public const int ReportEklzSessionsTotalFull = (int) 33;
			[Register ("REPORT_EKLZ_SESSIONS_TOTAL_REDUCED")]
			public const int ReportEklzSessionsTotalReduced = (int) 32;
			[Register ("REPORT_EKLZ_SESSION_CR")]
			public const int ReportEklzSessionCr = (int) 24;
			[Register ("REPORT_EKLZ_SESSION_TOTAL")]
			public const int ReportEklzSessionTotal = (int) 23;
			/// <summary>
			/// Fiscal reports pair differently: dates are reduced 3 and full 5, sessions are
			/// reduced 4 and full 6. Full is reduced plus 2, not plus 1.
			/// </summary>
			[Register ("REPORT_FISCAL_DATES_FULL")]
			public const int ReportFiscalDatesFull = (int) 5;
			[Register ("REPORT_FISCAL_DATES_REDUSED")]
			public const int ReportFiscalDatesRedused = (int) 3;
			[Register ("REPORT_FISCAL_SESSIONS_FULL")]
			public const int ReportFiscalSessionsFull = (int) 6;
			[Register ("REPORT_FISCAL_SESSIONS_REDUSED")]
			public const int ReportFiscalSessionsRedused = (int) 4;
			[Register ("REPORT_FN_TOTAL_COUNTERS")]
			public const int ReportFnTotalCounters = (int) 48;
			[Register ("REPORT_HOURS")]
			public const int ReportHours = (int) 10;
			[Register ("REPORT_JOURNAL_DATA")]
			public const int ReportJournalData = (int) 41;
			[Register ("REPORT_LAST_DOCUMENT")]
			public const int ReportLastDocument = (int) 46;
			[Register ("REPORT_NOT_SENT_DOCUMENTS_COUNT")]
			public const int ReportNotSentDocumentsCount = (int) 49;
			[Register ("REPORT_OFD_CONNECTION_DIAGNOSTIC")]
			public const int ReportOfdConnectionDiagnostic = (int) 45;
			/// <summary>
			/// Journal printing by numbers (50) and by sessions (51) are the two highest report
			/// codes.
			/// </summary>
			[Register ("REPORT_PRINT_DOCSUMENTS_FROM_JOURNAL_BY_NUMBERS")]
			public const int ReportPrintDocsumentsFromJournalByNumbers = (int) 50;
			[Register ("REPORT_PRINT_DOCSUMENTS_FROM_JOURNAL_BY_SESSIONS")]
			public const int ReportPrintDocsumentsFromJournalBySessions = (int) 51;
			[Register ("REPORT_PRINT_INFO")]
			public const int ReportPrintInfo = (int) 43;
			[Register ("REPORT_QUANTITY")]
			public const int ReportQuantity = (int) 11;
			[Register ("REPORT_RIBBON")]
			public const int ReportRibbon = (int) 12;
			[Register ("REPORT_RIBBON_CHEQUE")]
			public const int ReportRibbonCheque = (int) 13;
			[Register ("REPORT_ROM")]
			public const int ReportRom = (int) 19;
			[Register ("REPORT_ROM_UNIT")]
			public const int ReportRomUnit = (int) 20;
			[Register ("REPORT_SD")]
			public const int ReportSd = (int) 39;
			[Register ("REPORT_SERVICE")]
			public const int ReportService = (int) 38;
			[Register ("REPORT_SESSION_TOTAL_COUNTERS")]
			public const int ReportSessionTotalCounters = (int) 47;
			[Register ("REPORT_TEST_DEVICE")]
			public const int ReportTestDevice = (int) 44;
			[Register ("REPORT_X")]
			public const int ReportX = (int) 2;
			[Register ("REPORT_Z")]
			public const int ReportZ = (int) 1;
			/// <summary>
			/// The scanner has no sync mode, so async is 1 here rather than 2 as for the modem and
			/// pinpad.
			/// </summary>
			[Register ("SCANER_MODE_ASYNC")]
			public const int ScanerModeAsync = (int) 1;
			[Register ("SCANER_MODE_OFF")]
			public const int ScanerModeOff = (int) 0;
			/// <summary>
			/// SETTING_ constants are strings, not ints. The exact text counts, case included:
			/// "baudrate" typed by hand would not equal SettingBaudrate under an ordinal
			/// comparison.
			/// </summary>
			[Register ("SETTING_ACCESSPASSWORD")]
			public const string SettingAccesspassword = (string) "AccessPassword";
			[Register ("SETTING_BAUDRATE")]
			public const string SettingBaudrate = (string) "BaudRate";
			[Register ("SETTING_BITS")]
			public const string SettingBits = (string) "Bits";
			[Register ("SETTING_BT_AUTODISABLE")]
			public const string SettingBtAutodisable = (string) "AutoDisableBluetooth";
			[Register ("SETTING_BT_AUTOENABLE")]
			public const string SettingBtAutoenable = (string) "AutoEnableBluetooth";
			[Register ("SETTING_BT_CONNECTION_TYPE")]
			public const string SettingBtConnectionType = (string) "ConnectionType";
			[Register ("SETTING_DEVICENAME")]
			public const string SettingDevicename = (string) "DeviceName";
			[Register ("SETTING_FLOWCONTROL")]
			public const string SettingFlowcontrol = (string) "FlowControl";
			[Register ("SETTING_IPADDRESS")]
			public const string SettingIpaddress = (string) "IPAddress";
			[Register ("SETTING_IPPORT")]
			public const string SettingIpport = (string) "IPPort";
			[Register ("SETTING_MACADDRESS")]
			public const string SettingMacaddress = (string) "MACAddress";
			[Register ("SETTING_MODEL")]
			public const string SettingModel = (string) "Model";
			[Register ("SETTING_OFD_PORT")]
			public const string SettingOfdPort = (string) "OfdPort";
			[Register ("SETTING_PARITY")]
			public const string SettingParity = (string) "Parity";
			[Register ("SETTING_PID")]
			public const string SettingPid = (string) "Pid";
			[Register ("SETTING_PORT")]
			public const string SettingPort = (string) "Port";
			/// <summary>
			/// The SETTING_PORT_ strings are upper-case words, while SettingPort itself is "Port".
			/// SettingPortNone is the text "NONE", not null or empty.
			/// </summary>
			[Register ("SETTING_PORT_BLUETOOTH")]
			public const string SettingPortBluetooth = (string) "BLUETOOTH";
			[Register ("SETTING_PORT_NONE")]
			public const string SettingPortNone = (string) "NONE";
			[Register ("SETTING_PORT_PROTO")]
			public const string SettingPortProto = (string) "PROTO";
			[Register ("SETTING_PORT_TCPIP")]
			public const string SettingPortTcpip = (string) "TCPIP";
			[Register ("SETTING_PORT_TTY")]
			public const string SettingPortTty = (string) "TTY";
			[Register ("SETTING_PORT_UDPIP")]
			public const string SettingPortUdpip = (string) "UDPIP";
			[Register ("SETTING_PORT_USB")]
			public const string SettingPortUsb = (string) "USB";
			[Register ("SETTING_PROTOCOL")]
			public const string SettingProtocol = (string) "Protocol";
			[Register ("SETTING_SEARCHDIR")]
			public const string SettingSearchdir = (string) "SearchDir";
			[Register ("SETTING_STOPBITS")]
			public const string SettingStopbits = (string) "StopBits";
			[Register ("SETTING_TTYSUFFIX")]
			public const string SettingTtysuffix = (string) "TTYSuffix";
			[Register ("SETTING_USERPASSWORD")]
			public const string SettingUserpassword = (string) "UserPassword";
			[Register ("SETTING_USE_JOURNAL")]
			public const string SettingUseJournal = (string) "UseJournal";
			[Register ("SETTING_VID")]
			public const string SettingVid = (string) "Vid";
			/// <summary>
			/// Tax codes do not contain the rate: TaxVatByDepartment 0, TaxVat0 1, TaxVat10 2,
			/// TaxVat18 3, TaxVatNo 4, TaxVat110 5, TaxVat118 6. A rate such as 18 passed directly
			/// matches none of them.
			/// </summary>
			[Register ("TAX_VAT_0")]
			public const int TaxVat0 = (int) 1;
			[Register ("TAX_VAT_10")]
			public const int TaxVat10 = (int) 2;
			[Register ("TAX_VAT_110")]
			public const int TaxVat110 = (int) 5;
			[Register ("TAX_VAT_118")]
			public const int TaxVat118 = (int) 6;
			[Register ("TAX_VAT_18")]
			public const int TaxVat18 = (int) 3;
			[Register ("TAX_VAT_BY_DEPARTMENT")]
			public const int TaxVatByDepartment = (int) 0;
			[Register ("TAX_VAT_NO")]
			public const int TaxVatNo = (int) 4;
			/// <summary>
			/// Units: main 1, fiscal memory 2, boot block 3, printer 4, printer boot block 5. No
			/// unit uses 0, so a default int names no unit.
			/// </summary>
			[Register ("UNIT_BOOT_BLOCK")]
			public const int UnitBootBlock = (int) 3;
			[Register ("UNIT_FISCAL_MEMORY")]
			public const int UnitFiscalMemory = (int) 2;
			[Register ("UNIT_MAIN")]
			public const int UnitMain = (int) 1;
			[Register ("UNIT_PRINTER")]
			public const int UnitPrinter = (int) 4;
			[Register ("UNIT_PRINTER_BOOT_BLOCK")]
			public const int UnitPrinterBootBlock = (int) 5;
			[Register ("WRAP_LINE")]
			public const int WrapLine = (int) 2;
			[Register ("WRAP_NONE")]
			public const int WrapNone = (int) 0;
			[Register ("WRAP_WORD")]
			public const int WrapWord = (int) 1;
		}
	}
}
