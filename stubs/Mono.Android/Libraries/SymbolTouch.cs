// Stand-in: the Java side of the Zebra/Symbol touch library `com.symbol.touch` (TouchInputManager and
// the ITouchInputManager service it hands out) and of the device's touch panel (part 004, TalsaLix).
// The panel has one mode, set and reported through both; its firmware version is the device's input.
using System;

namespace StandIn.Libraries
{
	public static class SymbolTouch
	{
		const string Manager = "com/symbol/touch/TouchInputManager", Service = "com/symbol/touch/ITouchInputManager";
		const int ModeFinger = 1, ModeStylus = 2;

		static readonly object gate = new object ();
		static int mode = ModeFinger;
		static JObject service;

		/// <summary>The touch panel's firmware version.</summary>
		public static int PanelFirmware { get; set; }

		internal static void Register ()
		{
			Jvm.Define (Manager, "SetOperationMode", (self, a) => SetMode ((int) a [0]));
			Jvm.Define (Manager, "GetOperationMode", (self, a) => { lock (gate) return mode == ModeStylus ? "stylus" : "finger"; });
			Jvm.Define (Manager, "GetFirmwareVersion", (self, a) => PanelFirmware);
			Jvm.Define (Manager, "getService", (self, a) => { lock (gate) return service ??= Jvm.New (Service); });
			Jvm.Define (Service, "setTouchPanelMode", (self, a) => SetMode ((int) a [0]));
			Jvm.Define (Service, "getTouchPanelMode", (self, a) => { lock (gate) return mode; });
			Jvm.Define (Service, "getTouchPanelFWVersion", (self, a) => PanelFirmware);
		}

		/// <summary>The panel knows the finger and stylus modes only.</summary>
		static object SetMode (int value)
		{
			if (value != ModeFinger && value != ModeStylus)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Unknown touch panel mode " + value);
			lock (gate)
				mode = value;
			return null;
		}
	}
}
