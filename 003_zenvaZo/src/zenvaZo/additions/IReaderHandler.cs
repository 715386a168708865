using System;
using Java.Lang;
using Android.Runtime;
using static Android.Bluetooth.BluetoothClass;
using Android.Content;
using Android.App;
using System.Collections;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='']/interface[@name='IReaderHandler']"
    [global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", IsInterface = true)]
    public interface IReaderHandler : global::Java.Lang.IObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isConnected' and count(parameter)=0]"
        [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsConnected
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isEMVSupported' and count(parameter)=0]"
        [global::Android.Runtime.Register("isEMVSupported", "()Z", "GetIsEMVSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsEMVSupported
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isMultiInputSupported' and count(parameter)=0]"
        [global::Android.Runtime.Register("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsMultiInputSupported
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isNFCSupported' and count(parameter)=0]"
        [global::Android.Runtime.Register("isNFCSupported", "()Z", "GetIsNFCSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsNFCSupported
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isPinInputSupported' and count(parameter)=0]"
        [global::Android.Runtime.Register("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsPinInputSupported
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isUSBSupported' and count(parameter)=0]"
        [global::Android.Runtime.Register("isUSBSupported", "()Z", "GetIsUSBSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsUSBSupported
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='isWireless' and count(parameter)=0]"
        [global::Android.Runtime.Register("isWireless", "()Z", "GetIsWirelessHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool IsWireless
        {
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='getMifareStatusMsg' and count(parameter)=0]"
        [global::Android.Runtime.Register("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        string MifareStatusMsg
        {
            get;
        }


        [Register("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetListener(global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='canDetectChip' and count(parameter)=0]"
        // Java method `canDetectChip`
        [global::Android.Runtime.Register("canDetectChip", "()Z", "GetCanDetectChipHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool CanDetectChip();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='cancelRequestPin' and count(parameter)=0]"
        // Java method `cancelRequestPin`
        [global::Android.Runtime.Register("cancelRequestPin", "()V", "GetCancelRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void CancelRequestPin();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        // Java method `doMifareCard`
        [global::Android.Runtime.Register("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void DoMifareCard(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='finalizeTransaction' and count(parameter)=0]"
        // Java method `finalizeTransaction`
        [global::Android.Runtime.Register("finalizeTransaction", "()V", "GetFinalizeTransactionHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void FinalizeTransaction();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='pause' and count(parameter)=0]"
        // Java method `pause`
        [global::Android.Runtime.Register("pause", "()V", "GetPauseHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void Pause();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='powerOffNFC' and count(parameter)=1 and parameter[1][@type='int']]"
        // Java method `powerOffNFC`
        [global::Android.Runtime.Register("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void PowerOffNFC(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='powerOnNFC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        // Java method `powerOnNFC`
        [global::Android.Runtime.Register("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void PowerOnNFC(int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='requestInsertCard' and count(parameter)=0]"
        // Java method `requestInsertCard`
        [global::Android.Runtime.Register("requestInsertCard", "()V", "GetRequestInsertCardHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void RequestInsertCard();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='requestPin' and count(parameter)=0]"
        // Java method `requestPin`
        [global::Android.Runtime.Register("requestPin", "()V", "GetRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void RequestPin();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='requestSignForEMV' and count(parameter)=0]"
        // Java method `requestSignForEMV`
        [global::Android.Runtime.Register("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool RequestSignForEMV();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='requestSignForNFC' and count(parameter)=0]"
        // Java method `requestSignForNFC`
        [global::Android.Runtime.Register("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool RequestSignForNFC();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='requestSignForSwipe' and count(parameter)=0]"
        // Java method `requestSignForSwipe`
        [global::Android.Runtime.Register("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        bool RequestSignForSwipe();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='resume' and count(parameter)=0]"
        // Java method `resume`
        [global::Android.Runtime.Register("resume", "()V", "GetResumeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void Resume();

        [Register("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SendApduByNFC(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setAcceptEMV' and count(parameter)=1 and parameter[1][@type='boolean']]"
        // Java method `setAcceptEMV`
        [global::Android.Runtime.Register("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetAcceptEMV(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setAcceptNFC' and count(parameter)=1 and parameter[1][@type='boolean']]"
        // Java method `setAcceptNFC`
        [global::Android.Runtime.Register("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetAcceptNFC(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setAcceptSwipe' and count(parameter)=1 and parameter[1][@type='boolean']]"
        // Java method `setAcceptSwipe`
        [global::Android.Runtime.Register("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetAcceptSwipe(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setAmount' and count(parameter)=4 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.IReaderHandler.ChipTransactionType'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        // Java method `setAmount`
        [global::Android.Runtime.Register("setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetAmount(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setCurrencyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        // Java method `setCurrencyName`
        [global::Android.Runtime.Register("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetCurrencyName(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setCustomReaderParams' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        // Java method `setCustomReaderParams`
        [global::Android.Runtime.Register("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetCustomReaderParams(global::Java.Util.Hashtable p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setMifareBlockaddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        // Java method `setMifareBlockaddr`
        [global::Android.Runtime.Register("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetMifareBlockaddr(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setMifareKeyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        // Java method `setMifareKeyValue`
        [global::Android.Runtime.Register("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetMifareKeyValue(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='setMifareLen' and count(parameter)=1 and parameter[1][@type='int']]"
        // Java method `setMifareLen`
        [global::Android.Runtime.Register("setMifareLen", "(I)V", "GetSetMifareLen_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void SetMifareLen(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='start' and count(parameter)=0]"
        // Java method `start`
        [global::Android.Runtime.Register("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void Start();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='startAutoConfig' and count(parameter)=0]"
        // Java method `startAutoConfig`
        [global::Android.Runtime.Register("startAutoConfig", "()V", "GetStartAutoConfigHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void StartAutoConfig();

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='startEMVTransaction' and count(parameter)=4 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.IReaderHandler.ChipTransactionType'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        // Java method `startEMVTransaction`
        [global::Android.Runtime.Register("startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void StartEMVTransaction(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='startNFCTransaction' and count(parameter)=4 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.IReaderHandler.ChipTransactionType'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        // Java method `startNFCTransaction`
        [global::Android.Runtime.Register("startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void StartNFCTransaction(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IReaderHandler']/method[@name='stop' and count(parameter)=0]"
        // Java method `stop`
        [global::Android.Runtime.Register("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, zenvaZo")]
        void Stop();

    }
}
