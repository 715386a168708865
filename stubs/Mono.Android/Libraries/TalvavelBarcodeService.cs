// Stand-in for the Java side of part 005 (BarcodeAPI_V1_1_9): the Talvavel barcode reader service
// (com.talvavel.barcodebase, bound through IBarcodeReaderServiceInterface), its reader agent
// (com.talvavel.barcodebase.IAgent) and the barcode reader device. No device exists here: the
// barcode in front of the reader is set through Present(); every answer is computed from what the
// caller gave the service (its reader state, its settings kept per symbology).
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Libraries
{
	public static class TalvavelBarcodeService
	{
		public const string ServiceVersion = "1.1.9";
		public const string ScannerVersion = "TLV-2D 3.2";
		/// <summary>The scanner type the service reports: 2 = 2D imager.</summary>
		public const int ScannerType = 2;

		const string Service = "com/talvavel/barcodebase/BarcodeReaderService";
		const string Stub = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub";
		const string Agent = "com/talvavel/barcodebase/ReaderAgent";
		const string Receiver = "com/talvavel/barcodebase/BarcodeEventHandler";
		const string Params = "com/talvavel/barcode/decoderparams/";
		const string Result = "com/talvavel/barcode/decoder/ClResult";

		static readonly string[] Symbologies = ("AustralianPostal Aztec Chinese2Of5 Codabar Code11 Code128 Code39 Code93 Composite " +
			"DataMatrix DutchPostal Ean13 Ean8 GS1128 GS1DataBar14 GS1DataBarExpanded GS1DataBarLimited ISBT128 Industrial2Of5 " +
			"Interleaved2Of5 JapanPostal Korean3Of5 Matrix2Of5 MaxiCode MicroPDF417 MicroQR Msi PDF417 Plessey QRCode Telepen " +
			"TriopticCode39 UKPostal UPUFICSPostal USPSPostal USPostal UccCoupon UpcA UpcE UpcE1").Split (' ');

		static readonly object gate = new object ();
		static string inFront;
		static readonly List<JObject> receivers = new List<JObject> ();

		/// <summary>The reader's state: one per service (or agent) started.</summary>
		sealed class Reader
		{
			public bool Active, Callback, Enabled = true;
			public int ScanDuration = 3000;
			public string LastError = "";
			/// <summary>The settings written, per settings class (a symbology, the notification ...).</summary>
			public readonly Dictionary<string, Dictionary<string, object>> Settings = new Dictionary<string, Dictionary<string, object>> ();

			public bool Write (JObject p)
			{
				if (p == null)
					return Fail ("Invalid parameter: null settings object");
				Settings [p.ClassName] = new Dictionary<string, object> (p.Fields);
				return true;
			}

			/// <summary>Fills the object with the settings written for its class, else with the defaults.</summary>
			public bool Read (JObject p)
			{
				if (p == null)
					return Fail ("Invalid parameter: null settings object");
				if (!Settings.TryGetValue (p.ClassName, out var kept))
					kept = Jvm.New (p.ClassName).Fields;
				p.Fields.Clear ();
				foreach (var f in kept)
					p.Fields [f.Key] = f.Value;
				return true;
			}

			/// <summary>Keeps a single value the agent is given (its charset name, its trigger mode) under that name.</summary>
			public bool Keep (string name, object value)
			{
				if (value == null)
					return Fail ("Invalid parameter: null " + name);
				Settings [name] = new Dictionary<string, object> { [name] = value };
				return true;
			}

			public bool Fail (string error)
			{
				LastError = error;
				return false;
			}
		}

		/// <summary>The device's input: the barcode in front of the reader (null: nothing there).</summary>
		public static void Present (string barcode) => inFront = barcode;

		/// <summary>Starts the reader service and returns its binder, as onServiceConnected gets it.</summary>
		public static IntPtr Bind () => Jvm.New (Service).Handle;

		/// <summary>A reader agent (a Java object implementing IAgent) handed over to C#.</summary>
		public static IntPtr NewAgent () => Jvm.New (Agent).Handle;

		/// <summary>A Java client of a service binder, as a Java app uses it once bound: asks the service
		/// version, activates the reader and reads that back, writes the Code128 settings, reads the
		/// last error. Returns the answers it got, in that order.</summary>
		public static object[] JavaClient (IntPtr binder)
		{
			var service = (JObject) Jvm.CallStatic (Stub, "asInterface", Jvm.Object (binder));
			var answers = new List<object> { Jvm.Call (service, "GetServiceVersion") };
			Jvm.Call (service, "SetReaderActive", true);
			answers.Add (Jvm.Call (service, "GetReaderActive"));
			answers.Add (Jvm.Call (service, "WriteCode128", Jvm.New (Params + "Code128")));
			answers.Add (Jvm.Call (service, "GetLastError"));
			return answers.ToArray ();
		}

		static Reader Of (JObject self) => (Reader) self.State;

		static int Code (bool ok) => ok ? 0 : -1;

		static JObject Answer (Reader r, Func<bool> action)
		{
			if (!r.Enabled) {
				r.Fail ("Scanner is disabled");
				return Jvm.EnumConstant (Result, "S_ERR");
			}
			return Jvm.EnumConstant (Result, action () ? "S_OK" : "Err_InvalidParameter");
		}

		/// <summary>The software trigger: while the reader is active it decodes the barcode in front and,
		/// with the reader callback on, hands it to the app's ReaderCallbacks.</summary>
		static void Trigger (Reader r)
		{
			if (!r.Active) {
				r.Fail ("Reader is not active");
				return;
			}
			var barcode = inFront;
			if (barcode == null) {
				r.Fail ("No barcode decoded");
				return;
			}
			if (!r.Callback)
				return;
			List<JObject> to;
			lock (gate)
				to = receivers.ToList ();
			foreach (var c in to)
				Jvm.Call (c, "onDecodeComplete", barcode);
		}

		internal static void Register ()
		{
			foreach (var s in Symbologies)
				Jvm.Define (Params + s, "<init>", (self, a) => self ["enable"] = true);
			// The app's BarcodeEventHandler: from its creation it receives the service's decoded barcodes.
			Jvm.Define (Receiver, "<init>", (self, a) => { lock (gate) receivers.Add (self); return null; });

			// A Stub (the service, or a caller's Stub) is its own binder, and a binder its local interface.
			Jvm.Define (Stub, "asInterface", (self, a) => a [0]);
			Jvm.Define (Stub, "asBinder", (self, a) => self);
			Jvm.Define (Service, "asBinder", (self, a) => self);
			Jvm.Define (Service, "<init>", (self, a) => self.State = new Reader ());
			Jvm.Define (Service, "GetServiceVersion", (self, a) => ServiceVersion);
			Jvm.Define (Service, "GetScannerVersion", (self, a) => ScannerVersion);
			Jvm.Define (Service, "GetScannerType", (self, a) => ScannerType);
			Jvm.Define (Service, "GetLastError", (self, a) => Of (self).LastError);
			Jvm.Define (Service, "GetReaderActive", (self, a) => Of (self).Active);
			Jvm.Define (Service, "SetReaderActive", (self, a) => Of (self).Active = (bool) a [0]);
			Jvm.Define (Service, "GetReaderCallbackState", (self, a) => Of (self).Callback);
			Jvm.Define (Service, "SetReaderCallback", (self, a) => Of (self).Callback = (bool) a [0]);
			Jvm.Define (Service, "SetSoftwareTriggerBool", (self, a) => { if ((bool) a [0]) Trigger (Of (self)); return null; });
			Jvm.Define (Service, "ResetToDefault", (self, a) => { Of (self).Settings.Clear (); return 0; });
			foreach (var s in Symbologies.Concat (new[] { "NotificationSettings", "OutputSettings", "UserPreferenceSettings", "DecodersSettings" })) {
				Jvm.Define (Service, "Read" + s, (self, a) => Code (Of (self).Read (a [0] as JObject)));
				Jvm.Define (Service, "Write" + s, (self, a) => Code (Of (self).Write (a [0] as JObject)));
			}

			// The reader agent (IAgent): the same settings, answered as ClResult.
			Jvm.Define (Agent, "<init>", (self, a) => self.State = new Reader ());
			Jvm.Define (Agent, "GetLastError", (self, a) => Of (self).LastError);
			foreach (var s in Symbologies.Concat (new[] { "UserPreferences", "SymbologySwitch" })) {
				Jvm.Define (Agent, "Get" + s, (self, a) => Answer (Of (self), () => Of (self).Read (a [0] as JObject)));
				Jvm.Define (Agent, "Set" + s, (self, a) => Answer (Of (self), () => Of (self).Write (a [0] as JObject)));
			}
			Jvm.Define (Agent, "SetDependencyItems", (self, a) => Answer (Of (self), () => Of (self).Write (a [0] as JObject)));
			Jvm.Define (Agent, "SetCharsetName", (self, a) => Answer (Of (self), () => Of (self).Keep ("charset name", a [0])));
			Jvm.Define (Agent, "SetTriggerModeOfUserPreferences", (self, a) => Answer (Of (self), () => Of (self).Keep ("trigger mode", a [0])));
			Jvm.Define (Agent, "setMoreConfig", (self, a) => { Answer (Of (self), () => true); return null; });
			Jvm.Define (Agent, "enableScanner", (self, a) => { Of (self).Enabled = (bool) a [0]; return Jvm.EnumConstant (Result, "S_OK"); });
			Jvm.Define (Agent, "SetScanDurationTime", (self, a) => {
				var ms = (int) a [0];
				if (ms > 0)
					Of (self).ScanDuration = ms;
				else
					Of (self).Fail ("Invalid scan duration: " + ms + " ms");
				return null;
			});
			Jvm.Define (Agent, "Reset_Reader_To_Default", (self, a) => {
				Of (self).Settings.Clear ();
				Of (self).Enabled = true;
				return Jvm.EnumConstant (Result, "S_OK");
			});
		}
	}
}
