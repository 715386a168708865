// Stand-in for the Zendaren fiscal register driver (Java library com.zendaren.drivers.fptr: Fptr,
// IFptr and its handlers, settings.BluetoothSearchActivity) and the fiscal register it drives: the
// driver keeps its settings and properties, the register answers commands with a result code and
// description, reports refused commands to the error handler and hands what its scanner reads
// (set with Scan) to the scanner handler. Not the vendor's code: modes, check states, report types
// and setting keys are the driver's own (FptrX.InterfaceConsts); the result codes are this stand-in's.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace StandIn.Libraries
{
	public static class ZendarenFptr
	{
		const string Search = "com/zendaren/drivers/fptr/settings/BluetoothSearchActivity";
		// FptrX.InterfaceConsts
		const int ModeRegistration = 1, ModeReportNoClear = 2, ModeReportClear = 3, ReportZ = 1, ScanerModeAsync = 1, ChequeStateClosed = 0, ChequeStateReturn = 2;

		public const int Ok = 0, NoConnection = -1, BadParam = -2, NotInThisMode = -3, CheckOpen = -4, CheckClosed = -5, LicenceRefused = -6;
		static readonly Dictionary<int, string> descriptions = new Dictionary<int, string> {
			[Ok] = "No errors", [NoConnection] = "No connection", [BadParam] = "Invalid parameter value",
			[NotInThisMode] = "Not supported in this mode", [CheckOpen] = "A check is open",
			[CheckClosed] = "No check is open", [LicenceRefused] = "Licence refused",
		};

		/// <summary>The driver's commands (IFptr methods without arguments answering a result code).</summary>
		const string Commands = "GetBarcode GetBarcodeArrayStatus GetCaption GetCurrentMode GetCurrentStatus GetDeviceMetrics GetLastSummary " +
			"GetLicense GetModemStatus GetPicture GetPictureArrayStatus GetPictureStatus GetPinPadStatus GetRange GetRecord GetRegister GetStatus " +
			"GetSumm GetTableField GetUnitVersion GetValue GetWiFiStatus AddBarcode AddFiscalProperty AddFormattedTextAttribute AddPicture " +
			"AddPictureFromFile AddTextAttribute AddTextField AdvancedOpenDrawer Annulate Beep BeginAdd BeginDocument BeginFormFiscalProperty " +
			"BeginReport Buy BuyAnnulate BuyCorrection BuyReturn BuyReturnCorrection CancelCheck CashIncome CashOutcome Charge ClearBarcodeArray " +
			"ClearOutput ClearPictureArray CloseCheck CloseDirectory CloseFile CloseModem ClosePinPad CloseWiFi ContinuePrint Correction " +
			"DeleteFileFromSD DeleteLastBarcode DeleteLastPicture DemoPrint Discount EKLZActivate EKLZCloseArchive EKLZGetKPK EKLZGetStatus EndAdd " +
			"EndDocument EndFormFiscalProperty EndReport ExecSystemOperation Feed Fiscalization FullCut InitTables NewDocument OpenCheck " +
			"OpenDirectory OpenDrawer OpenFile OpenModem OpenPinPad OpenSession OpenWiFi PartialCut Payment PowerOff PowerOffModem PowerOffPinPad " +
			"PowerOffWiFi PowerOnModem PowerOnPinPad PowerOnWiFi PrintBarcode PrintBarcodeByNumber PrintFooter PrintFormattedText PrintHeader " +
			"PrintLastCheckCopy PrintPicture PrintPictureByNumber PrintString ReadDirectory ReadFile ReadFiscalProperty ReadModem ReadPinPad " +
			"ReadWiFi Registration Report ResetChargeDiscount ResetFiscalProperties ResetMode ResetSummary Return ReturnCorrection RunCommand " +
			"RunFNCommand SetCaption SetDate SetDateTime SetLicense SetMode SetPointPosition SetRecord SetSerialNumber SetTableField SetTime " +
			"SetValue Sound Storno StornoPayment StornoTax SummTax TechZero TestConnector WriteData WriteFileToSD WriteFiscalProperty WriteModem " +
			"WritePinPad WriteWiFi";

		/// <summary>The commands on a receipt's contents besides Registration and Payment: refused, as they are, while no check is open.</summary>
		const string CheckCommands = "Annulate Buy BuyAnnulate BuyCorrection BuyReturn BuyReturnCorrection Charge Correction Discount " +
			"ResetChargeDiscount Return ReturnCorrection Storno StornoPayment StornoTax SummTax";

		/// <summary>A driver object and the fiscal register behind it.</summary>
		sealed class Driver
		{
			public object Context;
			public bool Enabled, SessionOpened, DrawerOpened;
			public int Mode, CheckState, CheckNumber = 1, DocNumber = 1, Session;
			public decimal Total, Paid, Cash;
			public readonly Dictionary<string, string> Settings = new Dictionary<string, string> (), Pending = new Dictionary<string, string> ();
		}

		static readonly List<JObject> drivers = new List<JObject> ();
		static int? presetLogLvl;

		/// <summary>The scanner of each enabled register in asynchronous scanner mode reads these bytes.</summary>
		public static void Scan (byte[] data)
		{
			List<JObject> reading;
			lock (drivers)
				reading = drivers.Where (d => Of (d).Enabled && Int (d, "ScannerMode") == ScanerModeAsync && d ["ScannerEventHandler"] is JObject).ToList ();
			foreach (var d in reading)
				Jvm.Call ((JObject) d ["ScannerEventHandler"], "onDataHandle", data.Clone ());
		}

		internal static void Register ()
		{
			// "IFptr" is a Java object handed over as the interface (wrapped by IFptrInvoker): the same driver.
			foreach (var fptr in new[] { "com/zendaren/drivers/fptr/Fptr", "com/zendaren/drivers/fptr/IFptr" }) {
				Jvm.Define (fptr, "<init>", (self, a) => {
					self.State = new Driver ();
					if (presetLogLvl != null)
						self ["LogLvl"] = presetLogLvl;
					lock (drivers)
						drivers.Add (self);
					return null;
				});
				Jvm.Define (fptr, "presetLogLvl", (self, a) => presetLogLvl = (int) a [0]);
				Jvm.Define (fptr, "create", (self, a) => Of (self).Context = a [0]);
				Jvm.Define (fptr, "destroy", (self, a) => {
					// A destroyed driver is as one never created: not enabled, and no context to enable it again.
					self ["DeviceEnabled"] = Of (self).Enabled = false;
					Of (self).Context = null;
					lock (drivers)
						drivers.Remove (self);
					return null;
				});
				Jvm.Define (fptr, "put_DeviceSingleSetting", (self, a) => {
					Of (self).Pending [(string) a [0]] = Convert.ToString (a [1], CultureInfo.InvariantCulture);
					return Ok;
				});
				Jvm.Define (fptr, "ApplySingleSettings", (self, a) => {
					var d = Of (self);
					foreach (var s in d.Pending)
						d.Settings [s.Key] = s.Value;
					d.Pending.Clear ();
					return Done (self, Ok);
				});
				Jvm.Define (fptr, "get_DeviceSingleSetting", (self, a) => Of (self).Settings.TryGetValue ((string) a [0], out var v) ? v : null);
				Jvm.Define (fptr, "get_DeviceSettings", (self, a) => new XElement ("settings",
						Of (self).Settings.Select (s => new XElement ("value", new XAttribute ("name", s.Key), s.Value))).ToString (SaveOptions.DisableFormatting));
				Jvm.Define (fptr, "put_DeviceSettings", (self, a) => {
					var d = Of (self);
					try {
						var values = XElement.Parse ((string) a [0]).Elements ("value").ToDictionary (e => (string) e.Attribute ("name"), e => e.Value);
						d.Settings.Clear ();
						foreach (var v in values)
							d.Settings [v.Key] = v.Value;
						return Done (self, Ok);
					} catch (Exception e) when (e is System.Xml.XmlException || e is ArgumentException) {
						return Done (self, BadParam);
					}
				});
				Jvm.Define (fptr, "put_DeviceEnabled", (self, a) => {
					var d = Of (self);
					self ["DeviceEnabled"] = d.Enabled = (bool) a [0] && d.Context != null && Reachable (d.Settings);
					return Done (self, d.Enabled == (bool) a [0] ? Ok : NoConnection);
				});
				foreach (var command in Commands.Split (' '))
					Jvm.Define (fptr, command, (self, a) => Done (self, Of (self).Enabled ? Run (self, Of (self), command) : NoConnection));
			}
			Jvm.Define (Search, "onStart", (self, a) => self ["Searching"] = true);
			Jvm.Define (Search, "onActivityResult", (self, a) => {
				self ["RequestCode"] = a [0];
				if ((int) a [1] == -1 && a [2] is JObject intent) {
					self ["DeviceAddress"] = Jvm.Call (intent, "getStringExtra", "EXTRA_DEVICE_ADDRESS");
					self ["DeviceName"] = Jvm.Call (intent, "getStringExtra", "EXTRA_DEVICE_NAME");
				}
				return null;
			});
		}

		static Driver Of (JObject self) => (Driver) self.State;
		static int Int (JObject self, string field) => Convert.ToInt32 (self [field] ?? 0);
		static decimal Money (JObject self, string field) => Math.Round (Convert.ToDecimal (self [field] ?? 0d), 2);

		/// <summary>A port is reachable once the applied settings name it and, for a network or Bluetooth port, its address.</summary>
		static bool Reachable (Dictionary<string, string> settings)
		{
			settings.TryGetValue ("Port", out var port);
			var address = port == "BLUETOOTH" ? "MACAddress" : port == "TCPIP" || port == "UDPIP" ? "IPAddress" : null;
			return new[] { "BLUETOOTH", "TCPIP", "UDPIP", "USB", "TTY", "PROTO" }.Contains (port) &&
				(address == null || settings.TryGetValue (address, out var a) && a.Length > 0);
		}

		/// <summary>Sets the result code and description; a refused command goes to the error handler.</summary>
		static int Done (JObject self, int code)
		{
			self ["ResultCode"] = code;
			self ["ResultDescription"] = descriptions [code];
			if (code != Ok && self ["ErrorHandler"] is JObject handler)
				Jvm.Call (handler, "onErrorOccurred", code);
			return code;
		}

		static int Run (JObject self, Driver d, string command)
		{
			bool open = d.CheckState != ChequeStateClosed;
			switch (command) {
			case "GetStatus":
			case "GetCurrentStatus":
				self ["CheckState"] = d.CheckState;
				self ["CheckNumber"] = d.CheckNumber;
				self ["DocNumber"] = d.DocNumber;
				self ["Session"] = d.Session;
				self ["SessionOpened"] = d.SessionOpened;
				self ["DrawerOpened"] = d.DrawerOpened;
				goto case "GetCurrentMode";
			case "GetCurrentMode":
				self ["Mode"] = d.Mode;
				return Ok;
			case "GetSumm":
				self ["Summ"] = (double) d.Cash;
				return Ok;
			case "SetMode":
			case "ResetMode":
				if (open)
					return CheckOpen;
				d.Mode = command == "SetMode" ? Int (self, "Mode") : 0;
				return Ok;
			case "SetLicense":
				// The register's licence is never granted here: the stand-in makes no licence key.
				return LicenceRefused;
			case "OpenDrawer":
				d.DrawerOpened = true;
				return Ok;
			case "OpenCheck":
				if (d.Mode != ModeRegistration)
					return NotInThisMode;
				if (open)
					return CheckOpen;
				if (Int (self, "CheckType") < 1 || Int (self, "CheckType") > 10)
					return BadParam;
				d.CheckState = Int (self, "CheckType");
				d.Total = d.Paid = 0;
				d.SessionOpened = true;
				return Ok;
			case "Registration":
			case "Payment":
			case "CloseCheck":
			case "CancelCheck":
				if (!open)
					return CheckClosed;
				if (command == "Registration")
					d.Total += Math.Round (Money (self, "Price") * Convert.ToDecimal (self ["Quantity"] ?? 0d), 2);
				if (command == "Payment")
					d.Paid += Money (self, "Summ");
				if (command != "Registration") {
					self ["Remainder"] = (double) Math.Max (d.Total - d.Paid, 0);
					self ["Change"] = (double) Math.Max (d.Paid - d.Total, 0);
				}
				if (command == "CloseCheck") {
					// The remainder is paid by the closing type; a return takes the money out of the register.
					d.Cash += d.CheckState == ChequeStateReturn ? -d.Total : d.Total;
					d.CheckNumber++;
					d.DocNumber++;
				}
				if (command == "CloseCheck" || command == "CancelCheck")
					d.CheckState = ChequeStateClosed;
				return Ok;
			case "Report":
				if (open)
					return CheckOpen;
				bool z = Int (self, "ReportType") == ReportZ;
				if (d.Mode != (z ? ModeReportClear : ModeReportNoClear))
					return NotInThisMode;
				if (z) {
					d.SessionOpened = false;
					d.Session++;
				}
				d.DocNumber++;
				return Ok;
			}
			return !open && CheckCommands.Split (' ').Contains (command) ? CheckClosed : Ok;
		}
	}
}
