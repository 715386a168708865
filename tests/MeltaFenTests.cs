/*
 * Exercises the fiscal printer driver without hardware: helpers connect a driver over Bluetooth
 * and run one complete sale, and each test then checks results, state or callbacks. Connected must
 * come before any command that needs a device. Sell assumes the printer can enter registration
 * mode, so a check left open blocks it until CancelCheck. The tests also cover property round
 * trips, error and scanner callbacks, a driver obtained through a JNI handle, and the Bluetooth
 * search activity's recorded results.
 */
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Zendaren.Drivers.Fptr;
using Com.Zendaren.Drivers.Fptr.Settings;
using StandIn.Libraries;
using Xunit;
using K = Com.Zendaren.Drivers.Fptr.FptrX.InterfaceConsts;

public class MeltaFenTests
{
	/// <summary>
	/// Records every code passed to the error callback in arrival order, so a test can compare the
	/// exact sequence of refusals.
	/// </summary>
	class Errors : Java.Lang.Object, IFptrErrorHandler
	{
		public readonly List<int> Codes = new List<int> ();
		public void OnErrorOccurred (int p0) => Codes.Add (p0);
	}

	class Scans : Java.Lang.Object, IFptrScannerHandler
	{
		public readonly List<string> Read = new List<string> ();
		/// <summary>
		/// Bytes are decoded as ASCII, so a scanned barcode can be compared as a plain string.
		/// </summary>
		public void OnDataHandle (byte[] p0) => Read.Add (Encoding.ASCII.GetString (p0));
	}

