// Tests of part 005 (BarcodeAPI_V1_1_9, barcode reader service): one per job B1 to B6 of
// ../shared/JOBS.md, then the rules and error paths they rest on. The Java side is the stand-in
// StandIn.Libraries.TalvavelBarcodeService (the service, its agent and the barcode in front).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using StandIn.Libraries;
using Xunit;

public class BarcodeApiTests
{
	/// <summary>
	/// Wraps the handle returned by Bind as an IBinder without taking over its JNI reference
	/// (DoNotTransfer), then AsInterface turns that binder into the service interface the tests
	/// call.
	/// </summary>
	static IBarcodeReaderServiceInterface Connect () =>
		BarcodeReaderServiceInterfaceStub.AsInterface (Java.Lang.Object.GetObject<IBinder> (TalvavelBarcodeService.Bind (), JniHandleOwnership.DoNotTransfer));

	/// <summary>
	/// Same wrapping as Connect, but the handle from NewAgent is taken directly as the IAgent the
	/// agent tests call.
	/// </summary>
	static IAgent Agent () => Java.Lang.Object.GetObject<IAgent> (TalvavelBarcodeService.NewAgent (), JniHandleOwnership.DoNotTransfer);

	/// <summary>Registers a handler with BarcodeEventHandler, runs the action, unregisters; returns the barcodes received.</summary>
	static List<string> Received (Action action)
	{
		// Filled by the handler below in delivery order; the callers assert on it right after the
		// action, so they expect each barcode to have arrived by the time its trigger call
		// returns.
		var got = new List<string> ();
		// The handler casts the plain EventArgs to BarcodeReceivedEventArgs, so any other argument
		// type raised to it would throw InvalidCastException inside the handler.
		EventHandler h = (s, e) => got.Add (((BarcodeReceivedEventArgs) e).Barcode);
		// Register gets a fresh Activity while unregister below gets null and only the same
		// handler instance, which is why the delegate is kept in h rather than written inline
		// twice.
		BarcodeEventHandler.Instance.register (new Android.App.Activity (), h);
		// The finally block removes the handler even when the action throws, so a failing action
		// does not leave this handler registered for later triggers.
		try {
			action ();
		} finally {
			BarcodeEventHandler.Instance.unregister (null, h);
		}
		// An empty list means nothing was delivered while the action ran; tests check it with
		// Assert.Empty or an exact sequence.
		return got;
	}

	/// <summary>
	/// A new connection is expected to report the same versions and scanner type the service
	/// publishes, and no recorded error before any call has failed.
	/// </summary>
	[Fact]
	public void B1_Connect_ReportsTheServiceAnswers ()
	{
		var svc = Connect ();
		Assert.Equal (TalvavelBarcodeService.ServiceVersion, svc.ServiceVersion);
		Assert.Equal (TalvavelBarcodeService.ScannerVersion, svc.ScannerVersion);
		Assert.Equal (TalvavelBarcodeService.ScannerType, svc.ScannerType);
		Assert.Equal ("", svc.LastError);
	}

	[Fact]
	public void B2_ReaderControl_StateSetIsReported_TriggerWhileInactiveScansNothing ()
	{
		var svc = Connect ();
		svc.SetReaderCallback (true);
		Assert.True (svc.ReaderCallbackState);
		// Turning the callback on does not activate the reader; the two flags are set and reported
		// separately.
		Assert.False (svc.ReaderActive);
		// A barcode is put in front of the reader so that inactivity, not a missing barcode, is
		// the only reason the trigger below delivers nothing.
		TalvavelBarcodeService.Present ("B2-0001");
		Assert.Empty (Received (() => svc.SetSoftwareTriggerBool (true)));
		// The refused trigger does not throw; its reason is left in LastError instead.
		Assert.Equal ("Reader is not active", svc.LastError);
		// The last steps check that each flag reads back what was last set on it.
		svc.ReaderActive = true;
		Assert.True (svc.ReaderActive);
		svc.SetReaderCallback (false);
		Assert.False (svc.ReaderCallbackState);
	}

