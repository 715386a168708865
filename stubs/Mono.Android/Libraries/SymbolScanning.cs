// Stand-in: the Java side of the Zebra/Symbol scanning library `com.symbol.scanning` (Scanner,
// ScannerConfig, ScannerInfo, ScanDataCollection, StatusData) and of the barcode scanner it drives
// (part 004, TalsaLix). The barcode in front of the scanner is set with PresentBarcode; the scanner
// reads it only while enabled and with a read pending, and calls its data and status listeners.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn.Libraries
{
	public static class SymbolScanning
	{
		const string Pkg = "com/symbol/scanning/";

		sealed class ScannerState
		{
			public bool Enabled, Pending, Handsfree;
			public string Firmware;
			public JObject Config;
			public readonly List<JObject> DataListeners = new List<JObject> (), StatusListeners = new List<JObject> ();
		}

		static readonly object gate = new object ();
		static readonly List<JObject> scanners = new List<JObject> ();
		static string barcode, labelType;

		/// <summary>The firmware installed in a scanner when it is made (each scanner then keeps its own) and the scanning framework version of the device.</summary>
		public static string ScannerFirmware { get; set; }
		public static string FrameworkVersion { get; set; }

		/// <summary>Puts a barcode in front of the scanner: its data and its symbology (a LabelType name such as "EAN13").</summary>
		public static void PresentBarcode (string data, string symbology)
		{
			List<JObject> waiting;
			lock (gate) {
				barcode = data;
				labelType = symbology;
				waiting = scanners.Where (s => State (s).Enabled && State (s).Pending).ToList ();
			}
			foreach (var s in waiting)
				TryDecode (s);
		}

		/// <summary>Takes the barcode away from the scanner.</summary>
		public static void RemoveBarcode () => PresentBarcode (null, null);

		internal static void Register ()
		{
			Jvm.Define (Pkg + "Scanner", "<init>", (self, a) => {
				var given = a.Length == 1 ? a [0] as JObject : null;
				var info = given != null && given.EnumName == null ? given : Jvm.New (Pkg + "ScannerInfo");
				var id = info ["DeviceIdentifier"] as JObject ?? given ?? Jvm.EnumConstant (Pkg + "BarcodeManager$DeviceIdentifier", "DEFAULT");
				info ["DeviceIdentifier"] = id;
				info ["FriendlyName"] ??= FriendlyName (id.EnumName);
				self ["ScannerInfo"] = info;
				self ["supportHWBeeper"] = id.EnumName.StartsWith ("BLUETOOTH", StringComparison.Ordinal);
				self.State = new ScannerState { Firmware = ScannerFirmware };
				lock (gate)
					scanners.Add (self);
				return null;
			});
			Jvm.Define (Pkg + "Scanner", "isEnable", (self, a) => State (self).Enabled);
			Jvm.Define (Pkg + "Scanner", "enable", (self, a) => {
				if (!State (self).Enabled) {
					State (self).Enabled = true;
					Status (self, "IDLE");
				}
				return null;
			});
			Jvm.Define (Pkg + "Scanner", "disable", (self, a) => {
				var st = State (self);
				st.Enabled = st.Pending = st.Handsfree = false;
				Status (self, "DISABLED");
				return null;
			});
			Jvm.Define (Pkg + "Scanner", "read", (self, a) => StartRead (self, false));
			Jvm.Define (Pkg + "Scanner", "handsfreeRead", (self, a) => StartRead (self, true));
			Jvm.Define (Pkg + "Scanner", "cancelRead", (self, a) => {
				var st = State (self);
				if (st.Pending) {
					st.Pending = st.Handsfree = false;
					Status (self, "IDLE");
				}
				return null;
			});
			Jvm.Define (Pkg + "Scanner", "addDataListener", (self, a) => Listen (State (self).DataListeners, a [0] as JObject, true));
			Jvm.Define (Pkg + "Scanner", "removeDataListener", (self, a) => Listen (State (self).DataListeners, a [0] as JObject, false));
			Jvm.Define (Pkg + "Scanner", "addStatusListener", (self, a) => Listen (State (self).StatusListeners, a [0] as JObject, true));
			Jvm.Define (Pkg + "Scanner", "removeStatusListener", (self, a) => Listen (State (self).StatusListeners, a [0] as JObject, false));

			// The scanner keeps the config it was given; getConfig hands out a copy, setConfig applies one.
			Jvm.Define (Pkg + "Scanner", "getConfig", (self, a) => Copy (Applied (self)));
			Jvm.Define (Pkg + "Scanner", "setConfig", (self, a) => State (self).Config = a [0] == null ? State (self).Config : (JObject) Copy (a [0]));
			Jvm.Define (Pkg + "Scanner", "resetToDefault", (self, a) => State (self).Config = null);
			Jvm.Define (Pkg + "Scanner", "setEncoding", (self, a) => {
				if (!IsEncoding (a [0] as string))
					return 1;
				var config = Applied (self);
				if (!(config ["scanParams"] is JObject scanParams))
					config ["scanParams"] = scanParams = Jvm.New (Pkg + "ScannerConfig$ScanParams");
				scanParams ["encoding"] = a [0];
				return 0;
			});
			Jvm.Define (Pkg + "Scanner", "getFrameworkVer", (self, a) => FrameworkVersion);
			Jvm.Define (Pkg + "Scanner", "getScannerFW", (self, a) => State (self).Firmware);
			Jvm.Define (Pkg + "Scanner", "updateFirmware", (self, a) => {
				var file = a [0] as string;
				if (file == null || !file.EndsWith (".DAT", StringComparison.OrdinalIgnoreCase))
					return 1;
				State (self).Firmware = System.IO.Path.GetFileNameWithoutExtension (file);
				return 0;
			});
			Jvm.Define (Pkg + "ScannerConfig", "isParamSupported", (self, a) => IsParamSupported (a [0] as string));
			// A profile's ActivityElement (packageName, activities) keeps what it was built with.
			Jvm.Define (Pkg + "ProfileConfig$ActivitySelection$ActivityElement", "<init>", (self, a) => {
				self ["packageName"] = a [0];
				self ["activities"] = a [1];
				return null;
			});
		}

		static ScannerState State (JObject scanner) => (ScannerState) scanner.State;

		static JObject Applied (JObject scanner) => State (scanner).Config ??= DefaultConfig ();

		/// <summary>A new config: each decoder with an enabled setting reads back on, as the scanner uses a decoder never set.</summary>
		static JObject DefaultConfig ()
		{
			var config = Jvm.New (Pkg + "ScannerConfig");
			var decoders = Jvm.New (Pkg + "ScannerConfig$DecoderParams");
			config ["decoderParams"] = decoders;
			foreach (var field in Fields (Pkg + "ScannerConfig$DecoderParams")) {
				var cls = Jvm.JavaName (field.PropertyType);
				if (Fields (cls).Any (f => Name (f) == "enabled")) {
					var decoder = Jvm.New (cls);
					decoder ["enabled"] = true;
					decoders [Name (field)] = decoder;
				}
			}
			return config;
		}

		/// <summary>A charset name .NET knows (its code pages included) or one of the part's CHARACTER_ENCODING names, such as "BIG5_HKSCS" or "UTF8".</summary>
		static bool IsEncoding (string name)
		{
			try {
				System.Text.Encoding.GetEncoding (name);
				return true;
			} catch (ArgumentException) {
				Func<string, string> key = n => n.Replace ("-", "").Replace ("_", "").ToUpperInvariant ();
				return name != null && (System.Text.CodePagesEncodingProvider.Instance.GetEncoding (name) != null
					|| Jvm.EnumConstants (Pkg + "ProfileConfig$CHARACTER_ENCODING").Any (e => e.EnumName != "DEFAULT" && key (e.EnumName) == key (name)));
			}
		}

		/// <summary>A copy of a config and the config objects it holds (enum constants are shared).</summary>
		static object Copy (object value)
		{
			if (!(value is JObject o) || o.EnumName != null || !o.ClassName.StartsWith (Pkg + "ScannerConfig", StringComparison.Ordinal))
				return value;
			var copy = Jvm.New (o.ClassName);
			foreach (var f in o.Fields.ToList ())
				copy [f.Key] = Copy (f.Value);
			return copy;
		}

		static object Listen (List<JObject> listeners, JObject listener, bool add)
		{
			lock (gate) {
				listeners.Remove (listener);
				if (add && listener != null)
					listeners.Add (listener);
			}
			return null;
		}

		static object StartRead (JObject scanner, bool handsfree)
		{
			var st = State (scanner);
			if (!st.Enabled)
				return null;
			st.Pending = true;
			st.Handsfree = handsfree;
			Status (scanner, "WAITING");
			TryDecode (scanner);
			return null;
		}

		/// <summary>Reads the barcode in front, if any and if its symbology's decoder is not disabled in the applied config.</summary>
		static void TryDecode (JObject scanner)
		{
			var st = State (scanner);
			string data, type;
			lock (gate) {
				data = barcode;
				type = labelType;
			}
			if (data == null || !st.Pending || !DecoderEnabled (st.Config, type))
				return;
			Status (scanner, "SCANNING");
			var item = Jvm.New (Pkg + "ScanDataCollection$ScanData");
			item ["Data"] = data;
			item ["LabelType"] = Jvm.EnumConstant (Pkg + "ScanDataCollection$LabelType", type);
			var list = Jvm.New ("java/util/ArrayList");
			((List<object>) list.State).Add (item);
			var collection = Jvm.New (Pkg + "ScanDataCollection");
			collection ["ScanData"] = list;
			collection ["FriendlyName"] = ((JObject) scanner ["ScannerInfo"]) ["FriendlyName"];
			foreach (var l in Snapshot (st.DataListeners))
				Jvm.Call (l, "onData", collection);
			st.Pending = st.Handsfree;
			Status (scanner, st.Handsfree ? "WAITING" : "IDLE");
		}

		static bool DecoderEnabled (JObject config, string type)
		{
			var key = type?.Replace ("_", "");
			var decoders = config? ["decoderParams"] as JObject;
			var decoder = decoders?.Fields.FirstOrDefault (f => string.Equals (f.Key, key, StringComparison.OrdinalIgnoreCase)).Value as JObject;
			return !(decoder? ["enabled"] is bool enabled) || enabled;
		}

		static void Status (JObject scanner, string state)
		{
			var status = Jvm.New (Pkg + "StatusData");
			status ["State"] = Jvm.EnumConstant (Pkg + "StatusData$ScannerStates", state);
			status ["FriendlyName"] = ((JObject) scanner ["ScannerInfo"]) ["FriendlyName"];
			foreach (var l in Snapshot (State (scanner).StatusListeners))
				Jvm.Call (l, "onStatus", status);
		}

		static List<JObject> Snapshot (List<JObject> listeners)
		{
			lock (gate)
				return listeners.ToList ();
		}

		/// <summary>"INTERNAL_IMAGER1" gives "Internal Imager 1".</summary>
		static string FriendlyName (string id) =>
			string.Join (" ", id.Split ('_').Select (w => char.ToUpperInvariant (w [0]) + w.Substring (1).ToLowerInvariant ()))
				.Aggregate ("", (s, c) => s + (char.IsDigit (c) && s.Length > 0 && !char.IsDigit (s [s.Length - 1]) ? " " + c : c.ToString ()));

		/// <summary>A parameter path such as "config.scanParams.encoding" is supported when each step names a field of the config classes.</summary>
		static bool IsParamSupported (string path)
		{
			var steps = (path ?? "").Split ('.').ToList ();
			if (steps.Count > 0 && steps [0] == "config")
				steps.RemoveAt (0);
			var cls = Pkg + "ScannerConfig";
			for (int i = 0; i < steps.Count; i++) {
				var field = Fields (cls).FirstOrDefault (p => Name (p) == steps [i]);
				if (field == null)
					return false;
				cls = Jvm.JavaName (field.PropertyType);
			}
			return steps.Count > 0;
		}

		/// <summary>The properties of a config class that stand for its Java fields, and a field's Java name.</summary>
		static IEnumerable<PropertyInfo> Fields (string cls) =>
			Jvm.TypesFor (cls).SelectMany (t => t.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				.Where (p => Name (p) != null);

		static string Name (PropertyInfo field) => field.GetCustomAttribute<RegisterAttribute> (false)?.Name;
	}
}
