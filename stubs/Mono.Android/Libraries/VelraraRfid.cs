// Stand-in for the Velrara RFID Java library (com.velrara.RFIDLibrary, event.EventListenerList) and
// the UHF RFID readers it drives: readers answering at an address (placed with PlaceReader), keeping
// their RF/GPIO settings, channels and triggers, tags they read, and tag notifications they push to
// the receivers listening on a port. Not the vendor's code: written from the binding's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Libraries
{
	public static class VelraraRfid
	{
		const string Lib = "com/velrara/RFIDLibrary/";

		/// <summary>A reader that answers at an address, with its identity and the settings it keeps.</summary>
		public sealed class Reader
		{
			public string Model, SerialNumber, FirmwareRelease;
			public int BatteryLevel, IODirection;
			internal readonly Dictionary<string, object> Settings = new Dictionary<string, object> ();
			internal readonly Dictionary<string, JObject> Channels = new Dictionary<string, JObject> ();
			internal readonly Dictionary<string, JObject> Triggers = new Dictionary<string, JObject> ();
		}

		/// <summary>A tag in a reader's field.</summary>
		public sealed class Tag
		{
			public byte[] Id;
			public byte[] Tid = Array.Empty<byte> ();
			public string Antenna = "Ant0";
			public string Source = "Source_0";
			public short Rssi;
			public DateTime Seen = DateTime.UtcNow;
		}

		static readonly Dictionary<string, Reader> readers = new Dictionary<string, Reader> ();
		static readonly List<JObject> receivers = new List<JObject> ();
		static readonly Dictionary<string, JObject> sources = new Dictionary<string, JObject> ();

		/// <summary>Places a reader that answers at this address (a serial port name, host:port or Bluetooth address).</summary>
		public static Reader PlaceReader (string address, string model, string serialNumber, string firmware, int batteryLevel, int ioDirection)
		{
			lock (readers)
				return readers [address] = new Reader { Model = model, SerialNumber = serialNumber, FirmwareRelease = firmware, BatteryLevel = batteryLevel, IODirection = ioDirection };
		}

		/// <summary>The reader at this address reads a tag in its field and hands over the Java DLRFIDTag it made.</summary>
		public static IntPtr ReadTag (string address, Tag tag) => MakeTag (ReaderAt (address) ?? throw new ArgumentException ("No reader at " + address), tag).Handle;

		/// <summary>Hands over the Java BluetoothSocket to this Bluetooth address, whether or not a reader answers there.</summary>
		public static IntPtr BluetoothSocket (string address)
		{
			var socket = Jvm.New ("android/bluetooth/BluetoothSocket");
			socket ["address"] = address;
			return socket.Handle;
		}

		/// <summary>The reader at this address pushes one notification per tag to the receivers listening on the port;
		/// returns how many listeners were called.</summary>
		public static int PushTags (string address, int port, params Tag[] tags)
		{
			var reader = ReaderAt (address);
			var items = Jvm.New ("java/util/ArrayList");
			foreach (var t in tags) {
				var notify = Jvm.New (Lib + "DLRFIDNotify");
				notify ["Tag"] = MakeTag (reader, t);
				((List<object>) items.State).Add (notify);
			}
			var e = Jvm.New (Lib + "DLRFIDEvent", items);
			var calls = 0;
			List<object> listeners;
			lock (receivers)
				listeners = receivers.Where (r => (int) r ["port"] == port).SelectMany (r => (List<object>) ((JObject) r ["listenerList"]).State).ToList ();
			foreach (JObject l in listeners) {
				Jvm.Call (l, "DLRFIDTagNotify", e);
				calls++;
			}
			return calls;
		}

		static Reader ReaderAt (string address)
		{
			lock (readers)
				return readers.TryGetValue (address ?? "", out var r) ? r : null;
		}

		static JObject MakeTag (Reader reader, Tag t)
		{
			var tag = Jvm.New (Lib + "DLRFIDTag");
			tag ["Id"] = t.Id;
			tag ["Length"] = (short) t.Id.Length;
			// Gen2 protocol control word: the EPC length in 16-bit words in its top five bits.
			var pc = ((t.Id.Length + 1) / 2) << 11;
			// Only the length field is filled, rounded up to whole words, so a 12-byte Id gives 6
			// words and PC bytes 0x30 0x00; the UMI, XI and numbering-system bits stay zero and
			// XPC stays empty, whereas a Gen2 tag reports its own PC word with those bits as
			// stored on it.
			tag ["PC"] = new[] { (byte) (pc >> 8), (byte) pc };
			tag ["XPC"] = Array.Empty<byte> ();
			tag ["TID"] = t.Tid;
			tag ["RSSI"] = t.Rssi;
			tag ["Antenna"] = t.Antenna;
			tag ["ReadPoint"] = t.Antenna;
			tag ["Source"] = Source (t.Source);
			tag ["TimeStamp"] = Jvm.New ("java/util/Date", new DateTimeOffset (t.Seen).ToUnixTimeMilliseconds ());
			tag ["Type"] = reader?.Settings.GetValueOrDefault ("Protocol") ?? Jvm.EnumConstant (Lib + "DLRFIDProtocol", "EPC_C1G2");
			return tag;
		}

		static JObject Source (string name)
		{
			lock (sources) {
				if (!sources.TryGetValue (name, out var s)) {
					sources [name] = s = Jvm.New (Lib + "DLRFIDLogicalSource");
					s ["Name"] = name;
				}
				return s;
			}
		}

		static JavaThrowable Fail (string message)
		{
			var e = Jvm.Throw (Lib + "DLRFIDException", message);
			e.Object ["Error"] = message;
			return e;
		}

		static Reader Connected (JObject self) => self.State as Reader ?? throw Fail ("Reader not connected");

		static List<JObject> Members (JObject channel, string kind) => (List<JObject>) channel [kind];

		internal static void Register ()
		{
			const string R = Lib + "DLRFIDReader";
			Jvm.Define (R, "Connect.(Lcom/velrara/RFIDLibrary/DLRFIDPort;Ljava/lang/String;)V", (self, a) => {
				if (a [0] == null)
					throw Fail ("No port given");
				self.State = ReaderAt ((string) a [1]) ?? throw Fail ("No reader answers at " + a [1]);
				return null;
			});
			Jvm.Define (R, "Connect.(Landroid/bluetooth/BluetoothSocket;)V", (self, a) => {
				var address = (a [0] as JObject)? ["address"];
				self.State = ReaderAt ((string) address) ?? throw Fail ("No reader answers at " + address);
				return null;
			});
			foreach (var setting in new[] { "Power", "RFRegulation", "RFChannel", "BitRate", "Protocol", "LBTMode", "EventMode", "IO" }) {
				Jvm.Define (R, "Set" + setting, (self, a) => Connected (self).Settings [setting] = a [0]);
				Jvm.Define (R, "Get" + setting, (self, a) => Connected (self).Settings.GetValueOrDefault (setting));
			}
			Jvm.Define (R, "GetFirmwareRelease", (self, a) => Connected (self).FirmwareRelease);
			Jvm.Define (R, "GetBatteryLevel", (self, a) => Connected (self).BatteryLevel);
			Jvm.Define (R, "GetIODirection", (self, a) => Connected (self).IODirection);
			Jvm.Define (R, "GetReaderInfo", (self, a) => Jvm.New (Lib + "DLRFIDReaderInfo", Connected (self).Model, Connected (self).SerialNumber));
			Jvm.Define (R, "CreateChannel", (self, a) => {
				var reader = Connected (self);
				var name = (string) a [0];
				if (reader.Channels.ContainsKey (name))
					throw Fail ("Channel already defined: " + name);
				var ch = Jvm.New (Lib + "DLRFIDChannel");
				ch ["Name"] = name;
				ch ["ChannelType"] = a [1] is string type ? Jvm.CallStatic (Lib + "DLRFIDChannelReservedType", "valueOf", type) : a [1];
				ch ["ChannelStatus"] = true;
				ch ["sources"] = new List<JObject> ();
				ch ["triggers"] = new List<JObject> ();
				ch.State = reader;
				return reader.Channels [name] = ch;
			});
			Jvm.Define (R, "CreateTrigger", (self, a) => {
				var reader = Connected (self);
				var name = (string) a [0];
				if (reader.Triggers.ContainsKey (name))
					throw Fail ("Trigger already defined: " + name);
				var trigger = Jvm.New (Lib + "DLRFIDTrigger");
				trigger ["Name"] = name;
				trigger ["Type"] = a [1];
				trigger.State = reader;
				return reader.Triggers [name] = trigger;
			});

			const string C = Lib + "DLRFIDChannel";
			foreach (var kind in new[] { "Source", "Trigger" }) {
				var list = kind == "Source" ? "sources" : "triggers";
				Jvm.Define (C, "Add" + kind, (self, a) => {
					if (!Members (self, list).Contains ((JObject) a [0]))
						Members (self, list).Add ((JObject) a [0]);
					return null;
				});
				Jvm.Define (C, "Remove" + kind, (self, a) => Members (self, list).Remove ((JObject) a [0]));
				Jvm.Define (C, "Is" + kind + "Present", (self, a) => Members (self, list).Contains ((JObject) a [0]));
			}

			const string T = Lib + "DLRFIDTrigger";
			Jvm.Define (T, "IsLinkedToChannel", (self, a) => a [0] is JObject ch && Members (ch, "triggers").Contains (self));
			Jvm.Define (T, "IsLinkedToSource", (self, a) => ((Reader) self.State).Channels.Values
				.Any (ch => Members (ch, "triggers").Contains (self) && Members (ch, "sources").Contains ((JObject) a [0])));

			const string Rc = Lib + "DLRFIDReceiver";
			Jvm.Define (Rc, "<init>", (self, a) => {
				self ["port"] = a [0];
				var list = Jvm.New ("event/EventListenerList");
				list.State = new List<object> ();
				self ["listenerList"] = list;
				lock (receivers)
					receivers.Add (self);
				return null;
			});
			Jvm.Define (Rc, "addDLRFIDEventListener", (self, a) => {
				((List<object>) ((JObject) self ["listenerList"]).State).Add (a [0]);
				return null;
			});
			Jvm.Define (Rc, "removeDLRFIDEventListener", (self, a) => ((List<object>) ((JObject) self ["listenerList"]).State).Remove (a [0]));
			Jvm.Define (Rc, "KillServer", (self, a) => {
				lock (receivers)
					receivers.Remove (self);
				return null;
			});

			Jvm.Define (Lib + "DLRFIDReaderInfo", "<init>", (self, a) => {
				self ["Model"] = a [0];
				self ["SerialNumber"] = a [1];
				return null;
			});
			Jvm.Define (Lib + "DLRFIDEvent", "<init>", (self, a) => self ["Data"] = a [0]);
			Jvm.Define (Lib + "DLRFIDEvent", "Data", (self, a) => self ["Data"]);
			Jvm.Define (Lib + "DLRFIDNotify", "toString", (self, a) => {
				var tag = (JObject) self ["Tag"];
				return $"{Convert.ToHexString ((byte[]) tag ["Id"])} {tag ["Antenna"]} RSSI {tag ["RSSI"]}";
			});
			Jvm.Define (Lib + "DLRFIDLogicalSource", "toString", (self, a) => self ["Name"]);
			Jvm.Define (Lib + "DLRFIDException", "<init>", (self, a) => {
				self ["Message"] = self ["Error"] = a.Length > 0 ? a [0] : null;
				self ["Tags"] = a.Length > 1 ? a [1] : null;
				return null;
			});
			// Gen2 memory banks: RESERVED 0, EPC 1, TID 2, USER 3.
			Jvm.Define (Lib + "DLRFIDTag$MemBanks", "getBankNum", (self, a) => Array.IndexOf (new[] { "RESERVED", "EPC", "TID", "USER" }, self.EnumName));
			Jvm.Define (Lib + "EM4325TagData", "SetSensordata", (self, a) => self ["SensorData"] = a [0]);
		}
	}
}