	[Fact]
	public void B3_Settings_WrittenAreReadBack_ResetRestoresDefaults ()
	{
		var svc = Connect ();
		// A freshly constructed Code128 already has Enable true, so reading false into such an
		// object later shows the service filled it in.
		Assert.True (new Code128 ().Enable);
		// Write and Read return 0 on success; Read fills the object passed in place rather than
		// returning a new one.
		Assert.Equal (0, svc.WriteCode128 (new Code128 { Enable = false }));
		var read = new Code128 ();
		Assert.Equal (0, svc.ReadCode128 (read));
		Assert.False (read.Enable);
		Assert.Equal (0, svc.WriteEan13 (new Ean13 { Enable = false }));
		var ean = new Ean13 ();
		Assert.Equal (0, svc.ReadEan13 (ean));
		Assert.False (ean.Enable);
		// ResetToDefault is expected to restore both symbologies at once, not only the last one
		// written.
		Assert.Equal (0, svc.ResetToDefault ());
		// Return codes are not checked here; read and ean still hold false from before, so Enable
		// turning true can only come from these reads after the reset.
		svc.ReadCode128 (read);
		svc.ReadEan13 (ean);
		Assert.True (read.Enable && ean.Enable);
	}

	[Fact]
	public void B4_CallerStub_AnswersCallsFromJava ()
	{
		// CallerService is a C# implementation of the service that the Java client calls into
		// through its binder handle.
		var mine = new CallerService ();
		// The expected answers match, in order, the ServiceVersion the client read, the
		// ReaderActive value it read after setting it, the WriteCode128 return code and LastError.
		var answers = TalvavelBarcodeService.JavaClient (mine.AsBinder ().Handle);
		// The 1 is the result of ++written on the first WriteCode128 call, and the last string is
		// LastError built from written and lastEnabled, with the bool printed as True.
		Assert.Equal (new object[] { "caller-2.0", true, 1, "1 setting(s) written, last enabled: True" }, answers);
		// ReaderActive set from the Java side stays in this object's auto-property, so it reads
		// back true here.
		Assert.True (mine.ReaderActive);
	}

	[Fact]
	public void B5_TriggeredScanReachesHandler_NoneAfterUnregister ()
	{
		var svc = Connect ();
		// Both the active flag and the callback are switched on before triggering;
		// ReaderCallbackOff_NothingReachesHandler covers the callback being left off.
		svc.ReaderActive = true;
		svc.SetReaderCallback (true);
		// The barcode stays in front after a scan, so both triggers below read the same value.
		TalvavelBarcodeService.Present ("4006381333931");
		var gone = new List<string> ();
		EventHandler h = (s, e) => gone.Add (((BarcodeReceivedEventArgs) e).Barcode);
		// h is registered alongside the handler that Received adds, so the first trigger reaches
		// both.
		BarcodeEventHandler.Instance.register (null, h);
		var kept = Received (() => {
			svc.SetSoftwareTriggerBool (true);
			// Unregistering h between the two triggers leaves only Received's handler, giving two
			// entries in kept and one in gone.
			BarcodeEventHandler.Instance.unregister (null, h);
			svc.SetSoftwareTriggerBool (true);
		});
		Assert.Equal (new[] { "4006381333931", "4006381333931" }, kept);
		Assert.Equal (new[] { "4006381333931" }, gone);
	}

	[Fact]
	public void B6_AgentFromJava_AnswersSettingsAndControl ()
	{
		// Agent calls return a status object; its ToString text (S_OK, S_ERR,
		// Err_InvalidParameter) is what these assertions compare.
		var agent = Agent ();
		Assert.Equal ("S_OK", agent.SetCode128 (new Code128 { Enable = false }).ToString ());
		var read = new Code128 ();
		Assert.Equal ("S_OK", agent.GetCode128 (read).ToString ());
		Assert.False (read.Enable);
		Assert.Equal ("S_OK", agent.SetQRCode (new QRCode { Enable = false }).ToString ());
		var qr = new QRCode ();
		agent.GetQRCode (qr);
		Assert.False (qr.Enable);
		Assert.Equal ("S_OK", agent.SetCharsetName ("ISO-8859-1").ToString ());
		Assert.Equal ("S_OK", agent.SetDependencyItems (new DependencyItems ()).ToString ());
		// A null trigger mode is answered with Err_InvalidParameter instead of an exception.
		Assert.Equal ("Err_InvalidParameter", agent.SetTriggerModeOfUserPreferences (null).ToString ());
		// Disabling the scanner itself returns S_OK; the following calls check what a disabled
		// scanner refuses.
		Assert.Equal ("S_OK", agent.EnableScanner (false, false).ToString ());
		// SetMoreConfig returns nothing that is checked, so its refusal is seen only through
		// LastError.
		agent.SetMoreConfig ();
		Assert.Equal ("Scanner is disabled", agent.LastError);
		// While disabled, setting writes return S_ERR, for symbology settings and the charset
		// alike.
		Assert.Equal ("S_ERR", agent.SetCode128 (read).ToString ());
		Assert.Equal ("S_ERR", agent.SetCharsetName ("UTF-8").ToString ());
		// A negative duration is refused and LastError carries the value given, here -5 ms.
		agent.SetScanDurationTime (-5);
		Assert.Equal ("Invalid scan duration: -5 ms", agent.LastError);
		// Reset_Reader_To_Default returns S_OK even with the scanner disabled, and afterwards both
		// symbologies read back enabled.
		Assert.Equal ("S_OK", agent.Reset_Reader_To_Default ().ToString ());
		agent.GetCode128 (read);
		agent.GetQRCode (qr);
		Assert.True (read.Enable && qr.Enable);
	}

