// Stand-in: the Java side of the dual-SIM telephony library `com.taldalin.telephony`
// (TelephonyManagerEx) and of the device's SIM slots (part 004, TalsaLix). SIM cards and calls are
// the device's input (InsertSim, SetCallState); each slot answers from its own card and call (a slot
// with a card is a GSM phone registered on its card's home network, not roaming), and the
// PhoneStateListeners listening to a slot hear its call state.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Libraries
{
	public static class TaldalinTelephony
	{
		const string Manager = "com/taldalin/telephony/TelephonyManagerEx";
		const int ListenCallState = 0x20, SimStateAbsent = 1, SimStateReady = 5, PhoneTypeNone = 0, PhoneTypeGsm = 1;

		sealed class Slot
		{
			public string Imsi, Iccid, Line1Number, OperatorName, IncomingNumber = "";
			public int CallState;
			public readonly List<JObject> Listeners = new List<JObject> ();
		}

		static readonly object gate = new object ();
		static readonly Dictionary<int, Slot> slots = new Dictionary<int, Slot> ();
		static readonly Dictionary<string, string> countries = new Dictionary<string, string> {
			["208"] = "fr", ["234"] = "gb", ["250"] = "ru", ["262"] = "de", ["310"] = "us", ["311"] = "us", ["440"] = "jp", ["460"] = "cn",
		};

		/// <summary>Puts a SIM card into a slot: its IMSI (MCC, MNC, subscriber number), ICCID, phone number and operator name.</summary>
		public static void InsertSim (int slot, string imsi, string iccid, string line1Number, string operatorName)
		{
			lock (gate) {
				var s = Get (slot);
				(s.Imsi, s.Iccid, s.Line1Number, s.OperatorName) = (imsi, iccid, line1Number, operatorName);
			}
		}

		public static void RemoveSim (int slot) => InsertSim (slot, null, null, null, null);

		/// <summary>A call on a slot (0 idle, 1 ringing, 2 off-hook): the slot's call-state listeners hear it.</summary>
		public static void SetCallState (int slot, int state, string number)
		{
			List<JObject> listeners;
			lock (gate) {
				var s = Get (slot);
				s.CallState = state;
				s.IncomingNumber = number ?? "";
				listeners = s.Listeners.ToList ();
			}
			foreach (var l in listeners)
				Jvm.Call (l, "onCallStateChanged", state, number ?? "");
		}

		internal static void Register ()
		{
			Jvm.Define (Manager, "getSimState", (self, a) => Card (a) == null ? SimStateAbsent : SimStateReady);
			Jvm.Define (Manager, "hasIccCard", (self, a) => Card (a) != null);
			Jvm.Define (Manager, "getSubscriberId", (self, a) => Card (a)?.Imsi);
			Jvm.Define (Manager, "getSimSerialNumber", (self, a) => Card (a)?.Iccid);
			Jvm.Define (Manager, "getLine1Number", (self, a) => Card (a)?.Line1Number);
			Jvm.Define (Manager, "getPhoneType", (self, a) => Card (a) == null ? PhoneTypeNone : PhoneTypeGsm);
			// The network a slot is registered on is its card's home network: the network getters answer as the SIM ones.
			foreach (var of in new[] { "Sim", "Network" }) {
				Jvm.Define (Manager, "get" + of + "OperatorName", (self, a) => Card (a)?.OperatorName);
				Jvm.Define (Manager, "get" + of + "Operator", (self, a) => HomeNetwork (Card (a)?.Imsi));
				Jvm.Define (Manager, "get" + of + "CountryIso", (self, a) => {
					var mccMnc = HomeNetwork (Card (a)?.Imsi);
					return mccMnc == null ? null : countries.TryGetValue (mccMnc.Substring (0, 3), out var iso) ? iso : "";
				});
			}
			Jvm.Define (Manager, "getCallState", (self, a) => { lock (gate) return Get ((int) a [0]).CallState; });
			Jvm.Define (Manager, "listen", (self, a) => {
				var listener = (JObject) a [0];
				int events = (int) a [1], state;
				string number;
				lock (gate) {
					var s = Get ((int) a [2]);
					s.Listeners.Remove (listener);
					if ((events & ListenCallState) == 0)
						return null;
					s.Listeners.Add (listener);
					(state, number) = (s.CallState, s.IncomingNumber);
				}
				Jvm.Call (listener, "onCallStateChanged", state, number);
				return null;
			});
		}

		static Slot Get (int slot)
		{
			if (!slots.TryGetValue (slot, out var s))
				slots [slot] = s = new Slot ();
			return s;
		}

		static Slot Card (object[] args)
		{
			lock (gate) {
				var s = Get ((int) args [0]);
				return s.Imsi == null ? null : s;
			}
		}

		/// <summary>MCC and MNC from the IMSI: the MNC has three digits in North America (MCC 310 to 316), two elsewhere.</summary>
		static string HomeNetwork (string imsi)
		{
			if (imsi == null || imsi.Length < 6)
				return null;
			var mcc = int.Parse (imsi.Substring (0, 3));
			return imsi.Substring (0, mcc >= 310 && mcc <= 316 ? 6 : 5);
		}
	}
}
