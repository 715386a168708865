// Gap filled: the Java interface syvavio.pro.sdk.external.hardware.reader.ITtkReaderHandler, with the
// members its Invoker (ITtkReaderHandlerInvoker.cs) binds; TtkClient implements it.
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker")]
	public partial interface ITtkReaderHandler : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='isConnected']"
		bool IsConnected {
			// IsConnected is a read-only property because the Java getter isConnected takes no
			// arguments and returns a boolean, signature ()Z. The connector after the colon names
			// GetIsConnectedHandler on ITtkReaderHandlerInvoker in the zenvaZo assembly. When a
			// managed class implements ITtkReaderHandler and is handed to Java, the runtime uses
			// that connector to route Java's isConnected calls to this getter. The managed name
			// may change, but the Java name, signature and connector must stay in step with the
			// Java interface, or the binding no longer matches.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='getSettings']"
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			// getSettings returns an ISettings peer. SetSettings takes a value of the same
			// interface type and passes back the Java method's boolean result. The signature
			// string gives the Java return type and must agree with what the Java interface
			// declares. The connector GetGetSettingsHandler is resolved the same way as the one
			// for IsConnected, on ITtkReaderHandlerInvoker in the zenvaZo assembly.
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='refund']"
		[Register ("refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetRefundHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Refund ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='sale']"
		[Register ("sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSaleHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Sale ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='setListener']"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='setSettings']"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='setTransactionData']"
		[Register ("setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		void SetTransactionData (string p0, int p1, string p2, global::Java.Math.BigDecimal p3, string p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='settlement']"
		[Register ("settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSettlement_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult Settlement (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='start']"
		[Register ("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='stop']"
		[Register ("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler']/method[@name='void_']"
		[Register ("void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetVoid_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, zenvaZo")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Void_ ();

	}
}