	[Fact]
	public void NullSettingsObject_IsRefusedByServiceAndAgent ()
	{
		var svc = Connect ();
		// The service answers a null settings object with -1 and a message starting Invalid
		// parameter; the agent answers a null with Err_InvalidParameter, as it did for the null
		// trigger mode.
		Assert.Equal (-1, svc.WriteCode128 (null));
		Assert.StartsWith ("Invalid parameter", svc.LastError);
		Assert.Equal ("Err_InvalidParameter", Agent ().GetCode128 (null).ToString ());
	}

	[Fact]
	public void ReaderCallbackOff_NothingReachesHandler ()
	{
		var svc = Connect ();
		// SetReaderCallback is never called on this connection, so with the reader active and a
		// barcode in front the trigger is expected to deliver nothing.
		svc.ReaderActive = true;
		TalvavelBarcodeService.Present ("OFF-1");
		Assert.Empty (Received (() => svc.SetSoftwareTriggerBool (true)));
	}

	/// <summary>A caller's service: answers from its own state.</summary>
	sealed class CallerService : BarcodeReaderServiceInterfaceStub
	{
		/// <summary>
		/// Counts WriteCode128 calls; LastError reports the count, so the Java client sees 1 after
		/// its single write.
		/// </summary>
		int written;
		/// <summary>
		/// Enable of the last Code128 written, false until the first write.
		/// </summary>
		bool lastEnabled;

		public override string ServiceVersion => "caller-2.0";
		public override string ScannerVersion => "none";
		public override int ScannerType => 0;
		/// <summary>
		/// LastError is rebuilt on each read from the two fields; the bool concatenates as True or
		/// False.
		/// </summary>
		public override string LastError => written + " setting(s) written, last enabled: " + lastEnabled;
		/// <summary>
		/// An auto-property, so a value set from Java is kept and visible to the test afterwards.
		/// </summary>
		public override bool ReaderActive { get; set; }
		/// <summary>
		/// Reports false whatever SetReaderCallback is given, since that override below does
		/// nothing.
		/// </summary>
		public override bool ReaderCallbackState => false;

		/// <summary>
		/// Records Enable and returns the count after incrementing, so the first call returns 1; a
		/// null settings object would throw NullReferenceException here.
		/// </summary>
		public override int WriteCode128 (Code128 p0)
		{
			lastEnabled = p0.Enable;
			return ++written;
		}

