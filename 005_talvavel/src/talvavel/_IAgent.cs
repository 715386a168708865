/*
 * Declares the managed view of a Java barcode-reader interface so .NET code on Android can call it
 * through JNI. Each member carries a Register attribute holding the exact Java method name, its
 * JNI signature and a connector naming a handler on the invoker type. Configuration travels as
 * Java parameter objects from the decoderparams package, and most calls return a ClResult from the
 * decoder package. The symbology methods come in Get/Set pairs that take the same parameter type,
 * next to device-wide calls for preferences, charset, trigger mode, scan duration, reset and
 * enabling the scanner. No call order is enforced here; any sequencing lives in the Java
 * implementation behind the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcodebase
{
 /// <summary>
 /// The first argument is the JNI class name with slashes, the empty second argument is how a type,
 /// not a method, is registered, and the third argument names the managed invoker type the runtime
 /// uses to wrap a Java object of this interface for callers. Renaming the C# interface is
 /// harmless, but changing the Java name breaks the match with the Java class. Extending
 /// IJavaObject means every implementation exposes a JNI handle.
 /// </summary>
 [global::Android.Runtime.Register ("com/talvavel/barcodebase/IAgent", "", "Com.Talvavel.Barcodebase.IAgentInvoker")]
 public interface IAgent : IJavaObject 
 {   
    /// <summary>
    /// Read-only because only a getter is registered; a caller cannot assign it, and the text comes
    /// straight back from the Java side as a string.
    /// </summary>
    string LastError{

        // The Java method is literally GetLastError with a capital G and no arguments; the
        // signature ()Ljava/lang/String; means it returns a java.lang.String, which the binding
        // turns into a managed string.
        [global::Android.Runtime.Register("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")] get;
     }



    /// <summary>
    /// The signature reads as one argument of Java class AustralianPostal and a ClResult return;
    /// every Get method below follows this same shape with its own parameter class, so one decoded
    /// signature explains the rest.
    /// </summary>
    [global::Android.Runtime.Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

    /// <summary>
    /// The parameter class must match the JNI descriptor exactly; passing an object of another
    /// symbology class would not fit the registered signature
    /// com/talvavel/barcode/decoderparams/Aztec.
    /// </summary>
    [global::Android.Runtime.Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

    /// <summary>
    /// Paired with SetChinese2Of5, which takes the same Chinese2Of5 parameter type, so a value read
    /// here can be handed back to the setter.
    /// </summary>
    [global::Android.Runtime.Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

    /// <summary>
    /// The connector text before the colon, GetGetCodabar_..._Handler, is the handler method the
    /// invoker type must provide; the doubled Get comes from prefixing the Java name GetCodabar.
    /// </summary>
    [global::Android.Runtime.Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

    /// <summary>
    /// Like the other getters, the result is a ClResult object, not the Code11 settings themselves;
    /// check it before reading anything back from p0.
    /// </summary>
    [global::Android.Runtime.Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

    /// <summary>
    /// Code128 has its own parameter class, separate from GS1128 and ISBT128 further down, so each
    /// variant is read through its own call.
    /// </summary>
    [global::Android.Runtime.Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

    /// <summary>
    /// Code39 and TriopticCode39 use different parameter classes and separate methods; reading one
    /// does not cover the other.
    /// </summary>
    [global::Android.Runtime.Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

    /// <summary>
    /// The JNI descriptor uses L...; around the class path with slashes, so Code93 maps to
    /// Lcom/talvavel/barcode/decoderparams/Code93; and must change if the Java class ever moves
    /// package.
    /// </summary>
    [global::Android.Runtime.Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

    /// <summary>
    /// Composite settings are read through their own class, independent of the linear symbologies
    /// above.
    /// </summary>
    [global::Android.Runtime.Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

    /// <summary>
    /// DataMatrix follows the same one-argument, ClResult-returning pattern; its setter is
    /// SetDataMatrix further down.
    /// </summary>
    [global::Android.Runtime.Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

    /// <summary>
    /// One of several postal readers, alongside Australian, Japan, UK, UPU FICS, USPS and US
    /// postal, each with its own parameter class and its own Get/Set pair.
    /// </summary>
    [global::Android.Runtime.Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

    /// <summary>
    /// Ean13 and Ean8 are separate calls with separate parameter types, so configuring one leaves
    /// the other alone as far as this interface shows.
    /// </summary>
    [global::Android.Runtime.Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

    /// <summary>
    /// Same pattern as GetEan13 with the Ean8 class in the descriptor.
    /// </summary>
    [global::Android.Runtime.Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

    /// <summary>
    /// The Java method name is GetGS1128 with the letters GS1 in capitals; the first attribute
    /// argument has to keep that exact spelling for the JNI lookup to succeed.
    /// </summary>
    [global::Android.Runtime.Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

    /// <summary>
    /// First of three GS1 DataBar getters; the 14, Expanded and Limited forms each have a distinct
    /// parameter class and handler.
    /// </summary>
    [global::Android.Runtime.Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

    /// <summary>
    /// The handler name embeds the full mangled descriptor, with slashes turned into underscores,
    /// so it must be updated along with the signature if the parameter type changes.
    /// </summary>
    [global::Android.Runtime.Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

    /// <summary>
    /// Same shape as the two DataBar getters above with the GS1DataBarLimited class.
    /// </summary>
    [global::Android.Runtime.Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

    /// <summary>
    /// Java and C# names match here, GetISBT128, so only the descriptor links it to its parameter
    /// class.
    /// </summary>
    [global::Android.Runtime.Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

    /// <summary>
    /// First of the 2 of 5 family, followed by Interleaved2Of5 and Matrix2Of5, and Chinese2Of5
    /// above; each is addressed separately.
    /// </summary>
    [global::Android.Runtime.Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

    /// <summary>
    /// Paired with SetInterleaved2Of5, which takes the same Interleaved2Of5 parameter type.
    /// </summary>
    [global::Android.Runtime.Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

    /// <summary>
    /// Postal getter for the JapanPostal parameter class, returning a ClResult like its siblings.
    /// </summary>
    [global::Android.Runtime.Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

    /// <summary>
    /// Korean3Of5 uses the same one-object, ClResult signature as the 2 of 5 getters despite the
    /// different family name.
    /// </summary>
    [global::Android.Runtime.Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

    /// <summary>
    /// Last of the 2 of 5 getters; its setter is SetMatrix2Of5.
    /// </summary>
    [global::Android.Runtime.Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

    /// <summary>
    /// MaxiCode reads through its own class, with no shared parameter object with the other
    /// two-dimensional symbologies.
    /// </summary>
    [global::Android.Runtime.Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

    /// <summary>
    /// MicroPDF417 and PDF417 are separate calls; both are bound, and the descriptor tells them
    /// apart by class name.
    /// </summary>
    [global::Android.Runtime.Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

    /// <summary>
    /// MicroQR is read apart from QRCode, which has its own getter further down.
    /// </summary>
    [global::Android.Runtime.Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

    /// <summary>
    /// The Java name is GetMsi in mixed case, matching the parameter class Msi in the descriptor.
    /// </summary>
    [global::Android.Runtime.Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

    /// <summary>
    /// Counterpart to GetMicroPDF417 using the PDF417 class.
    /// </summary>
    [global::Android.Runtime.Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

    /// <summary>
    /// Plessey getter with the usual single-object, ClResult signature.
    /// </summary>
    [global::Android.Runtime.Register ("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);

    /// <summary>
    /// QRCode getter; see GetMicroQR for the separate micro variant.
    /// </summary>
    [global::Android.Runtime.Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

    /// <summary>
    /// Unlike the symbology getters, its parameter is Decoders from the decoder package rather than
    /// a decoderparams class, as the descriptor Lcom/talvavel/barcode/decoder/Decoders; shows;
    /// SetSymbologySwitch takes the same type.
    /// </summary>
    [global::Android.Runtime.Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

    /// <summary>
    /// Telepen getter following the shared pattern.
    /// </summary>
    [global::Android.Runtime.Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);

    /// <summary>
    /// Separate from GetCode39 even though both name Code39; the parameter class in the descriptor
    /// is TriopticCode39.
    /// </summary>
    [global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

    /// <summary>
    /// UK postal getter, one of the postal set listed at GetDutchPostal.
    /// </summary>
    [global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

    /// <summary>
    /// The Java name keeps UPUFICS in capitals, and the handler name repeats it exactly, so both
    /// must change together.
    /// </summary>
    [global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

    /// <summary>
    /// USPSPostal and USPostal below are two distinct classes and two distinct calls; the names
    /// differ by one letter, so check the descriptor when editing either.
    /// </summary>
    [global::Android.Runtime.Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

    /// <summary>
    /// Counterpart to GetUSPSPostal using the USPostal class.
    /// </summary>
    [global::Android.Runtime.Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

    /// <summary>
    /// The Java method and class use the mixed case UccCoupon, which the descriptor and handler
    /// name repeat.
    /// </summary>
    [global::Android.Runtime.Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

    /// <summary>
    /// UpcA, UpcE and UpcE1 each get their own call and parameter class.
    /// </summary>
    [global::Android.Runtime.Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

    /// <summary>
    /// Same pattern as GetUpcA with the UpcE class in the descriptor.
    /// </summary>
    [global::Android.Runtime.Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

    /// <summary>
    /// The trailing 1 is part of both the Java method name and the class name, so UpcE1 is not an
    /// overload of GetUpcE.
    /// </summary>
    [global::Android.Runtime.Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

    /// <summary>
    /// The method name is plural but the Java parameter class in the descriptor is the singular
    /// UserPreference; keep the class name singular when editing the signature. Its setter takes an
    /// extra boolean.
    /// </summary>
    [global::Android.Runtime.Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

    /// <summary>
    /// The Java method name keeps its underscores, Reset_Reader_To_Default, and takes no arguments,
    /// as ()Lcom/.../ClResult; shows; the C# name copies them so the handler name
    /// GetReset_Reader_To_DefaultHandler lines up.
    /// </summary>
    [global::Android.Runtime.Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ();

    /// <summary>
    /// Setters mirror the getters above: the same parameter class and a ClResult back, so a caller
    /// can read settings with GetAustralianPostal, change them and pass the object here.
    /// </summary>
    [global::Android.Runtime.Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

    /// <summary>
    /// Same shape as SetAustralianPostal with the Aztec class.
    /// </summary>
    [global::Android.Runtime.Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

    /// <summary>
    /// Takes a plain string, which the descriptor (Ljava/lang/String;) marks as a java.lang.String
    /// marshalled from the managed string; this setter has no getter counterpart.
    /// </summary>
    [global::Android.Runtime.Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCharsetName_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0);

    /// <summary>
    /// Setter for the Chinese2Of5 class read by GetChinese2Of5.
    /// </summary>
    [global::Android.Runtime.Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

    /// <summary>
    /// Setter for Codabar; its handler is GetSetCodabar_..._Handler, the Java name prefixed with
    /// Get.
    /// </summary>
    [global::Android.Runtime.Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

    /// <summary>
    /// Setter for Code11 with the shared one-object, ClResult signature.
    /// </summary>
    [global::Android.Runtime.Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

    /// <summary>
    /// Setter for Code128; GS1128 and ISBT128 are set through their own calls.
    /// </summary>
    [global::Android.Runtime.Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

    /// <summary>
    /// Setter for Code39; TriopticCode39 is set separately further down.
    /// </summary>
    [global::Android.Runtime.Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

    /// <summary>
    /// Setter for the Code93 class read by GetCode93.
    /// </summary>
    [global::Android.Runtime.Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

    /// <summary>
    /// Setter for the Composite class.
    /// </summary>
    [global::Android.Runtime.Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

    /// <summary>
    /// Setter for the DataMatrix class.
    /// </summary>
    [global::Android.Runtime.Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

    /// <summary>
    /// Has no matching getter; its DependencyItems parameter is a decoderparams class that no other
    /// method here takes.
    /// </summary>
    [global::Android.Runtime.Register ("SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0);

    /// <summary>
    /// Postal setter for DutchPostal, paired with GetDutchPostal.
    /// </summary>
    [global::Android.Runtime.Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

    /// <summary>
    /// Setter for Ean13; Ean8 has its own setter next.
    /// </summary>
    [global::Android.Runtime.Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

    /// <summary>
    /// Setter for the Ean8 class.
    /// </summary>
    [global::Android.Runtime.Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

    /// <summary>
    /// Setter for GS1128, keeping the capitalised GS1 in the Java name.
    /// </summary>
    [global::Android.Runtime.Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

    /// <summary>
    /// First of the three GS1 DataBar setters.
    /// </summary>
    [global::Android.Runtime.Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

    /// <summary>
    /// Setter for the GS1DataBarExpanded class.
    /// </summary>
    [global::Android.Runtime.Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

    /// <summary>
    /// Setter for the GS1DataBarLimited class.
    /// </summary>
    [global::Android.Runtime.Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

    /// <summary>
    /// Setter for the ISBT128 class.
    /// </summary>
    [global::Android.Runtime.Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

    /// <summary>
    /// Setter for Industrial2Of5, one of the 2 of 5 family.
    /// </summary>
    [global::Android.Runtime.Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

    /// <summary>
    /// Setter for Interleaved2Of5.
    /// </summary>
    [global::Android.Runtime.Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

    /// <summary>
    /// Setter for JapanPostal.
    /// </summary>
    [global::Android.Runtime.Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

    /// <summary>
    /// Setter for Korean3Of5.
    /// </summary>
    [global::Android.Runtime.Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

    /// <summary>
    /// Setter for Matrix2Of5.
    /// </summary>
    [global::Android.Runtime.Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

    /// <summary>
    /// Setter for MaxiCode.
    /// </summary>
    [global::Android.Runtime.Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

    /// <summary>
    /// Setter for MicroPDF417; PDF417 is set separately.
    /// </summary>
    [global::Android.Runtime.Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

    /// <summary>
    /// Setter for MicroQR; QRCode has its own setter.
    /// </summary>
    [global::Android.Runtime.Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

    /// <summary>
    /// Setter for the Msi class.
    /// </summary>
    [global::Android.Runtime.Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

    /// <summary>
    /// Setter for the PDF417 class.
    /// </summary>
    [global::Android.Runtime.Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

    /// <summary>
    /// Setter for the Plessey class.
    /// </summary>
    [global::Android.Runtime.Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);

    /// <summary>
    /// Setter for the QRCode class.
    /// </summary>
    [global::Android.Runtime.Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

    /// <summary>
    /// One of only two methods here with no return value: (I)V means a single Java int argument and
    /// a void return, so the caller gets no ClResult to check and must turn to LastError, if
    /// anything, to find out whether it failed.
    /// </summary>
    [global::Android.Runtime.Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    void SetScanDurationTime (int p0);

    /// <summary>
    /// Takes the same Decoders type that GetSymbologySwitch takes, so the read and write sides of
    /// the symbology switch use one object shape.
    /// </summary>
    [global::Android.Runtime.Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

    /// <summary>
    /// Setter for the Telepen class.
    /// </summary>
    [global::Android.Runtime.Register ("SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);

    /// <summary>
    /// Its argument is TriggerType from the decoder package, not a decoderparams class; there is no
    /// getter for it on its own, though GetUserPreferences reads the wider UserPreference object.
    /// </summary>
    [global::Android.Runtime.Register ("SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0);

    /// <summary>
    /// Setter for TriopticCode39, separate from SetCode39.
    /// </summary>
    [global::Android.Runtime.Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

    /// <summary>
    /// Setter for UKPostal.
    /// </summary>
    [global::Android.Runtime.Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

    /// <summary>
    /// Setter for UPUFICSPostal; the capitals must match in the name, descriptor and handler.
    /// </summary>
    [global::Android.Runtime.Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

    /// <summary>
    /// Setter for USPSPostal; do not mix it up with SetUSPostal below.
    /// </summary>
    [global::Android.Runtime.Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

    /// <summary>
    /// Setter for the USPostal class.
    /// </summary>
    [global::Android.Runtime.Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

    /// <summary>
    /// Setter for UccCoupon.
    /// </summary>
    [global::Android.Runtime.Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

    /// <summary>
    /// Setter for UpcA.
    /// </summary>
    [global::Android.Runtime.Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

    /// <summary>
    /// Setter for UpcE.
    /// </summary>
    [global::Android.Runtime.Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

    /// <summary>
    /// Setter for UpcE1, a distinct method and class from UpcE.
    /// </summary>
    [global::Android.Runtime.Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

    /// <summary>
    /// Takes the singular UserPreference object plus a boolean p1; the descriptor
    /// (Lcom/.../UserPreference;Z) gives the order, object then boolean, and managed bool maps to
    /// the JNI Z type.
    /// </summary>
    [global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, bool p1);
 	
 	/// <summary>
 	/// The Java method is enableScanner in lower camel case while the C# name is EnableScanner, so
 	/// the first attribute argument, not the C# name, must keep the Java spelling; (ZZ) means two
 	/// booleans, p0 and p1, passed in that order.
 	/// </summary>
 	[global::Android.Runtime.Register ("enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableScanner_ZZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    global::Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1);
 	



    /// <summary>
    /// The Java name is setMoreConfig in lower camel case; ()V means no arguments and no return
    /// value, so as with SetScanDurationTime no ClResult comes back to check.
    /// </summary>
    [global::Android.Runtime.Register ("setMoreConfig", "()V", "GetSetMoreConfigHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_1_9")]
    void SetMoreConfig ();    


 }
}
