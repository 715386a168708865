/*
 * Runs an RFID reader scenario against one reader placed at a fixed address: it connects over TCP
 * and prints the reader's identity, then shows a connect to an address with no reader failing with
 * DLRFIDException. Settings are written and read back, one tag is read, and a channel is built
 * from the tag's source with a trigger linked to it. Finally a receiver on port 5084 gets two
 * pushed tags through a registered listener, the listener is removed and a second push prints how
 * many listeners it reached.
 */
using System;
using System.Linq;
using Com.Velrara.RFIDLibrary;
using StandIn.Libraries;

static class DalmeMexSection
{
	/// <summary>
	/// Derives from Java.Lang.Object so it can be handed to the Java receiver as an
	/// IDLRFIDEventListener; it prints the count and each tag of every event.
	/// </summary>
	class PrintingListener : Java.Lang.Object, IDLRFIDEventListener
	{
		public void DLRFIDTagNotify (DLRFIDEvent e) =>
			Console.WriteLine ($"  listener got {e.Data.Count} tag(s): {string.Join (", ", e.Data.Select (n => n.ToString ()))}");
	}

	public static void Run ()
	{
		// The same address links PlaceReader, Connect, ReadTag and PushTags to one reader.
		const string address = "rfid-reader.local:1001";
		VelraraRfid.PlaceReader (address, "DL-BT001", "BT001-00042", "2.4.1", 76, 0b0101);
		var reader = new DLRFIDReader ();
		reader.Connect (DLRFIDPort.DlrfidTcp, address);
		Console.WriteLine ($"  connected to {reader.ReaderInfo.Model} #{reader.ReaderInfo.SerialNumber}, firmware {reader.FirmwareRelease}, battery {reader.BatteryLevel}%");
		try {
			// No reader was placed at nobody.local:1001; the exception is caught here so the run
			// goes on.
			new DLRFIDReader ().Connect (DLRFIDPort.DlrfidTcp, "nobody.local:1001");
		} catch (DLRFIDException e) {
			Console.WriteLine ($"  connect to nobody.local:1001: {e.GetType ().Name}: {e.Error}");
		}

		reader.Power = 1200;
		reader.RFRegulation = DLRFIDRFRegulations.Etsi302208;
		reader.Protocol = DLRFIDProtocol.EpcC1g2;
		reader.IO = 0b0011;
		Console.WriteLine ($"  settings read back: power {reader.Power}, regulation {reader.RFRegulation}, protocol {reader.Protocol}, IO {reader.IO}, IO direction {reader.IODirection}");

		var tag = Java.Lang.Object.GetObject<DLRFIDTag> (VelraraRfid.ReadTag (address,
			new VelraraRfid.Tag { Id = new byte[] { 0xE2, 0x80, 0x68, 0x94 }, Rssi = -48, Source = "Source_0" }), Android.Runtime.JniHandleOwnership.DoNotTransfer);
		Console.WriteLine ($"  tag read: id {Convert.ToHexString (tag.GetId ())}, PC {Convert.ToHexString (tag.GetPC ())}, RSSI {tag.RSSI}, antenna {tag.Antenna}, source {tag.Source}, type {tag.Type}");

		var channel = reader.CreateChannel ("Ch1", DLRFIDChannelReservedType.StandardChannel, 0);
		var trigger = reader.CreateTrigger ("Trig1", 1);
		// The channel's source is the tag's own Source, "Source_0", so IsSourcePresent and
		// IsLinkedToSource below test that name.
		channel.AddSource (tag.Source);
		channel.AddTrigger (trigger);
		Console.WriteLine ($"  channel {channel.Name}: source present {channel.IsSourcePresent (tag.Source)}, trigger {trigger.Name} linked to source {trigger.IsLinkedToSource (tag.Source)}");
		channel.RemoveSource (tag.Source);
		Console.WriteLine ($"  after RemoveSource: source present {channel.IsSourcePresent (tag.Source)}");

		var receiver = new DLRFIDReceiver (5084);
		var listener = new PrintingListener ();
		receiver.AddDLRFIDEventListener (listener);
		VelraraRfid.PushTags (address, 5084, new VelraraRfid.Tag { Id = new byte[] { 0x30, 0x14 }, Rssi = -55 },
			new VelraraRfid.Tag { Id = new byte[] { 0x30, 0x15 }, Antenna = "Ant2", Rssi = -63 });
		receiver.RemoveDLRFIDEventListener (listener);
		// Sent after the listener is removed; reached is the count PushTags returns for this push.
		var reached = VelraraRfid.PushTags (address, 5084, new VelraraRfid.Tag { Id = new byte[] { 0x30, 0x16 } });
		Console.WriteLine ($"  after RemoveDLRFIDEventListener the push reached {reached} listener(s)");
		receiver.KillServer ();
	}
}
