/*
 * Drives a fiscal register driver through one sale. An error handler is set before Create, and
 * OpenCheck is tried before the device is enabled; connection settings are then applied, the
 * device enabled and an asynchronous scanner handler fed one scan. In registration mode two items
 * are registered, 200 paid and the check closed before status and cash are printed. A Z report is
 * asked for in registration mode and again after switching to report-clear mode.
 */
using System;
using System.Globalization;
using System.Text;
using Com.Zendaren.Drivers.Fptr;
using StandIn.Libraries;
using K = Com.Zendaren.Drivers.Fptr.FptrX.InterfaceConsts;

static class MeltaFenSection
{
	class PrintingErrors : Java.Lang.Object, IFptrErrorHandler
	{
		public void OnErrorOccurred (int p0) => Console.WriteLine ($"  error handler got {p0}");
	}

	class PrintingScans : Java.Lang.Object, IFptrScannerHandler
	{
		public void OnDataHandle (byte[] p0) => Console.WriteLine ($"  scanner handler got \"{Encoding.ASCII.GetString (p0)}\"");
	}

	/// <summary>
	/// Formats with the invariant culture so the separator is a point on any locale: 59.9 gives
	/// "59.90".
	/// </summary>
	static string Money (double value) => value.ToString ("0.00", CultureInfo.InvariantCulture);

	public static void Run ()
	{
		var fptr = new FptrX ();
		fptr.Put_ErrorHandler (new PrintingErrors ());
		fptr.Create (new Android.App.Activity ());
		// Called before Put_DeviceEnabled, so the printed result is what OpenCheck gives on a
		// device not yet enabled.
		Console.WriteLine ($"  open check before enabling: {fptr.OpenCheck ()} ({fptr.Get_ResultDescription ()})");

		fptr.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortBluetooth);
		fptr.Put_DeviceSingleSetting (K.SettingMacaddress, "00:1B:10:A0:33:7C");
		fptr.Put_DeviceSingleSetting (K.SettingModel, K.ModelZendaren30f);
		// The single settings put above are applied together here, before the device is enabled.
		fptr.ApplySingleSettings ();
		Console.WriteLine ($"  settings: {fptr.Get_DeviceSettings ()}");
		Console.WriteLine ($"  enable: {fptr.Put_DeviceEnabled (true)}, enabled {fptr.Get_DeviceEnabled ()}");

		fptr.Put_ScannerMode (K.ScanerModeAsync);
		fptr.Put_ScannerEventHandler (new PrintingScans ());
		ZendarenFptr.Scan (Encoding.ASCII.GetBytes ("4607001234567"));

		// Caption, unit price and quantity; the sale totals 2 × 59.90 + 1 × 42.50 = 162.30, so the
		// 200 paid exceeds it by 37.70.
		var items = new[] { ("Milk 3.2%", 59.90, 2.0), ("Bread", 42.50, 1.0) };
		fptr.Put_Mode (K.ModeRegistration);
		Console.WriteLine ($"  set registration mode: {fptr.SetMode ()}");
		fptr.Put_CheckType (K.ChequeTypeSell);
		Console.WriteLine ($"  open check: {fptr.OpenCheck ()}");
		// Caption, price and quantity are put before each Registration, which is called with the
		// values current at that moment.
		foreach (var (name, price, quantity) in items) {
			fptr.Put_Caption (name);
			fptr.Put_Price (price);
			fptr.Put_Quantity (quantity);
			Console.WriteLine ($"  registration {fptr.Get_Caption ()} {quantity} x {Money (price)}: {fptr.Registration ()}");
		}
		fptr.Put_Summ (200);
		Console.WriteLine ($"  payment 200.00: {fptr.Payment ()}, remainder {Money (fptr.Get_Remainder ())}, change {Money (fptr.Get_Change ())}");
		Console.WriteLine ($"  close check: {fptr.CloseCheck ()}");
		Console.WriteLine ($"  status: {fptr.Status}, next check #{fptr.Get_CheckNumber ()}, check state {fptr.Get_CheckState ()}, session opened {fptr.Get_SessionOpened ()}");
		Console.WriteLine ($"  cash query: {fptr.Summ}, cash in the register {Money (fptr.Get_Summ ())}");

		// ReportZ is requested first while still in registration mode; only after Put_Mode and
		// SetMode to ModeReportClear is it requested again, so the two results can be compared.
		fptr.Put_ReportType (K.ReportZ);
		Console.WriteLine ($"  Z report in registration mode: {fptr.Report ()} ({fptr.Get_ResultDescription ()})");
		fptr.Put_Mode (K.ModeReportClear);
		fptr.SetMode ();
		Console.WriteLine ($"  Z report in report mode: {fptr.Report ()} ({fptr.Get_ResultDescription ()})");
		fptr.Destroy ();
	}
}
