// Example section of part 005 (BarcodeAPI_V1_1_9, barcode reader service): connects to the
// service through its binder, writes and reads a setting, triggers a scan of the barcode in front
// of the reader and prints what the handler registered with BarcodeEventHandler received.
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using StandIn.Libraries;

static class BarcodeApiSection
{
	public static void Run ()
	{
		var binder = Java.Lang.Object.GetObject<IBinder> (TalvavelBarcodeService.Bind (), JniHandleOwnership.DoNotTransfer);
		var service = BarcodeReaderServiceInterfaceStub.AsInterface (binder);
		Console.WriteLine ($"  connected: service {service.ServiceVersion}, scanner {service.ScannerVersion} (type {service.ScannerType})");

		var written = new Code128 { Enable = false };
		var rc = service.WriteCode128 (written);
		var read = new Code128 ();
		Console.WriteLine ($"  Code128 before: enable={read.Enable}; written enable={written.Enable} (rc {rc})");
		rc = service.ReadCode128 (read);
		Console.WriteLine ($"  Code128 read back: enable={read.Enable} (rc {rc})");

		string received = null;
		EventHandler handler = (sender, e) => received = ((BarcodeReceivedEventArgs) e).Barcode;
		var context = new Android.App.Activity ();
		BarcodeEventHandler.Instance.register (context, handler);
		TalvavelBarcodeService.Present ("9780201379624");
		service.SetReaderCallback (true);
		service.SetSoftwareTriggerBool (true);
		Console.WriteLine ($"  trigger, reader active={service.ReaderActive}: received {received ?? "nothing"} ({service.LastError})");
		service.ReaderActive = true;
		service.SetSoftwareTriggerBool (true);
		Console.WriteLine ($"  trigger, reader active={service.ReaderActive}: handler received {received}");
		BarcodeEventHandler.Instance.unregister (context, handler);
	}
}
