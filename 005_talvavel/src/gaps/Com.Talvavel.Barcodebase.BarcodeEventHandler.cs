// Joins BarcodeEventHandler (talvavel/_BarcodeEventHandler.cs) to the reader service, a gap of
// 005: the handler is the app's com.talvavel.barcodebase.ReaderCallback (a Binder, as an AIDL
// callback is); when the service decodes a barcode it calls onDecodeComplete, which raises
// onReceived for the handlers registered with register(), the barcode in the event's arguments.
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	[Register ("com/talvavel/barcodebase/BarcodeEventHandler")]
	public partial class BarcodeEventHandler
	{
		public void OnDecodeComplete (string barcodeData) => onReceived?.Invoke (this, new BarcodeReceivedEventArgs (barcodeData));

		public global::Android.OS.IBinder AsBinder () => this;
	}

	/// <summary>The barcode a BarcodeEventHandler handler receives.</summary>
	public class BarcodeReceivedEventArgs : EventArgs
	{
		public BarcodeReceivedEventArgs (string barcode) { Barcode = barcode; }

		public string Barcode { get; }
	}
}
