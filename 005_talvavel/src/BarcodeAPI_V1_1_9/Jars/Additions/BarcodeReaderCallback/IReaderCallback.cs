/*
 * Binds a Java barcode callback interface to .NET, so Java calls reach OnDecodeComplete with the
 * decoded text through the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    [Register("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
    public interface IReaderCallback : Android.OS.IInterface
    {
        /// <summary>
        /// The signature takes one java.lang.String and returns void, and must match the Java
        /// method for the binding to connect.
        /// </summary>
        [Register("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_9")]
        void OnDecodeComplete(string barcodeData);
    }
}
