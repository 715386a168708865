using System;
using Java.Interop;
using Java.Lang;
using Android.Content;


namespace Com.Talvavel.Barcodebase
{
 public partial class BarcodeEventHandler : Android.OS.Binder, IReaderCallback
 {
     const string TAG = "Barcode.BarcodeEventHandler";
     public  event EventHandler onReceived;
     private static BarcodeEventHandler singletonInstance = null;
    
     ///
     /// Returns a singleton instance of BarcodeEventHandler
     ///
     ///  singleton instance
     public static BarcodeEventHandler Instance{
         get {
            if (singletonInstance == null)
            {
                singletonInstance = new BarcodeEventHandler();
            }
                return singletonInstance;
            }
     }
     
     public BarcodeEventHandler()
     {
     
     }
     ///
     /// register event handler when barcode be scanned
     ///
     /// parameter context current Activity or appliction context
     ///
     /// parameter receiver the handler to call when a barcode is received
     public  void register(Context context, EventHandler receiver) {
         try {
            onReceived += receiver;
         } catch (IllegalArgumentException e) {

         }
     }
     
     ///
     /// unregister event handler when Activity destroy
     ///
     /// parameter ctx current Activity or appliction context
     ///
     /// parameter receiver the handler to remove
     ///
     public  void unregister(Context ctx, EventHandler receiver) {
         try {
            onReceived -= receiver;
         } catch (IllegalArgumentException e) {

         }
     }
 }
}
