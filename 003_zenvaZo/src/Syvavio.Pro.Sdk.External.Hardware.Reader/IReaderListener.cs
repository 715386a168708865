// Gap filled: the Java interface syvavio.pro.sdk.external.hardware.reader.ReaderListener, whose
// Invoker (ReaderListener.cs) and Implementor (ReaderListenerImplementor.cs) stand in this part.
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker")]
	public partial interface IReaderListener : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigError']"
		[Register ("onAutoConfigError", "()V", "GetOnAutoConfigErrorHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigFinished']"
		[Register ("onAutoConfigFinished", "(Ljava/lang/String;Z)V", "GetOnAutoConfigFinished_Ljava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigFinished (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigProgress']"
		[Register ("onAutoConfigProgress", "(D)V", "GetOnAutoConfigProgress_DHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnAutoConfigProgress (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onBatteryStatus']"
		[Register ("onBatteryStatus", "(I)V", "GetOnBatteryStatus_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnBatteryStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onCardSwiped']"
		[Register ("onCardSwiped", "(Ljava/lang/String;)V", "GetOnCardSwiped_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnCardSwiped (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onConnectionChanged']"
		[Register ("onConnectionChanged", "(Z)V", "GetOnConnectionChanged_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnConnectionChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEMVFinished']"
		[Register ("onEMVFinished", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetOnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEMVFinished (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEMVInserted']"
		[Register ("onEMVInserted", "()V", "GetOnEMVInsertedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEMVInserted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onError']"
		[Register ("onError", "()V", "GetOnErrorHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEvent']"
		[Register ("onEvent", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V", "GetOnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnEvent (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onFinishMifareCardResult']"
		[Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnFinishMifareCardResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onHashPanReceived']"
		[Register ("onHashPanReceived", "(Ljava/lang/String;)V", "GetOnHashPanReceived_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnHashPanReceived (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onNFCDetected']"
		[Register ("onNFCDetected", "()V", "GetOnNFCDetectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnNFCDetected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onOperateMifareCardResult']"
		[Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnOperateMifareCardResult (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinEntered']"
		[Register ("onPinEntered", "(Ljava/lang/String;)V", "GetOnPinEntered_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinEntered (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinPadPressed']"
		[Register ("onPinPadPressed", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V", "GetOnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinPadPressed (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinRequest']"
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinRequest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinTimeout']"
		[Register ("onPinTimeout", "()V", "GetOnPinTimeoutHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnPinTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onProcessOnline']"
		[Register ("onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnProcessOnline_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		string OnProcessOnline (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReadMifareCardResult']"
		[Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnReadMifareCardResult (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnNFCApduResult']"
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnReturnNFCApduResult (bool p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnPowerOffNFCResult']"
		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnReturnPowerOffNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnPowerOnNFCResult']"
		[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnReturnPowerOnNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onSearchMifareCardResult']"
		[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnSearchMifareCardResult (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onSelectApplication']"
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		int OnSelectApplication (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onStartInit']"
		[Register ("onStartInit", "()V", "GetOnStartInitHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnStartInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onStopInit']"
		[Register ("onStopInit", "(ZLjava/util/Map;)V", "GetOnStopInit_ZLjava_util_Map_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnStopInit (bool p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onTransferMifareData']"
		[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnTransferMifareData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onVerifyMifareCardResult']"
		[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnVerifyMifareCardResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWaitingForCard']"
		[Register ("onWaitingForCard", "()V", "GetOnWaitingForCardHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnWaitingForCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWaitingForCardCanceled']"
		[Register ("onWaitingForCardCanceled", "()V", "GetOnWaitingForCardCanceledHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnWaitingForCardCanceled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWriteMifareCardResult']"
		[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, zenvaZo")]
		void OnWriteMifareCardResult (bool p0);

	}

	// Delegates for the listener methods that return a value: the events offered for them are properties of these types.
	public delegate string ReaderOnProcessOnlineHandler (string p0);

	/// <summary>
	/// The int this delegate returns becomes the Java return value of onSelectApplication,
	/// signature (Ljava/util/List;)I, and p0 is that Java List of strings seen as
	/// IList&lt;string&gt;. It has the same shape as PaymentControllerOnSelectApplicationHandler in
	/// the external namespace, yet the two are distinct delegate types: one method can be bound to
	/// either, but an instance of one cannot be assigned to a variable of the other.
	/// </summary>
	public delegate int ReaderOnSelectApplicationHandler (global::System.Collections.Generic.IList<string> p0);
}