	/// <summary>
	/// Returns the same instance it was given, so a call can wrap a constructor. Settings only take
	/// effect after ApplySingleSettings, and a Bluetooth port with no address refuses to enable, so
	/// all three steps must come before Put_DeviceEnabled.
	/// </summary>
	static T Connected<T> (T fptr) where T : IFptr
	{
		fptr.Create (new Android.App.Activity ());
		fptr.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortBluetooth);
		fptr.Put_DeviceSingleSetting (K.SettingMacaddress, "00:1B:10:A0:33:7C");
		fptr.ApplySingleSettings ();
		Assert.Equal (0, fptr.Put_DeviceEnabled (true));
		return fptr;
	}

	/// <summary>
	/// Only CloseCheck's code is returned, so a failure in an earlier step shows up only through
	/// that code or a later assertion. Paying less than the total still closes with 0, as the sale
	/// in the report test shows.
	/// </summary>
	static int Sell (IFptr fptr, int type, double price, double quantity, double paid)
	{
		fptr.Put_Mode (K.ModeRegistration);
		fptr.SetMode ();
		fptr.Put_CheckType (type);
		fptr.OpenCheck ();
		fptr.Put_Price (price);
		fptr.Put_Quantity (quantity);
		fptr.Registration ();
		fptr.Put_Summ (paid);
		fptr.Payment ();
		return fptr.CloseCheck ();
	}

	[Fact] // M1
	public void Driver_gives_back_the_connection_settings_it_was_given ()
	{
		// The preset is static and is read by instances created after it, which is why it runs
		// before the constructor.
		FptrX.PresetLogLvl (3);
		var fptr = new FptrX ();
		Assert.Equal (3, fptr.Get_LogLvl ());
		fptr.Create (new Android.App.Activity ());
		fptr.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortBluetooth);
		fptr.Put_DeviceSingleSetting (K.SettingMacaddress, "00:1B:10:A0:33:7C");
		fptr.Put_DeviceSingleSetting (K.SettingModel, K.ModelZendaren30f);
		fptr.Put_DeviceSingleSetting (K.SettingBaudrate, 115200.0);
		// Put values are only pending until ApplySingleSettings, so reading them back here gives
		// null.
		Assert.Null (fptr.Get_DeviceSingleSetting (K.SettingPort)); // not applied yet
		Assert.Equal (0, fptr.ApplySingleSettings ());
		Assert.Equal ("BLUETOOTH", fptr.Get_DeviceSingleSetting (K.SettingPort));
		Assert.Equal ("61", fptr.Get_DeviceSingleSetting (K.SettingModel));
		// The baud rate is put as a double and read back as the string "115200", with no fraction.
		Assert.Equal ("115200", fptr.Get_DeviceSingleSetting (K.SettingBaudrate));
		fptr.Put_DeviceSingleSetting (K.SettingModel, K.ModelZendaren91f);
		fptr.ApplySingleSettings ();
		Assert.NotEqual (K.ModelZendaren20f.ToString (), fptr.Get_DeviceSingleSetting (K.SettingModel)); // a 91F is not taken for a 20F
		Assert.Equal (0, fptr.Put_DeviceEnabled (true));
		Assert.True (fptr.Get_DeviceEnabled ());

		var copy = new FptrX ();
		// The whole settings block is serialized by one driver and loaded into a fresh one, so the
		// address carries over without any single puts.
		Assert.Equal (0, copy.Put_DeviceSettings (fptr.Get_DeviceSettings ()));
		Assert.Equal ("00:1B:10:A0:33:7C", copy.Get_DeviceSingleSetting (K.SettingMacaddress));
		fptr.Destroy ();
		// After Destroy the device counts as disabled, and both re-enabling and commands report
		// NoConnection.
		Assert.False (fptr.Get_DeviceEnabled ());
		Assert.Equal (ZendarenFptr.NoConnection, fptr.Put_DeviceEnabled (true));
		Assert.Equal (ZendarenFptr.NoConnection, fptr.Beep ());
	}

	[Fact]
	public void Device_is_not_enabled_without_context_port_or_address_and_bad_settings_are_refused ()
	{
		var noContext = new FptrX ();
		noContext.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortUsb);
		noContext.ApplySingleSettings ();
		Assert.Equal (ZendarenFptr.NoConnection, noContext.Put_DeviceEnabled (true));
		Assert.False (noContext.Get_DeviceEnabled ());

		var noAddress = new FptrX ();
		noAddress.Create (new Android.App.Activity ());
		noAddress.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortBluetooth);
		noAddress.ApplySingleSettings ();
		Assert.Equal (ZendarenFptr.NoConnection, noAddress.Put_DeviceEnabled (true));
		noAddress.Put_DeviceSingleSetting (K.SettingPort, K.SettingPortUsb);
		noAddress.ApplySingleSettings ();
		Assert.Equal (0, noAddress.Put_DeviceEnabled (true));

		// A truncated settings string is refused with BadParam rather than partly applied.
		Assert.Equal (ZendarenFptr.BadParam, noAddress.Put_DeviceSettings ("<settings><value name="));
	}

	[Fact] // M2
	public void Properties_read_back_the_values_put ()
	{
		var fptr = new FptrX ();
		fptr.Put_Caption ("Milk 3.2%");
		fptr.Put_Department (4);
		fptr.Put_Price (59.9);
		fptr.Put_FontBold (true);
		Assert.Equal ("Milk 3.2%", fptr.Get_Caption ());
		Assert.Equal (4, fptr.Get_Department ());
		Assert.Equal (59.9, fptr.Get_Price ());
		Assert.True (fptr.Get_FontBold ());
	}

	[Fact] // M3
	public void Commands_return_the_result_code_and_a_refused_command_its_error ()
	{
		var fptr = Connected (new FptrX ());
		Assert.Equal (0, Sell (fptr, K.ChequeTypeSell, 45.5, 2, 100));
		// 45.5 × 2 = 91, and 100 paid leaves 9 change.
		Assert.Equal (9.0, fptr.Get_Change ());
		Assert.Equal (0, fptr.Get_ResultCode ());
		Assert.Equal ("No errors", fptr.Get_ResultDescription ());
		Assert.Equal (0, fptr.OpenDrawer ());
		Assert.Equal (ZendarenFptr.LicenceRefused, fptr.SetLicense ());
		// The bare properties Status, CurrentMode and Barcode are expected to read 0, while the
		// matching Get_ methods return real state.
		Assert.Equal (0, fptr.Status);
		Assert.Equal (2, fptr.Get_CheckNumber ());
		Assert.Equal (K.ChequeStateClosed, fptr.Get_CheckState ());
		Assert.True (fptr.Get_DrawerOpened ());
		Assert.Equal (0, fptr.CurrentMode);
		Assert.Equal (K.ModeRegistration, fptr.Get_Mode ());
		Assert.Equal (0, fptr.Barcode);
		Assert.Equal (0, fptr.PrintString ());

		var off = new FptrX ();
		Assert.Equal (ZendarenFptr.NoConnection, off.OpenCheck ());
		Assert.Equal (ZendarenFptr.NoConnection, off.Get_ResultCode ());
		Assert.Equal ("No connection", off.Get_ResultDescription ());
	}

	[Fact]
	public void Check_and_report_commands_follow_the_mode_and_the_check_state ()
	{
		var fptr = Connected (new FptrX ());
		// After connecting, the printer is not yet in registration mode, so opening a check is
		// refused, and line commands report CheckClosed because no check is open.
		Assert.Equal (ZendarenFptr.NotInThisMode, fptr.OpenCheck ()); // still in the select mode
		Assert.Equal (ZendarenFptr.CheckClosed, fptr.Registration ());
		Assert.Equal (ZendarenFptr.CheckClosed, fptr.Storno ());
		fptr.Put_Mode (K.ModeRegistration);
		fptr.SetMode ();
		fptr.Put_CheckType (0);
		// A check type of 0 is rejected as BadParam before any check opens.
		Assert.Equal (ZendarenFptr.BadParam, fptr.OpenCheck ());
		fptr.Put_CheckType (K.ChequeTypeSell);
		fptr.OpenCheck ();
		Assert.Equal (ZendarenFptr.CheckOpen, fptr.OpenCheck ());
		fptr.Put_Mode (K.ModeReportClear);
		// The mode cannot change while a check is open. CancelCheck closes it so the next Sell can
		// start.
		Assert.Equal (ZendarenFptr.CheckOpen, fptr.SetMode ());
		Assert.Equal (0, fptr.CancelCheck ());

		Assert.Equal (0, Sell (fptr, K.ChequeTypeReturn, 12.25, 2, 0));
		Assert.Equal (0, Sell (fptr, K.ChequeTypeSell, 80, 1, 50)); // the remainder is paid on closing
		Assert.Equal (0, fptr.Summ);
		// 55.5 is the 80 sale less the 24.5 return (12.25 × 2), while the bare Summ property stays
		// 0.
		Assert.Equal (55.5, fptr.Get_Summ ());

		fptr.Put_ReportType (K.ReportZ);
		// A Z report is refused while in registration mode and succeeds only after switching to
		// the report mode. It leaves the session closed with session number 1.
		Assert.Equal (ZendarenFptr.NotInThisMode, fptr.Report ());
		fptr.Put_Mode (K.ModeReportClear);
		fptr.SetMode ();
		Assert.Equal (0, fptr.Report ());
		Assert.Equal (0, fptr.Status);
		Assert.False (fptr.Get_SessionOpened ());
		Assert.Equal (1, fptr.Get_Session ());
	}

	[Fact] // M4
	public void A_refused_command_reaches_the_error_handler ()
	{
		var errors = new Errors ();
		var fptr = new FptrX ();
		fptr.Put_ErrorHandler (errors);
		fptr.OpenCheck ();
		Connected (fptr);
		fptr.Payment ();
		fptr.Beep ();
		// Only refusals reach the handler: the NoConnection before connecting and the Payment with
		// no open check. Successful enabling and Beep add nothing.
		Assert.Equal (new[] { ZendarenFptr.NoConnection, ZendarenFptr.CheckClosed }, errors.Codes);
	}

	[Fact] // M5
	public void Scanned_bytes_reach_the_scanner_handler_in_async_mode_only ()
	{
		var scans = new Scans ();
		var idle = new Scans ();
		var fptr = Connected (new FptrX ());
		fptr.Put_ScannerMode (K.ScanerModeAsync);
		fptr.Put_ScannerEventHandler (scans);
		var off = Connected (new FptrX ());
		off.Put_ScannerMode (K.ScanerModeOff);
		off.Put_ScannerEventHandler (idle);
		// One static scan is broadcast to drivers. Only the driver in async mode passes the
		// decoded bytes to its handler, and the one switched off passes none.
		ZendarenFptr.Scan (Encoding.ASCII.GetBytes ("4607001234567"));
		Assert.Equal (new[] { "4607001234567" }, scans.Read);
		Assert.Empty (idle.Read);
	}

	[Fact] // M6
	public void A_driver_handed_over_from_java_works_through_the_interface ()
	{
		var handed = StandIn.Jvm.New ("com/zendaren/drivers/fptr/IFptr").Handle;
		// DoNotTransfer leaves ownership of the JNI reference with its creator. The type check
		// makes sure every later call goes through the interface wrapper and not FptrX.
		var fptr = Java.Lang.Object.GetObject<IFptr> (handed, JniHandleOwnership.DoNotTransfer);
		Assert.IsNotType<FptrX> (fptr);
		Connected (fptr);
		Assert.Equal ("00:1B:10:A0:33:7C", fptr.Get_DeviceSingleSetting (K.SettingMacaddress));
		fptr.Put_Caption ("Bread");
		Assert.Equal ("Bread", fptr.Get_Caption ());
		Assert.Equal (0, Sell (fptr, K.ChequeTypeSell, 30, 3, 100));
		// 30 × 3 = 90, and 100 paid leaves 10 change.
		Assert.Equal (10.0, fptr.Get_Change ());
		Assert.Equal (0, fptr.CurrentStatus);
		Assert.Equal (2, fptr.Get_CheckNumber ());
		fptr.Put_ReportType (K.ReportX);
		Assert.Equal (ZendarenFptr.NotInThisMode, fptr.Report ());
		Assert.Equal ("Not supported in this mode", fptr.Get_ResultDescription ());
	}

	[Fact] // M7
	public void Bluetooth_search_activity_receives_start_and_the_chosen_device ()
	{
		var activity = new BluetoothSearchActivity ();
		activity.OnStart ();
		activity.OnActivityResult (7, Android.App.Result.Ok, new Android.Content.Intent ()
			.PutExtra (BluetoothSearchActivity.ExtraDeviceAddress, "00:1B:10:A0:33:7C")
			.PutExtra (BluetoothSearchActivity.ExtraDeviceName, "ZENDAREN 30F"));
		// A cancelled result still updates the recorded request code to 8, but its address is
		// ignored, so the address and name from the accepted result remain.
		activity.OnActivityResult (8, Android.App.Result.Canceled, new Android.Content.Intent ().PutExtra (BluetoothSearchActivity.ExtraDeviceAddress, "00:00:00:00:00:01"));
		var java = StandIn.Jvm.Object (activity.Handle);
		Assert.Equal (true, java ["Searching"]);
		Assert.Equal (8, java ["RequestCode"]);
		Assert.Equal ("00:1B:10:A0:33:7C", java ["DeviceAddress"]);
		Assert.Equal ("ZENDAREN 30F", java ["DeviceName"]);
	}
}