		/// <summary>
		/// All other reads and writes return 0 and keep nothing, ReadCode128 included, which leaves
		/// the object passed unchanged; only WriteCode128 and the ReaderActive setter change what
		/// this class reports.
		/// </summary>
		public override int ReadAustralianPostal (AustralianPostal p0) => 0; public override int ReadAztec (Aztec p0) => 0;
		public override int ReadChinese2Of5 (Chinese2Of5 p0) => 0; public override int ReadCodabar (Codabar p0) => 0;
		public override int ReadCode11 (Code11 p0) => 0; public override int ReadCode128 (Code128 p0) => 0; public override int ReadCode39 (Code39 p0) => 0;
		public override int ReadCode93 (Code93 p0) => 0; public override int ReadComposite (Composite p0) => 0;
		public override int ReadDataMatrix (DataMatrix p0) => 0; public override int ReadDecodersSettings (Decoders p0) => 0;
		public override int ReadDutchPostal (DutchPostal p0) => 0; public override int ReadEan13 (Ean13 p0) => 0;
		public override int ReadEan8 (Ean8 p0) => 0; public override int ReadGS1128 (GS1128 p0) => 0;
		public override int ReadGS1DataBar14 (GS1DataBar14 p0) => 0; public override int ReadGS1DataBarExpanded (GS1DataBarExpanded p0) => 0;
		public override int ReadGS1DataBarLimited (GS1DataBarLimited p0) => 0; public override int ReadISBT128 (ISBT128 p0) => 0;
		public override int ReadIndustrial2Of5 (Industrial2Of5 p0) => 0; public override int ReadInterleaved2Of5 (Interleaved2Of5 p0) => 0;
		public override int ReadJapanPostal (JapanPostal p0) => 0; public override int ReadKorean3Of5 (Korean3Of5 p0) => 0;
		public override int ReadMatrix2Of5 (Matrix2Of5 p0) => 0; public override int ReadMaxiCode (MaxiCode p0) => 0;
		public override int ReadMicroPDF417 (MicroPDF417 p0) => 0; public override int ReadMicroQR (MicroQR p0) => 0;
		public override int ReadMsi (Msi p0) => 0; public override int ReadNotificationSettings (NotificationParams p0) => 0;
		public override int ReadOutputSettings (ReaderOutputConfiguration p0) => 0; public override int ReadPDF417 (PDF417 p0) => 0;
		public override int ReadPlessey (Plessey p0) => 0; public override int ReadQRCode (QRCode p0) => 0;
		public override int ReadTelepen (Telepen p0) => 0; public override int ReadTriopticCode39 (TriopticCode39 p0) => 0;
		public override int ReadUKPostal (UKPostal p0) => 0; public override int ReadUPUFICSPostal (UPUFICSPostal p0) => 0;
		public override int ReadUSPSPostal (USPSPostal p0) => 0; public override int ReadUSPostal (USPostal p0) => 0;
		public override int ReadUccCoupon (UccCoupon p0) => 0; public override int ReadUpcA (UpcA p0) => 0; public override int ReadUpcE (UpcE p0) => 0;
		public override int ReadUpcE1 (UpcE1 p0) => 0; public override int ReadUserPreferenceSettings (UserPreference p0) => 0;
		/// <summary>
		/// ResetToDefault returns 0 without clearing written or lastEnabled, and the callback and
		/// trigger overrides do nothing.
		/// </summary>
		public override int ResetToDefault () => 0; public override void SetReaderCallback (bool p0) { }
		public override void SetSoftwareTriggerBool (bool p0) { } public override int WriteAustralianPostal (AustralianPostal p0) => 0;
		public override int WriteAztec (Aztec p0) => 0; public override int WriteChinese2Of5 (Chinese2Of5 p0) => 0;
		public override int WriteCodabar (Codabar p0) => 0; public override int WriteCode11 (Code11 p0) => 0;
		public override int WriteCode39 (Code39 p0) => 0; public override int WriteCode93 (Code93 p0) => 0;
		public override int WriteComposite (Composite p0) => 0; public override int WriteDataMatrix (DataMatrix p0) => 0;
		public override int WriteDecodersSettings (Decoders p0) => 0; public override int WriteDutchPostal (DutchPostal p0) => 0;
		public override int WriteEan13 (Ean13 p0) => 0; public override int WriteEan8 (Ean8 p0) => 0; public override int WriteGS1128 (GS1128 p0) => 0;
		public override int WriteGS1DataBar14 (GS1DataBar14 p0) => 0; public override int WriteGS1DataBarExpanded (GS1DataBarExpanded p0) => 0;
		public override int WriteGS1DataBarLimited (GS1DataBarLimited p0) => 0; public override int WriteISBT128 (ISBT128 p0) => 0;
		public override int WriteIndustrial2Of5 (Industrial2Of5 p0) => 0; public override int WriteInterleaved2Of5 (Interleaved2Of5 p0) => 0;
		public override int WriteJapanPostal (JapanPostal p0) => 0; public override int WriteKorean3Of5 (Korean3Of5 p0) => 0;
		public override int WriteMatrix2Of5 (Matrix2Of5 p0) => 0; public override int WriteMaxiCode (MaxiCode p0) => 0;
		public override int WriteMicroPDF417 (MicroPDF417 p0) => 0; public override int WriteMicroQR (MicroQR p0) => 0;
		public override int WriteMsi (Msi p0) => 0; public override int WriteNotificationSettings (NotificationParams p0) => 0;
		public override int WriteOutputSettings (ReaderOutputConfiguration p0) => 0; public override int WritePDF417 (PDF417 p0) => 0;
		public override int WritePlessey (Plessey p0) => 0; public override int WriteQRCode (QRCode p0) => 0;
		public override int WriteTelepen (Telepen p0) => 0; public override int WriteTriopticCode39 (TriopticCode39 p0) => 0;
		public override int WriteUKPostal (UKPostal p0) => 0; public override int WriteUPUFICSPostal (UPUFICSPostal p0) => 0;
		public override int WriteUSPSPostal (USPSPostal p0) => 0; public override int WriteUSPostal (USPostal p0) => 0;
		public override int WriteUccCoupon (UccCoupon p0) => 0; public override int WriteUpcA (UpcA p0) => 0; public override int WriteUpcE (UpcE p0) => 0;
		public override int WriteUpcE1 (UpcE1 p0) => 0; public override int WriteUserPreferenceSettings (UserPreference p0) => 0;
	}
}
