/*
 * Tests an RFID reader binding from C#: VelraraRfid.PlaceReader puts a reader's identity at an
 * address, and DLRFIDReader then connects there over TCP, a serial path or a Bluetooth socket and
 * reads that identity. Settings, channels and triggers go through the connected reader, while
 * VelraraRfid.ReadTag and PushTags produce tags for an address, the first returned as a Java
 * DLRFIDTag and the second delivered to listeners of a DLRFIDReceiver on a port. Each connecting
 * test uses its own address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Velrara.RFIDLibrary;
using StandIn.Libraries;
using Xunit;

public class DalmeMexTests
{
	class TagListener : Java.Lang.Object, IDLRFIDEventListener
	{
		/// <summary>
		/// Each tag in the event is recorded through its ToString text, such as E20034 Ant0 RSSI
		/// -40.
		/// </summary>
		public readonly List<string> Seen = new List<string> ();
		public void DLRFIDTagNotify (DLRFIDEvent e) => Seen.AddRange (e.Data.Select (n => n.ToString ()));
	}

	static DLRFIDReader Connected (string address)
	{
		// The serial number is built from the address, and the final 0b0011 is what R2 later reads
		// back as IODirection.
		VelraraRfid.PlaceReader (address, "DL-BT001", "SN-" + address, "2.4.1", 87, 0b0011);
		var reader = new DLRFIDReader ();
		reader.Connect (DLRFIDPort.DlrfidTcp, address);
		return reader;
	}

	/// <summary>
	/// Tags read through here all carry RSSI -52, antenna Ant1 and the same seen time, which R5
	/// checks; the JNI reference is not taken over (DoNotTransfer).
	/// </summary>
	static DLRFIDTag Read (string address, byte[] id, string source = "Source_0") =>
		Java.Lang.Object.GetObject<DLRFIDTag> (VelraraRfid.ReadTag (address, new VelraraRfid.Tag { Id = id, Rssi = -52, Antenna = "Ant1", Source = source,
			Seen = new DateTime (2026, 3, 1, 12, 0, 0, DateTimeKind.Utc) }), JniHandleOwnership.DoNotTransfer);

	/// <summary>
	/// R1 connects through this socket both to an address where a reader was placed and to one
	/// where none was.
	/// </summary>
	static Android.Bluetooth.BluetoothSocket Socket (string address) =>
		Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothSocket> (VelraraRfid.BluetoothSocket (address), JniHandleOwnership.DoNotTransfer);

	[Fact] // R1
	public void Connect_reads_the_identity_of_the_reader_at_that_address ()
	{
		var reader = Connected ("reader-r1:1001");
		Assert.Equal ("DL-BT001", reader.ReaderInfo.Model);
		Assert.Equal ("SN-reader-r1:1001", reader.ReaderInfo.SerialNumber);
		Assert.Equal ("2.4.1", reader.FirmwareRelease);
		Assert.Equal (87, reader.BatteryLevel);
		// An address with no reader placed fails with DLRFIDException, and its Error text names
		// the address.
		var e = Assert.Throws<DLRFIDException> (() => new DLRFIDReader ().Connect (DLRFIDPort.DlrfidRs232, "/dev/ttyNOBODY"));
		Assert.Contains ("/dev/ttyNOBODY", e.Error);
		VelraraRfid.PlaceReader ("00:1A:7D:DA:71:13", "DL-BT001", "SN-BT", "2.4.2", 64, 0);
		var bt = new DLRFIDReader ();
		bt.Connect (Socket ("00:1A:7D:DA:71:13"));
		// The tuple comparison checks all three values read over the Bluetooth connection in one
		// assertion.
		Assert.Equal (("SN-BT", "2.4.2", 64), (bt.ReaderInfo.SerialNumber, bt.FirmwareRelease, bt.BatteryLevel));
		e = Assert.Throws<DLRFIDException> (() => new DLRFIDReader ().Connect (Socket ("00:1A:7D:DA:71:99")));
		Assert.Contains ("00:1A:7D:DA:71:99", e.Error);
	}

	[Fact] // R2
	public void Settings_set_come_back_from_the_reader ()
	{
		var reader = Connected ("reader-r2:1001");
		reader.Power = 1400;
		reader.RFRegulation = DLRFIDRFRegulations.Etsi302208;
		reader.RFChannel = 7;
		reader.BitRate = DLRFIDBitRate.DsbAskFm0Tx40rx160;
		reader.Protocol = DLRFIDProtocol.Iso180006b;
		reader.LBTMode = 2;
		reader.EventMode = DLRFIDEventMode.ReadcycleMode;
		reader.IO = 0b1010;
		// A second reader object connecting to the same address sees every value, so settings are
		// kept with the address rather than in the first object.
		var again = new DLRFIDReader ();
		again.Connect (DLRFIDPort.DlrfidTcp, "reader-r2:1001");
		// IO reads back 0b1010 as set while IODirection keeps the 0b0011 given to PlaceReader;
		// RFChannel is cast to int so the tuples compare.
		Assert.Equal ((1400, 7, (short) 2, 0b1010, 0b0011), (again.Power, (int) again.RFChannel, again.LBTMode, again.IO, again.IODirection));
		// The regulation is compared by its Java name, the other enums by reference, so the test
		// expects the same constant instance back.
		Assert.Equal ("ETSI_302208", again.RFRegulation.ToString ());
		Assert.Same (DLRFIDBitRate.DsbAskFm0Tx40rx160, again.BitRate);
		Assert.Same (DLRFIDProtocol.Iso180006b, again.Protocol);
		Assert.Same (DLRFIDEventMode.ReadcycleMode, again.EventMode);
	}

	[Fact]
	public void A_reader_not_connected_refuses_commands ()
	{
		// Without Connect even a property set throws, with the message Reader not connected;
		// creating a trigger is refused the same way.
		var e = Assert.Throws<DLRFIDException> (() => new DLRFIDReader ().Power = 10);
		Assert.Equal ("Reader not connected", e.Message);
		Assert.Throws<DLRFIDException> (() => new DLRFIDReader ().CreateTrigger ("T", 0));
	}

	[Fact] // R3
	public void Channel_and_trigger_membership_follows_adds_and_removes ()
	{
		var reader = Connected ("reader-r3:1001");
		// The source comes from a tag read with Source_1, and its ToString gives that name.
		var source = Read ("reader-r3:1001", new byte[] { 1, 2 }, "Source_1").Source;
		var channel = reader.CreateChannel ("Ch1", DLRFIDChannelReservedType.StandardChannel, 0);
		var trigger = reader.CreateTrigger ("Trig1", 1);
		Assert.Equal (("Ch1", "Trig1", "Source_1"), (channel.Name, trigger.Name, source.ToString ()));
		// The string overload of CreateChannel maps RememberLastTag to the same constant instance
		// the enum overload uses.
		Assert.Same (DLRFIDChannelReservedType.RememberLastTag, reader.CreateChannel ("Ch2", "RememberLastTag", 0).ChannelType);
		channel.AddSource (source);
		channel.AddTrigger (trigger);
		Assert.True (channel.IsSourcePresent (source) && channel.IsTriggerPresent (trigger));
		Assert.True (trigger.IsLinkedToChannel (channel) && trigger.IsLinkedToSource (source));
		// Removing the source from the channel also ends the trigger's link to it, while the
		// trigger stays linked to the channel until RemoveTrigger.
		channel.RemoveSource (source);
		Assert.False (channel.IsSourcePresent (source));
		Assert.False (trigger.IsLinkedToSource (source));
		channel.RemoveTrigger (trigger);
		Assert.False (trigger.IsLinkedToChannel (channel));
	}

	[Fact]
	public void A_reader_refuses_a_second_channel_or_trigger_of_the_same_name ()
	{
		var reader = Connected ("reader-r3b:1001");
		Assert.True (reader.CreateChannel ("Ch", "StandardChannel", 0).ChannelStatus);
		// A duplicate channel name is refused even with a different channel type, and a duplicate
		// trigger name even with a different second argument.
		Assert.Throws<DLRFIDException> (() => reader.CreateChannel ("Ch", DLRFIDChannelReservedType.RememberLastTag, 0));
		reader.CreateTrigger ("T", 0);
		Assert.Throws<DLRFIDException> (() => reader.CreateTrigger ("T", 1));
	}

	[Fact] // R4
	public void Pushed_tags_reach_the_listener_until_it_is_removed ()
	{
		Connected ("reader-r4:1001");
		var receiver = new DLRFIDReceiver (5084);
		var listener = new TagListener ();
		receiver.AddDLRFIDEventListener (listener);
		var tag = new VelraraRfid.Tag { Id = new byte[] { 0xE2, 0x00, 0x34 }, Rssi = -40 };
		// PushTags returns 1 for two tags, so its count is not of tags; it returns 0 for another
		// port, after the listener is removed and after KillServer.
		Assert.Equal (1, VelraraRfid.PushTags ("reader-r4:1001", 5084, tag, new VelraraRfid.Tag { Id = new byte[] { 0x30 }, Antenna = "Ant2", Rssi = -61 }));
		// Ids show as uppercase hex without separators, { 0xE2, 0x00, 0x34 } becoming E20034, and
		// the tag given no antenna shows Ant0.
		Assert.Equal (new[] { "E20034 Ant0 RSSI -40", "30 Ant2 RSSI -61" }, listener.Seen);
		Assert.Equal (0, VelraraRfid.PushTags ("reader-r4:1001", 5085, tag));
		receiver.RemoveDLRFIDEventListener (listener);
		Assert.Equal (0, VelraraRfid.PushTags ("reader-r4:1001", 5084, tag));
		// The listener is added back before KillServer, so the 0 below comes from stopping the
		// server; Seen stays at the first two tags.
		receiver.AddDLRFIDEventListener (listener);
		receiver.KillServer ();
		Assert.Equal (0, VelraraRfid.PushTags ("reader-r4:1001", 5084, tag));
		Assert.Equal (2, listener.Seen.Count);
	}

	[Fact] // R5
	public void A_tag_the_reader_produced_carries_its_values ()
	{
		var reader = Connected ("reader-r5:1001");
		// The tag's Type is expected to be the protocol set on the reader before the read.
		reader.Protocol = DLRFIDProtocol.EpcC1g2;
		var tag = Read ("reader-r5:1001", new byte[] { 0xE2, 0x80, 0x11, 0x60 });
		Assert.Equal (new byte[] { 0xE2, 0x80, 0x11, 0x60 }, tag.GetId ());
		// Length is the id's byte count, 4 here.
		Assert.Equal (((short) -52, "Ant1", (short) 4), (tag.RSSI, tag.Antenna, tag.Length));
		Assert.Equal (new byte[] { 0x10, 0x00 }, tag.GetPC ());
		// TimeStamp.Time holds the seen time as Unix milliseconds.
		Assert.Equal (new DateTimeOffset (2026, 3, 1, 12, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds (), tag.TimeStamp.Time);
		Assert.Same (DLRFIDProtocol.EpcC1g2, tag.Type);
		// MemBanks lists its constants in this order with TID as bank number 2, and ValueOf on an
		// unknown name throws a Java exception.
		Assert.Equal (new[] { "EPC", "RESERVED", "TID", "USER" }, DLRFIDTag.MemBanks.Values ().Select (b => b.Name ()));
		Assert.Equal (2, DLRFIDTag.MemBanks.ValueOf ("TID").BankNum);
		Assert.ThrowsAny<Java.Lang.Throwable> (() => DLRFIDTag.MemBanks.ValueOf ("LOCKED"));
	}

	[Fact]
	public void Value_types_and_constants_name_the_Java_ones ()
	{
		var em = new EM4325TagData ();
		// The setters store the bytes the getters return; concatenating both getters checks them
		// in one assertion.
		em.SetSensordata (new byte[] { 9, 8 });
		em.SetUID (new byte[] { 7 });
		Assert.Equal (new byte[] { 9, 8, 7 }, em.GetSensorData ().Concat (em.GetUID ()));
		var ids = new IDSTagData { RangeLimit = 3, SensorValue = 512, ADError = true };
		Assert.Equal ((3, 512, true), (ids.RangeLimit, ids.SensorValue, ids.ADError));
		// Each constant prints its Java name through ToString.
		Assert.Equal (new[] { "FCC_US", "STATUS_GOOD", "TAG_LOST", "UNS_NOT_EQUAL" },
			new Java.Lang.Object[] { DLRFIDRFRegulations.FccUs, DLRFIDReadPointStatus.StatusGood, DLRFIDTagEventType.TagLost, DLRFIDSelUnselOptions.UnsNotEqual }.Select (c => c.ToString ()));
	}
}
