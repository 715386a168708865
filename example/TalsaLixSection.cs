/*
 * Exercises the scanner, touch and telephony bindings. A scanner gets Status and Data handlers, is
 * read once while disabled and once enabled, then has its config edited to disable UPC-A before a
 * UPC-A barcode is read and the waiting read cancelled. A data-capture profile is filled through
 * its nested objects and printed, and a touch mode is set and read back. A telephony manager is
 * queried for two SIM slots and an empty third before a call-state listener on slot 1 sees a
 * call-state change.
 */
using System;
using System.Linq;
using Android.Telephony;
using Com.Symbol.Scanning;
using Com.Symbol.Touch;
using Com.Taldalin.Telephony;
using StandIn.Libraries;

static class TalsaLixSection
{
	/// <summary>
	/// Keeps the slot it was registered for only to print it with each call state.
	/// </summary>
	class PrintingCallListener : PhoneStateListener
	{
		readonly int slot;
		public PrintingCallListener (int slot) { this.slot = slot; }
		public override void OnCallStateChanged (CallState state, string phoneNumber) =>
			Console.WriteLine ($"  slot {slot} call state: {state} {phoneNumber}");
	}

	public static void Run ()
	{
		// Set before the Scanner is created; FrameworkVer and ScannerFW print them back from the
		// scanner.
		SymbolScanning.FrameworkVersion = "6.8.21";
		SymbolScanning.ScannerFirmware = "PAABLS00-005-R01";
		var scanner = new Scanner (BarcodeManager.DeviceIdentifier.InternalImager1);
		// Both handlers are attached before the first Read, so anything a read raises is printed.
		scanner.Status += (s, e) => Console.WriteLine ($"  Status: {e.P0.State.Name ()} ({e.P0.FriendlyName})");
		scanner.Data += (s, e) => Console.WriteLine ($"  Data: {string.Join (", ", e.P0.GetScanData ().Select (d => d.LabelType.Name () + " " + d.Data))}");
		Console.WriteLine ($"  scanner {scanner.ScannerInfo.FriendlyName}, framework {scanner.FrameworkVer}, firmware {scanner.ScannerFW}");

		SymbolScanning.PresentBarcode ("4006381333931", "EAN13");
		// This Read comes before Enable; the second one, after Enable, reads the same EAN-13
		// barcode.
		scanner.Read ();
		Console.WriteLine ($"  read while disabled: enabled {scanner.IsEnable}, nothing raised");
		scanner.Enable ();
		scanner.Read ();

		// The config is edited through a local reference and assigned back to Scanner.Config; the
		// next print reads Config again to show what the scanner kept.
		var config = scanner.Config;
		config.DecoderParamsObject.UpcaObject.Enabled = false;
		config.ScanParamsObject.DecodeLEDTime = 75;
		scanner.Config = config;
		Console.WriteLine ($"  config applied: UPC-A enabled {scanner.Config.DecoderParamsObject.UpcaObject.Enabled}, LED time {scanner.Config.ScanParamsObject.DecodeLEDTime} ms");
		SymbolScanning.PresentBarcode ("036000291452", "UPCA");
		scanner.Read ();
		Console.WriteLine ("  UPC-A 036000291452 in front with its decoder disabled: the read waits, CancelRead ends it");
		// CancelRead ends the read left waiting on the UPC-A barcode, before Disable.
		scanner.CancelRead ();
		scanner.Disable ();

		var profile = new ProfileConfig { ProfileName = "Warehouse", ModifiedDate = "2026-03-01" };
		var barcode = profile.DataCaptureObject.BarcodeObject;
		// ValueOf looks the constant up by its name.
		barcode.ScannerInputEnabled = ProfileConfig.ENABLED_STATE.ValueOf ("TRUE");
		barcode.DecodersObject.Aztec = ProfileConfig.ENABLED_STATE.False;
		barcode.DecoderParamsObject.Upca.Preamble = ProfileConfig.PREAMBLE.SysChar;
		var delivery = profile.DataCaptureObject.Datadelivey;
		// The nested Intent is constructed with the delivery object it belongs to, then given its
		// action and output flag.
		var intent = new ProfileConfig.DataCapture.DataDelivery.Intent (delivery) { Action = "com.example.SCAN", OutputEnabled = ProfileConfig.ENABLED_STATE.True };
		var read = profile.DataCaptureObject.BarcodeObject;
		Console.WriteLine ($"  profile {profile.ProfileName} ({profile.ModifiedDate}): scanner input {read.ScannerInputEnabled.Name ()}, Aztec {read.DecodersObject.Aztec.Name ()}, " +
			$"UPC-A preamble {read.DecoderParamsObject.Upca.Preamble.Name ()}, intent {intent.Action} output {intent.OutputEnabled.Name ()}");
		Console.WriteLine ($"  ENABLED_STATE values: {string.Join (", ", ProfileConfig.ENABLED_STATE.Values ().Select (v => v.Name ()))}");

		var touch = new TouchInputManager ();
		touch.SetOperationMode (TouchInputManager.ModeStylus);
		Console.WriteLine ($"  touch mode set {TouchInputManager.ModeStylus}: reported {touch.OperationMode}, service mode {TouchInputManager.Service.TouchPanelMode}");

		// SIMs go in slots 0 and 1 only, so slot 2 takes the no-card branch and prints its SIM
		// state alone.
		TaldalinTelephony.InsertSim (0, "250011234567890", "8970101000000000001", "+79161234567", "MTS");
		TaldalinTelephony.InsertSim (1, "310260987654321", "8901260000000000002", "+12065550100", "T-Mobile");
		var telephony = new TelephonyManagerEx (new Android.App.Activity ());
		foreach (var slot in new[] { 0, 1, 2 })
			Console.WriteLine (telephony.HasIccCard (slot)
				? $"  slot {slot}: SIM state {telephony.GetSimState (slot)}, operator {telephony.GetSimOperator (slot)} {telephony.GetSimOperatorName (slot)} ({telephony.GetSimCountryIso (slot)}), number {telephony.GetLine1Number (slot)}, " +
					$"network {telephony.GetNetworkOperator (slot)} {telephony.GetNetworkOperatorName (slot)}, phone type {telephony.GetPhoneType (slot)}"
				: $"  slot {slot}: SIM state {telephony.GetSimState (slot)}, no card");
		// 0x20 is PhoneStateListener's LISTEN_CALL_STATE flag; the last argument 1 registers for
		// the same slot the listener prints.
		telephony.Listen (new PrintingCallListener (1), 0x20 /* LISTEN_CALL_STATE */, 1);
		// Changes the call state on slot 1, the slot the listener watches.
		TaldalinTelephony.SetCallState (1, 1, "+12065550123");
	}
}
