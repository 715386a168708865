/*
 * Tests several device bindings from C#. SymbolScanning puts a barcode in front of or away from
 * the scanner, and an enabled Scanner reads it on Read or HandsfreeRead, raising C# Data and
 * Status events whose Java argument is in P0 and calling Java data listeners. Scanner.Config hands
 * out a copy that changes the scanner only when assigned back, and ProfileConfig objects are built
 * and read in memory. TouchInputManager and its Service share one touch mode, and
 * TelephonyManagerEx answers per SIM slot from what TaldalinTelephony inserted, removed or set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Telephony;
using Com.Symbol.Scanning;
using Com.Symbol.Touch;
using Com.Taldalin.Telephony;
using StandIn.Libraries;
using Xunit;

public class TalsaLixTests
{
	class DataListener : Java.Lang.Object, Scanner.IDataListener
	{
		public readonly List<string> Seen = new List<string> ();
		/// <summary>
		/// Records only the data text, without the label type that Watched adds.
		/// </summary>
		public void OnData (ScanDataCollection p0) => Seen.AddRange (p0.GetScanData ().Select (d => d.Data));
	}

	class CallListener : PhoneStateListener
	{
		public readonly List<string> Heard = new List<string> ();
		/// <summary>
		/// Records state name and number; a null number concatenates as empty, giving Idle: for an
		/// idle line.
		/// </summary>
		public override void OnCallStateChanged (CallState state, string phoneNumber) => Heard.Add (state + ":" + phoneNumber);
	}

	const int ListenCallState = 0x20; // PhoneStateListener.LISTEN_CALL_STATE

	/// <summary>
	/// Subscribes before any read, so the status list also holds the changes from Enable and
	/// Disable; data entries take the form data/LABEL, such as 4006381333931/EAN13.
	/// </summary>
	static Scanner Watched (List<string> data, List<string> states, BarcodeManager.DeviceIdentifier id = null)
	{
		var scanner = new Scanner (id ?? BarcodeManager.DeviceIdentifier.InternalImager1);
		scanner.Data += (s, e) => data.AddRange (e.P0.GetScanData ().Select (d => d.Data + "/" + d.LabelType.Name ()));
		scanner.Status += (s, e) => states.Add (e.P0.State.Name ());
		return scanner;
	}

	[Fact] // S1
	public void Read_raises_Data_with_the_barcode_in_front_and_Status_follows_the_scanner ()
	{
		var data = new List<string> ();
		var states = new List<string> ();
		var scanner = Watched (data, states);
		SymbolScanning.PresentBarcode ("4006381333931", "EAN13");
		// Read on a scanner not yet enabled delivers nothing and raises no Status either, since
		// the sequence below starts with the IDLE from Enable.
		scanner.Read ();
		Assert.Empty (data);
		Assert.False (scanner.IsEnable);

		scanner.Enable ();
		scanner.Read ();
		Assert.True (scanner.IsEnable);
		Assert.Equal (new[] { "4006381333931/EAN13" }, data);
		scanner.Disable ();
		// Enable gives IDLE, Read goes WAITING then SCANNING and back to IDLE, and Disable ends in
		// DISABLED.
		Assert.Equal (new[] { "IDLE", "WAITING", "SCANNING", "IDLE", "DISABLED" }, states);
	}

	[Fact]
	public void A_read_waits_for_a_barcode_until_CancelRead ()
	{
		var data = new List<string> ();
		var states = new List<string> ();
		var scanner = Watched (data, states);
		SymbolScanning.RemoveBarcode ();
		scanner.Enable ();
		// With no barcode in front the read stays pending, and presenting one afterwards completes
		// it.
		scanner.Read ();
		SymbolScanning.PresentBarcode ("A-1", "CODE128");
		Assert.Equal (new[] { "A-1/CODE128" }, data);

		// The barcode stays in front after being read, so a new Read gets it again at once.
		scanner.Read ();
		Assert.Equal (2, data.Count);
		SymbolScanning.RemoveBarcode ();
		scanner.Read ();
		// CancelRead ends the pending read, so the barcode presented next is not read, and the
		// last two states are WAITING then IDLE.
		scanner.CancelRead ();
		SymbolScanning.PresentBarcode ("A-2", "CODE128");
		Assert.Equal (2, data.Count);
		Assert.Equal (new[] { "WAITING", "IDLE" }, states.Skip (states.Count - 2));
		scanner.Disable ();
	}

	[Fact]
	public void Handsfree_reads_each_barcode_and_removed_listeners_get_none ()
	{
		var data = new List<string> ();
		var states = new List<string> ();
		var scanner = Watched (data, new List<string> ());
		EventHandler<Scanner.StatusEventArgs> onStatus = (s, e) => states.Add (e.P0.State.Name ());
		scanner.Status += onStatus;
		var listener = new DataListener ();
		scanner.AddDataListener (listener);
		scanner.Enable ();
		SymbolScanning.RemoveBarcode ();
		// HandsfreeRead keeps reading each barcode presented, without a new Read call for each.
		scanner.HandsfreeRead ();
		SymbolScanning.PresentBarcode ("B-1", "QRCODE");
		SymbolScanning.PresentBarcode ("B-2", "QRCODE");
		Assert.Equal (new[] { "B-1", "B-2" }, listener.Seen);

		// After the Java listener and the Status handler are removed, B-3 still reaches the Data
		// handler from Watched but neither removed one.
		scanner.RemoveDataListener (listener);
		scanner.Status -= onStatus;
		var heard = states.Count;
		SymbolScanning.PresentBarcode ("B-3", "QRCODE");
		Assert.Equal (2, listener.Seen.Count);
		Assert.Equal (heard, states.Count);
		Assert.Equal (new[] { "B-1/QRCODE", "B-2/QRCODE", "B-3/QRCODE" }, data);
		scanner.Disable ();
		// After Disable a presented barcode is not read.
		SymbolScanning.PresentBarcode ("B-4", "QRCODE");
		Assert.Equal (3, data.Count);
	}

	[Fact] // S2
	public void Config_settings_set_come_back_from_the_scanner ()
	{
		var scanner = new Scanner ();
		// Config returns a copy: edits stay in config, and the scanner still reports DecodeLEDTime
		// 0 until config is assigned back.
		var config = scanner.Config;
		config.DecoderParamsObject.UpcaObject.ReportCheckDigit = true;
		config.DecoderParamsObject.UpcaObject.Preamble = ScannerConfig.Preamble.CountryAndSysChar;
		config.ScanParamsObject.CodeIdType = ScannerConfig.CodeIdType.Aim;
		config.ScanParamsObject.DecodeLEDTime = 75;
		config.SkipOnUnsupported = ScannerConfig.SkipOnUnSupported.Param;
		config.DecoderParamsObject.UpcEanParamsObject.SecurityLevel = ScannerConfig.SecurityLevel.Level2;
		Assert.Equal (0, scanner.Config.ScanParamsObject.DecodeLEDTime);

		scanner.Config = config;
		var applied = scanner.Config;
		Assert.True (applied.DecoderParamsObject.UpcaObject.ReportCheckDigit);
		Assert.Equal ("COUNTRY_AND_SYS_CHAR", applied.DecoderParamsObject.UpcaObject.Preamble.Name ());
		Assert.Same (ScannerConfig.CodeIdType.Aim, applied.ScanParamsObject.CodeIdType);
		Assert.Equal (75, applied.ScanParamsObject.DecodeLEDTime);
		Assert.Same (ScannerConfig.SkipOnUnSupported.Param, applied.SkipOnUnsupported);
		Assert.Equal ("LEVEL_2", applied.DecoderParamsObject.UpcEanParamsObject.SecurityLevel.Name ());
		// IsParamSupported takes dotted parameter paths and returns false for a path the scanner
		// does not have.
		Assert.True (applied.IsParamSupported ("config.scanParams.decodeLEDTime"));
		Assert.True (applied.IsParamSupported ("config.decoderParams.upca.preamble"));
		Assert.False (applied.IsParamSupported ("config.scanParams.volume"));
	}

	[Fact]
	public void A_symbology_disabled_in_the_config_is_not_read ()
	{
		var data = new List<string> ();
		var scanner = Watched (data, new List<string> ());
		var config = scanner.Config;
		Assert.True (config.DecoderParamsObject.UpcaObject.Enabled && config.DecoderParamsObject.QrCodeObject.Enabled);
		config.DecoderParamsObject.UpcaObject.Enabled = false;
		scanner.Config = config;
		Assert.False (scanner.Config.DecoderParamsObject.UpcaObject.Enabled);
		scanner.Enable ();
		SymbolScanning.PresentBarcode ("036000291452", "UPCA");
		// With UPCA disabled the read finds nothing yet stays pending, so the EAN8 barcode
		// presented next is read without another Read call.
		scanner.Read ();
		Assert.Empty (data);
		SymbolScanning.PresentBarcode ("96385074", "EAN8");
		Assert.Equal (new[] { "96385074/EAN8" }, data);
		scanner.Disable ();
	}

	[Fact] // S3
	public void Scanner_info_and_upkeep_give_the_scanners_answers ()
	{
		// Framework version and firmware are set statically before the scanners are made.
		SymbolScanning.FrameworkVersion = "6.8.21";
		SymbolScanning.ScannerFirmware = "PAABLS00-005-R01";
		var laser = new Scanner (BarcodeManager.DeviceIdentifier.InternalLaser1);
		Assert.Equal ("6.8.21", laser.FrameworkVer);
		Assert.Equal ("Internal Laser 1", laser.ScannerInfo.FriendlyName);
		Assert.Same (BarcodeManager.DeviceIdentifier.InternalLaser1, laser.ScannerInfo.DeviceIdentifier);
		// The internal laser reports no hardware beeper and the Bluetooth imager does; a scanner
		// built from another's ScannerInfo names the same device.
		Assert.False (laser.SupportHWBeeper);
		var bluetooth = new Scanner (BarcodeManager.DeviceIdentifier.BluetoothImager1);
		Assert.True (bluetooth.SupportHWBeeper);
		Assert.Equal ("Internal Laser 1", new Scanner (laser.ScannerInfo).ScannerInfo.FriendlyName);

		var encodings = new[] { "GBK", "GB18030", "Big5", "BIG5_HKSCS", "Shift_JIS", "ISO-8859-5", "UTF8", "UTF-8" };
		// Each name is accepted, UTF8 as well as UTF-8, and the last one set is what the config
		// reports.
		Assert.All (encodings, e => Assert.Equal (0, laser.SetEncoding (e)));
		Assert.Equal ("UTF-8", laser.Config.ScanParamsObject.Encoding);
		// The firmware version becomes the file name without path and extension, for this scanner
		// only; the Bluetooth one keeps the earlier version.
		Assert.Equal (0, laser.UpdateFirmware ("/sdcard/PAABLS00-007-R02.DAT"));
		Assert.Equal ("PAABLS00-007-R02", laser.ScannerFW);
		Assert.Equal ("PAABLS00-005-R01", bluetooth.ScannerFW);
		// ResetToDefault clears the encoding back to null.
		laser.ResetToDefault ();
		Assert.Null (laser.Config.ScanParamsObject.Encoding);
	}

	[Fact]
	public void Upkeep_refuses_an_unknown_encoding_and_a_file_that_is_no_firmware ()
	{
		SymbolScanning.ScannerFirmware = "PAABLS00-005-R01";
		var scanner = new Scanner ();
		scanner.SetEncoding ("ISO-8859-1");
		// An unknown charset returns non-zero and leaves the earlier encoding in place; a file
		// that is not firmware is refused the same way.
		Assert.NotEqual (0, scanner.SetEncoding ("NO-SUCH-CHARSET"));
		Assert.Equal ("ISO-8859-1", scanner.Config.ScanParamsObject.Encoding);
		Assert.NotEqual (0, scanner.UpdateFirmware ("/sdcard/notes.txt"));
		Assert.Equal ("PAABLS00-005-R01", scanner.ScannerFW);
	}

	[Fact] // S4
	public void A_profile_built_reads_back ()
	{
		// The profile is built and read back in memory; no scanner is involved.
		var profile = new ProfileConfig { ProfileName = "Warehouse", ModifiedDate = "2026-03-01" };
		var barcode = profile.DataCaptureObject.BarcodeObject;
		barcode.ScannerInputEnabled = ProfileConfig.ENABLED_STATE.True;
		barcode.DecodersObject.Aztec = ProfileConfig.ENABLED_STATE.False;
		barcode.DecoderParamsObject.Upca.Preamble = ProfileConfig.PREAMBLE.SysChar;
		var delivery = profile.DataCaptureObject.Datadelivey;
		// The nested delivery types take the delivery object they belong to in their constructors.
		var intent = new ProfileConfig.DataCapture.DataDelivery.Intent (delivery) { Action = "com.example.SCAN", OutputEnabled = ProfileConfig.ENABLED_STATE.True };
		intent.BasicDataFormatting = new ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting (delivery) { BdfPrefix = "[", BdfSuffix = "]" };
		var keystroke = new ProfileConfig.DataCapture.DataDelivery.Keystroke (delivery) { KeystrokeActionChar = ProfileConfig.ACTION_KEY_CHAR.Tab };
		var selection = new ProfileConfig.ActivitySelection {
			Activities = new System.Collections.ArrayList { new ProfileConfig.ActivitySelection.ActivityElement ("com.example.stock", "ScanActivity") }
		};

		Assert.Equal ("Warehouse", profile.ProfileName);
		Assert.Equal ("2026-03-01", profile.ModifiedDate);
		var read = profile.DataCaptureObject.BarcodeObject;
		Assert.Equal ("TRUE", read.ScannerInputEnabled.Name ());
		Assert.Equal ("FALSE", read.DecodersObject.Aztec.Name ());
		Assert.Equal ("SYS_CHAR", read.DecoderParamsObject.Upca.Preamble.Name ());
		// Prefix, action and suffix joined show the formatting values as set.
		Assert.Equal ("[com.example.SCAN]", intent.BasicDataFormatting.BdfPrefix + intent.Action + intent.BasicDataFormatting.BdfSuffix);
		Assert.Same (ProfileConfig.ENABLED_STATE.True, intent.OutputEnabled);
		Assert.Same (ProfileConfig.ACTION_KEY_CHAR.Tab, keystroke.KeystrokeActionChar);
		var element = (ProfileConfig.ActivitySelection.ActivityElement) Assert.Single (selection.Activities);
		Assert.Equal ("com.example.stock/ScanActivity", element.PackageName + "/" + element.Activities);
	}

	[Fact]
	public void Profile_enums_answer_ValueOf_and_Values_and_refuse_unknown_names ()
	{
		Assert.Same (ProfileConfig.ENABLED_STATE.False, ProfileConfig.ENABLED_STATE.ValueOf ("FALSE"));
		// Values lists the constants in declaration order, so OPCC at position 2 also has ordinal
		// 2; ValueOf on an unknown name throws a Java exception.
		Assert.Equal (new[] { "DEFAULT", "FALSE", "TRUE" }, ProfileConfig.ENABLED_STATE.Values ().Select (v => v.Name ()));
		Assert.Equal (new[] { "DEFAULT", "NO", "OPCC", "USS" }, ProfileConfig.CHECK_DIGIT_TYPE.Values ().Select (v => v.Name ()));
		Assert.Equal (2, ProfileConfig.CHECK_DIGIT_TYPE.ValueOf ("OPCC").Ordinal ());
		Assert.ThrowsAny<Java.Lang.Throwable> (() => ProfileConfig.ENABLED_STATE.ValueOf ("MAYBE"));
	}

	[Fact] // S5
	public void The_touch_mode_set_is_the_mode_reported ()
	{
		// The panel firmware is set statically, before the manager is made.
		SymbolTouch.PanelFirmware = 0x0312;
		var touch = new TouchInputManager ();
		// Modes are set with the Mode constants, but OperationMode reports with Stylus and Finger,
		// a separate pair of constants.
		touch.SetOperationMode (TouchInputManager.ModeStylus);
		Assert.Equal (TouchInputManager.Stylus, touch.OperationMode);
		// The static Service shares the mode with the manager: it reports the mode set above, and
		// setting TouchPanelMode there changes OperationMode here.
		ITouchInputManager service = TouchInputManager.Service;
		Assert.Equal (TouchInputManager.ModeStylus, service.TouchPanelMode);
		service.TouchPanelMode = TouchInputManager.ModeFinger;
		Assert.Equal (TouchInputManager.Finger, touch.OperationMode);
		Assert.Equal (0x0312, touch.FirmwareVersion);
		Assert.Equal (0x0312, service.TouchPanelFWVersion);
	}

	[Fact]
	public void An_unknown_touch_mode_is_refused_and_the_mode_stays ()
	{
		var touch = new TouchInputManager ();
		touch.SetOperationMode (TouchInputManager.ModeStylus);
		// An unknown mode throws a Java exception and the earlier Stylus mode is kept.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => touch.SetOperationMode (7));
		Assert.Equal (TouchInputManager.Stylus, touch.OperationMode);
	}

	[Fact] // S6
	public void Each_SIM_slot_answers_with_its_own_values ()
	{
		TaldalinTelephony.InsertSim (0, "250011234567890", "8970101000000000001", "+79161234567", "MTS");
		TaldalinTelephony.InsertSim (1, "310260987654321", "8901260000000000002", "+12065550100", "T-Mobile");
		// Slot 2 is emptied so the third value of each check shows the answers for a slot with no
		// SIM.
		TaldalinTelephony.RemoveSim (2);
		var telephony = new TelephonyManagerEx (new Android.App.Activity ());

		// The expected operator codes are the first five and six digits of the two subscriber ids,
		// and the empty slot answers null.
		Assert.Equal (new[] { "25001", "310260", null }, new[] { 0, 1, 2 }.Select (telephony.GetSimOperator));
		Assert.Equal (new[] { "ru", "us", null }, new[] { 0, 1, 2 }.Select (telephony.GetSimCountryIso));
		// For the empty slot the three null values interpolate as empty strings, leaving only the
		// two spaces.
		Assert.Equal (new[] { "25001 MTS ru", "310260 T-Mobile us", "  " },
			new[] { 0, 1, 2 }.Select (s => $"{telephony.GetNetworkOperator (s)} {telephony.GetNetworkOperatorName (s)} {telephony.GetNetworkCountryIso (s)}"));
		Assert.Equal (new[] { 1, 1, 0 }, new[] { 0, 1, 2 }.Select (telephony.GetPhoneType)); // GSM, GSM, none
		// 5 and 1 match Android's SIM_STATE_READY and SIM_STATE_ABSENT.
		Assert.Equal (new[] { 5, 5, 1 }, new[] { 0, 1, 2 }.Select (telephony.GetSimState));
		Assert.Equal (new[] { true, true, false }, new[] { 0, 1, 2 }.Select (telephony.HasIccCard));
		Assert.Equal ("310260987654321", telephony.GetSubscriberId (1));
		Assert.Equal ("8970101000000000001", telephony.GetSimSerialNumber (0));
		Assert.Equal ("+12065550100", telephony.GetLine1Number (1));
		Assert.Equal ("MTS", telephony.GetSimOperatorName (0));
	}

	[Fact]
	public void Listen_reports_the_call_state_of_its_own_slot_until_stopped ()
	{
		// Both slots are set idle first so each listener's first report is Idle with no number.
		TaldalinTelephony.SetCallState (0, 0, null);
		TaldalinTelephony.SetCallState (1, 0, null);
		var telephony = new TelephonyManagerEx (new Android.App.Activity ());
		var first = new CallListener ();
		var second = new CallListener ();
		// Listening reports the current state at once, which is the first Idle: in each list; only
		// the listener on slot 1 then hears the ringing.
		telephony.Listen (first, ListenCallState, 0);
		telephony.Listen (second, ListenCallState, 1);
		TaldalinTelephony.SetCallState (1, 1, "+12065550123");
		Assert.Equal (new[] { "Idle:" }, first.Heard);
		Assert.Equal (new[] { "Idle:", "Ringing:+12065550123" }, second.Heard);
		// GetCallState answers per slot: 1 for the ringing slot 1, 0 for slot 0.
		Assert.Equal (1, telephony.GetCallState (1));
		Assert.Equal (0, telephony.GetCallState (0));

		// Listening again with no events stops reports to that listener, so the later state change
		// adds nothing.
		telephony.Listen (second, 0, 1);
		TaldalinTelephony.SetCallState (1, 2, "+12065550123");
		Assert.Equal (2, second.Heard.Count);
	}
}
