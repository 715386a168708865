// Tests of part 003 (payment SDK syvavio.pro.sdk.external, assembly zenvaZo) against the host stand-in:
// one per job Z1..Z8 (shared/JOBS.md), then the rules and error paths those jobs rest on.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Util;
using Org.Json;
using StandIn.Libraries;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk;
using Xunit;
using PC = Syvavio.Pro.Sdk.External.PaymentController;

/// <summary>
/// The tests here share static state: SyvavioPaymentSdk.Card, PC.Instance and the instances
/// returned by SoftposReader.GetInstance and TtkClient.GetInstance. Putting every test in one xUnit
/// collection makes them run one after another, so no test sees another's card or handlers in the
/// middle of a run.
/// </summary>
[Collection ("zenvaZo")]
public class ZenvaZoTests
{
	/// <summary>
	/// Turns every apostrophe into a double quote, so JSON can be written inside C# strings without
	/// escaping. As a result, no value written this way can contain an apostrophe.
	/// </summary>
	static JSONObject Json (string text) => new JSONObject (text.Replace ('\'', '"'));

	// ---------------------------------------------------------------- Z1 describe a payment

	[Fact]
	public void Z1_PaymentContextsKeepWhatIsSetAndEnumsNameJavaConstants ()
	{
		var ctx = new PaymentContext { Amount = 125.5, Currency = PC.Currency.Rub, Description = "Coffee", NFC = true, ExtID = "ord-7" };
		// SetMethod and SetDeferred each return the context, which lets the calls chain; the next
		// assertions read both values back.
		ctx.SetMethod (PC.PaymentMethod.Card).SetDeferred (true);
		Assert.Equal ((125.5, "RUB", "Coffee", true, "ord-7"), (ctx.Amount, ctx.Currency.Name (), ctx.Description, ctx.NFC, ctx.ExtID));
		// AmountBig is the BigDecimal form of Amount, so it reads back 125.5 here.
		Assert.Equal ((PC.PaymentMethod.Card, true, 125.5), (ctx.Method, ctx.IsDeferred, ctx.AmountBig.DoubleValue ()));

		var regular = new RegularPaymentContext { Amount = 10, RepeatType = PC.RegularRepeatType.Monthly, RepeatCount = 3, StartDate = new Date (1700000000000) };
		// Name() gives the Java constant as it is spelled, "Monthly" here but "RETURN" for
		// ReverseAction, so each enum's spelling must be checked on its own.
		Assert.Equal (("Monthly", 3, 1700000000000L), (regular.RepeatType.Name (), regular.RepeatCount, regular.StartDate.Time));

		var reverse = new ReversePaymentContext { TransactionID = "T1", ReturnAmount = new Java.Lang.Double (4.25), Action = PC.ReverseAction.Return };
		// ReturnAmount is a boxed Java Double. The cast to decimal lets 4.25 be compared exactly
		// rather than as a double.
		Assert.Equal (("T1", 4.25m, "RETURN"), (reverse.TransactionID, (decimal) reverse.ReturnAmountBig.DoubleValue (), reverse.Action.Name ()));

		// ValueOf must return the very instance bound to the C# field, so a reference comparison
		// holds.
		Assert.Same (PC.PaymentError.ValueOf ("EMV_DECLINED"), PC.PaymentError.EmvDeclined);
		Assert.Contains (PC.PaymentInputType.Nfc, PC.PaymentInputType.Values ());
		// If the count of distinct names equals the count of constants, no two ReaderEvent
		// constants share a name.
		Assert.Equal (PC.ReaderEvent.Values ().Length, PC.ReaderEvent.Values ().Select (e => e.Name ()).Distinct ().Count ());
		// An unknown constant name throws a Java exception; it does not return null.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => PC.Currency.ValueOf ("XXX"));
	}

	// ---------------------------------------------------------------- Z7 server results and entities

	const string AuthReply = @"{'ErrorCode':0,'TaxID':'7701','Configuration':{'ReceiptFooter':'Thanks'},
		'Account':{'ID':42,'Name':'Cafe','NfcNotup':true,'LinkedCards':[{'ID':9,'PANEnding':'1111','Balance':12.5,'State':'ENABLED','Status':'VERIFIED'}],
			'PaymentOptions':[{'Code':'card','AcquirerName':'Bank','InputType':'NFC'}]},
		'Format':{'CurrencySign':'R','CurrencyE':2},'Products':[{'Code':'p1','Title':'Tickets'}]}";

	[Fact]
	public void Z7_EntitiesHoldTheValuesOfAServerReply ()
	{
		// ErrorCode 0 makes the result valid, and the nested objects become Account, Format and
		// Products.
		var auth = new APIAuthResult (Json (AuthReply));
		Assert.Equal ((0, true, "7701"), (auth.ErrorCode, auth.IsValid, auth.TaxID));
		var account = auth.Account;
		Assert.Equal ((42, "Cafe", true), (account.ID, account.Name, account.NfcNotup));
		var card = account.LinkedCards.Single ();
		// State and Status come back as enum constants whose names equal the JSON strings.
		Assert.Equal ((9, "1111", 12.5, "ENABLED", "VERIFIED"), (card.ID, card.PANEnding, card.Balance, card.GetState ().Name (), card.GetStatus ().Name ()));
		Assert.Equal (("Bank", PC.PaymentInputType.Nfc), (account.PaymentOptions [0].AcquirerName, account.PaymentOptions [0].InputType));
		Assert.Equal (("R", 2, "Tickets"), (auth.Format.CurrencySign, auth.Format.CurrencyE, auth.Products [0].Title));
		// Once this reply is parsed, Configuration.Default returns its ReceiptFooter; the second
		// argument is only the fallback.
		Assert.Equal ("Thanks", Configuration.Default.GetConfiguration ("ReceiptFooter", "-"));

		// Each transaction keeps its nested Card, and PanMasked is kept exactly as the reply sent
		// it.
		var history = new APIGetHistoryResult (Json ("{'ErrorCode':0,'Transactions':[{'ID':'t1','Amount':3.5,'Card':{'PanMasked':'411111******1111'}}]}"));
		Assert.Equal (("t1", 3.5, "411111******1111"), (history.Transactions [0].ID, history.Transactions [0].Amount, history.Transactions [0].GetCard ().PanMasked));
		var tax = new Tax (Json ("{'Code':'VAT20','Name':'VAT','Rate':20}"));
		Assert.Equal (("VAT20", 20.0), (tax.Code, tax.Rate));
		// TitleAmount is price times quantity: 2.5 × 4 = 10. Neither the null argument nor the tax
		// list changes it.
		var purchase = Purchase.Build ("Tea", 2.5, 4, null, new List<string> { "VAT_20" });
		Assert.Equal (("Tea", 4.0, 10.0), (purchase.Title, purchase.Quantity, purchase.TitleAmount.DoubleValue ()));
		// Message is the text passed in, not the message of the cause.
		Assert.Equal ("refused", new PaymentException ("refused", new Java.Lang.Throwable ("io")).Message);
	}

	[Fact]
	public void Z7_ARepliedErrorMakesTheResultInvalidAndKeepsTheServerMessage ()
	{
		// A non-zero ErrorCode makes IsValid false, yet the message and the validation list are
		// still read.
		var failed = new APIResult (Json ("{'ErrorCode':3,'ErrorMessage':'Bad login','Validation':[{'Message':'login empty'}]}"));
		Assert.Equal ((false, 3, "Bad login", "login empty"), (failed.IsValid, failed.ErrorCode, failed.ErrorMessage, failed.GetValidation () [0].Message));
		// A key the reply never sent returns the supplied fallback.
		Assert.Equal ("-", Configuration.Default.GetConfiguration ("Unknown", "-"));
		// The truncated text throws in the JSONObject constructor, before any result type sees it.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => Json ("{'ErrorCode':"));
	}

	// ---------------------------------------------------------------- Z8 BER-TLV

	[Fact]
	public void Z8_BerTlvTagsAreEncodedAndParsedBack ()
	{
		// The request mixes primitive tags with a constructed tag 0x70 holding two children. The
		// second child has a 200-byte value, which forces a long-form length.
		var request = new BerTLVRequest ()
			.PutTag (new BerTLVTag (0x5A).PutHex ("4111111111111111"))
			.PutTag (new BerTLVTag (0x9F02).PutAmount (new Java.Math.BigDecimal ("12.34")))
			.PutTag (new BerTLVTag (0x9A).PutDate (new Date (1700000000000)))
			.PutTag (new BerTLVTag (0xDF8101).PutString ("Café"))
			.PutTag (new BerTLVTag (0x70).PutTLV (new BerTLVTag (0x9F41).PutBCD (1234)).PutTLV (new BerTLVTag (0x50).PutArray (new byte [200])));
		// Value() of the request is the full encodings of its tags placed end to end, each with
		// its tag and length bytes.
		var bytes = request.Value ();
		// Tag 5A, then length 08, then the 16 hex digits packed into 8 bytes, which is 10 bytes in
		// all.
		Assert.Equal ("5A084111111111111111", Convert.ToHexString (bytes, 0, 10));
		// 12.34 is stored as 1234 in hundredths: 12 BCD digits in 6 bytes after tag 9F02 and
		// length 06. That makes 9 bytes, starting at offset 10 right after the first tag.
		Assert.Equal ("9F0206000000001234", Convert.ToHexString (bytes, 10, 9));

		var parsed = BerTLVTag.Parse (bytes);
		// Joining the encodings of the parsed top-level tags must give back the input bytes, so
		// Value() of a parsed tag includes its header.
		Assert.Equal (bytes, parsed.All.SelectMany (t => t.Value ()));
		Assert.Equal ("4111111111111111", parsed.Find (0x5A).Hex);
		// GetAmount(2) restores two decimal places, so 1234 reads back as 12.34.
		Assert.Equal (12.34, parsed.Find (0x9F02).GetAmount (2).DoubleValue ());
		// The date keeps only the day: the milliseconds put in come back as midnight UTC of the
		// same day.
		Assert.Equal (new DateTime (2023, 11, 14), DateTime.UnixEpoch.AddMilliseconds (parsed.Find (0x9A).Date.Time));
		Assert.Equal ("Café", parsed.Find (0xDF8101).String);
		// TLVs lists the children of a constructed tag in the order they were put.
		var inner = parsed.Find (0x70).TLVs;
		Assert.Equal ((1234L, 200), (inner [0].BCD, inner [1].GetArray ().Length));
		// After the one-byte tag 50, a 200-byte value needs the long form: 81 says one length byte
		// follows, and C8 is 200.
		Assert.Equal ("81C8", Convert.ToHexString (inner [1].Value (), 1, 2));
		// Find returns null for a tag that is absent; it does not throw.
		Assert.Null (parsed.Find (0x8A));
	}

	/// <summary>
	/// Each input ends before a complete tag, length and value, and Parse must throw rather than
	/// return a partial list. In 5A8401000000, the length byte 84 announces four further length
	/// bytes, and that form is expected to be refused.
	/// </summary>
	[Theory]
	[InlineData ("9F0206000000")]  // value shorter than its length
	[InlineData ("9F")]            // tag cut short
	[InlineData ("5A")]            // no length
	[InlineData ("5A8401000000")]  // length form the SDK does not read
	public void Z8_MalformedTlvIsRejected (string hex)
	{
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => BerTLVTag.Parse (Convert.FromHexString (hex)));
	}

	[Fact]
	public void Z8_ValuesOfTheWrongShapeAreRefused ()
	{
		// G is not a hex digit.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BerTLVTag (0x5A).PutHex ("41G"));
		// The amount is written as unsigned BCD digits, so it has no room for a sign and -1 is
		// refused.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BerTLVTag (0x9F02).PutAmount (new Java.Math.BigDecimal ("-1")));
		// In BER, 0x1F has its low five bits set, which means more tag bytes follow, so that byte
		// alone is not a complete tag. The error is expected from Value(), not from the
		// constructor or from PutByte.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BerTLVTag (0x1F).PutByte (1).Value ());
		// A is not a decimal digit, so the value cannot be read as BCD.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new BerTLVTag (0x5A).PutHex ("4A").BCD);
		// Byte needs a one-byte value, and 0102 is two bytes.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new BerTLVTag (0x9F41).PutHex ("0102").Byte);
	}

	// ---------------------------------------------------------------- readers: a C# ReaderListener

	static readonly Android.App.Activity Context = new Android.App.Activity ();

	/// <summary>
	/// Replaces the single card that every reader in the SDK reads through the static
	/// SyvavioPaymentSdk.Card, so each test starts with fresh balances. It returns the card so a
	/// test can set Contactless or read Balance afterwards. With no applications given, the card
	/// offers only "VISA CREDIT".
	/// </summary>
	static SyvavioPaymentSdk.PresentedCard Card (string pan, decimal balance = 100, string pin = null, params string [] apps) =>
		SyvavioPaymentSdk.Card = new SyvavioPaymentSdk.PresentedCard { Pan = pan, Balance = balance, Pin = pin, Applications = apps.Length > 0 ? apps : new [] { "VISA CREDIT" } };

	/// <summary>
	/// Writes each reader callback as one string, so tests can assert the exact order of the calls.
	/// </summary>
	class Listener : Java.Lang.Object, IReaderListener
	{
		public readonly List<string> Log = new List<string> ();
		/// <summary>
		/// This is the host reply handed back from OnProcessOnline: tag 8A, length 2, then two
		/// bytes. Tests replace it to make the host answer differently.
		/// </summary>
		public Func<string, string> Online = tlv => "8A023030";
		/// <summary>
		/// Zero-based index, returned from OnSelectApplication, into the list of applications
		/// offered.
		/// </summary>
		public int Application;
		void Add (string s) => Log.Add (s);
		public void OnAutoConfigError () => Add ("AutoConfigError");
		public void OnAutoConfigFinished (string p0, bool p1) => Add ("AutoConfigFinished");
		public void OnAutoConfigProgress (double p0) => Add ("AutoConfigProgress");
		public void OnBatteryStatus (int p0) => Add ("Battery " + p0);
		public void OnCardSwiped (string p0) => Add ("CardSwiped " + p0);
		public void OnConnectionChanged (bool p0) => Add ("Connected " + p0);
		public void OnEMVFinished (ReaderListenerTransactionResult p0, string p1) => Add ("EMVFinished " + p0.Name () + " " + p1);
		public void OnEMVInserted () => Add ("EMVInserted");
		public void OnError () => Add ("Error");
		public void OnEvent (ReaderListenerReaderEvent p0) => Add ("Event " + p0.Name ());
		public void OnFinishMifareCardResult (bool p0) => Add ("FinishMifare " + p0);
		public void OnHashPanReceived (string p0) => Add ("HashPan");
		public void OnNFCDetected () => Add ("NFCDetected");
		public void OnOperateMifareCardResult (Hashtable p0) => Add ("OperateMifare");
		public void OnPinEntered (string p0) => Add ("PinEntered " + p0);
		public void OnPinPadPressed (ReaderListenerPinPadKeyCode p0) => Add (p0.Name ());
		public void OnPinRequest () => Add ("PinRequest");
		public void OnPinTimeout () => Add ("PinTimeout");
		/// <summary>
		/// The TLV hex the reader sends is logged after "Online ", which is why tests split the
		/// entry on the space before parsing it.
		/// </summary>
		public string OnProcessOnline (string p0) { Add ("Online " + p0); return Online (p0); }
		public void OnReadMifareCardResult (Hashtable p0) => Add ("ReadMifare");
		public void OnReturnNFCApduResult (bool p0, string p1, int p2) => Add ("Apdu " + p1);
		public void OnReturnPowerOffNFCResult (bool p0) => Add ("NFCOff " + p0);
		public void OnReturnPowerOnNFCResult (bool p0) => Add ("NFCOn " + p0);
		public void OnSearchMifareCardResult (Hashtable p0) => Add ("SearchMifare");
		public int OnSelectApplication (IList<string> p0) { Add ("Select " + string.Join ("|", p0)); return Application; }
		public void OnStartInit () => Add ("StartInit");
		public void OnStopInit (bool p0, IDictionary<string, string> p1) => Add ("StopInit");
		public void OnTransferMifareData (string p0) => Add ("TransferMifare " + p0);
		public void OnVerifyMifareCardResult (bool p0) => Add ("VerifyMifare " + p0);
		public void OnWaitingForCard () => Add ("WaitingForCard");
		public void OnWaitingForCardCanceled () => Add ("WaitingForCardCanceled");
		public void OnWriteMifareCardResult (bool p0) => Add ("WriteMifare " + p0);
	}

	// ---------------------------------------------------------------- Z2 QPOS card reader

	/// <summary>A caller's reader that answers the reader's request for the amount.</summary>
	class AmountReader : QPOSHandler
	{
		public AmountReader (IReaderListener listener) : base (ZenvaZoTests.Context, "00:11:22:33:44:55", listener) { }
		/// <summary>
		/// Called when the reader asks for the amount. Answering with SetAmount replaces the type
		/// and amount that StartEMVTransaction passed.
		/// </summary>
		public override void OnRequestSetAmount () => SetAmount (ReaderHandlerChipTransactionType.Return, 7.5, "643", 0);
	}

	[Fact]
	public void Z2_QposRunsTheCardPresentedAndTakesTheListenersAnswers ()
	{
		// The PIN and the two applications make the run go through application selection and one
		// key press per digit.
		var card = Card ("5500000000000004", 100, "1234", "VISA CREDIT", "MASTERCARD DEBIT");
		var listener = new Listener { Application = 1 };
		var reader = new QPOSHandler (Context, "00:11:22:33:44:55", listener);
		reader.Start ();
		reader.StartEMVTransaction (ReaderHandlerChipTransactionType.Sale, 20.0, "tea", 30);

		// PIN 1234 gives four KEY_NUM presses and a KEY_OK, and the PIN is then reported masked.
		// Selection offers the applications in the card's order.
		Assert.Equal (new [] { "Connected True", "WaitingForCard", "EMVInserted", "Select VISA CREDIT|MASTERCARD DEBIT", "PinRequest",
			"KEY_NUM", "KEY_NUM", "KEY_NUM", "KEY_NUM", "KEY_OK", "PinEntered ****", "HashPan" }, listener.Log.Take (12));
		// Log[12] holds "Online <hex>"; the second piece is the TLV sent to the host.
		var online = BerTLVTag.Parse (Convert.FromHexString (listener.Log [12].Split (' ') [1]));
		// Index 1 picks the second application, MASTERCARD DEBIT, and tag 9C carries 00 for a
		// Sale.
		Assert.Equal (("5500000000000004", 20.0, "MASTERCARD DEBIT", "00"), (online.Find (0x5A).Hex, online.Find (0x9F02).GetAmount (2).DoubleValue (), online.Find (0x50).String, online.Find (0x9C).Hex));
		Assert.StartsWith ("EMVFinished APPROVED ", listener.Log [13]);
		Assert.EndsWith ("8A023030", listener.Log [13]);
		// The approved sale of 20 takes the balance from 100 to 80.
		Assert.Equal (80m, card.Balance);

		// the caller's reader answers the amount request with SetAmount: a RETURN of 7.50 in RUB (643) gives it back
		var answering = new AmountReader (listener);
		answering.Start ();
		answering.StartEMVTransaction (ReaderHandlerChipTransactionType.Sale, 20.0, "tea", 30);
		// The log is shared by both runs, so the last "Online" entry belongs to this second run.
		var returned = BerTLVTag.Parse (Convert.FromHexString (listener.Log.Last (l => l.StartsWith ("Online ")).Split (' ') [1]));
		// The RETURN set in SetAmount shows up as 20 in tag 9C, 7.5 in tag 9F02 and 643 in tag
		// 5F2A, in place of the Sale of 20.
		Assert.Equal (("20", 7.5, 643L), (returned.Find (0x9C).Hex, returned.Find (0x9F02).GetAmount (2).DoubleValue (), returned.Find (0x5F2A).BCD));
		Assert.StartsWith ("EMVFinished APPROVED ", listener.Log.Last ());
		// The return adds 7.5 back: 80 + 7.5 = 87.5.
		Assert.Equal (87.5m, card.Balance);
	}

	[Fact]
	public void Z2_QposEventsCarryTheResultsAndTheHostAnswerDecides ()
	{
		Card ("4000000000000002").Contactless = true;
		// With no listener, results come only through the C# events and the ProcessOnline
		// delegate.
		var reader = new QPOSMiniHandler (Context, "AA:BB:CC:DD:EE:FF", null, false);
		var seen = new List<string> ();
		EMVFinishedEventArgs finished = null;
		reader.ConnectionChanged += (s, e) => seen.Add ("Connected " + e.P0);
		reader.NFCDetected += (s, e) => seen.Add ("NFC");
		reader.EMVFinished += (s, e) => finished = e;
		reader.ProcessOnline = tlv => "8A023035";   // the host refuses: code 05
		reader.Start ();
		reader.StartNFCTransaction (ReaderHandlerChipTransactionType.Sale, 12.5, "bus", 30);

		Assert.Equal (new [] { "Connected True", "NFC" }, seen);
		Assert.Same (ReaderListenerTransactionResult.Declined, finished.P0);
		Assert.Equal ("05", BerTLVTag.Parse (Convert.FromHexString (finished.P1)).Find (0x8A).String);
		// A declined payment leaves the new card's 100 untouched.
		Assert.Equal (100m, SyvavioPaymentSdk.Card.Balance);
	}

	[Fact]
	public void Z2_QposRefusesWhatItCannotRun ()
	{
		var listener = new Listener { Application = 5 };
		// An address the handler cannot connect to produces Connected False and errors, and no
		// transaction result is ever reported.
		var nowhere = new QPOSHandler (Context, "not-an-address", listener);
		nowhere.Start ();
		nowhere.StartEMVTransaction (ReaderHandlerChipTransactionType.Sale, 1, "x", 30);
		Assert.Equal (new [] { "Connected False", "Error", "Error" }, listener.Log);

		var reader = new QPOSHandler (Context, "00:11:22:33:44:55", listener);
		reader.Start ();
		// Run clears the log first, so Last() is the outcome of this run alone.
		string Run (bool nfc, double amount)
		{
			listener.Log.Clear ();
			if (nfc) reader.StartNFCTransaction (ReaderHandlerChipTransactionType.Sale, amount, "x", 30);
			else reader.StartEMVTransaction (ReaderHandlerChipTransactionType.Sale, amount, "x", 30);
			return listener.Log.Last ();
		}
		// With no card presented, the transaction ends in TIMEOUT.
		SyvavioPaymentSdk.Card = null;
		Assert.Equal ("EMVFinished TIMEOUT ", Run (false, 5));
		// This card is not contactless, so an NFC run is refused.
		Card ("4000000000000002", 100, null, "A", "B");
		Assert.Equal ("EMVFinished NFC_NOT_SUPPORTED ", Run (true, 5));
		SyvavioPaymentSdk.Card.Contactless = true;
		reader.SetAcceptNFC (false);  // a contactless card, while the reader does not accept NFC
		Assert.Equal ("EMVFinished NFC_NOT_SUPPORTED ", Run (true, 5));
		reader.SetAcceptNFC (true);
		// Index 5 lies outside the two applications offered, so selection fails.
		Assert.Equal ("EMVFinished SELECT_APP_FAIL ", Run (false, 5));
		// A zero amount ends in ZERO_TRAN_EMV even though Application is still 5.
		Assert.Equal ("EMVFinished ZERO_TRAN_EMV ", Run (false, 0));
		listener.Application = 0;
		// 8A05 announces five value bytes but carries none, so the host reply cannot be parsed and
		// the outcome is ERROR.
		listener.Online = tlv => "8A05";
		Assert.Equal ("EMVFinished ERROR ", Run (false, 5));
		listener.Online = tlv => "8A023030";
		// The host approves, but 500 is more than the card's 100, so the reader declines.
		Assert.StartsWith ("EMVFinished DECLINED ", Run (false, 500));  // approved by the host, beyond the card's funds
	}

	// ---------------------------------------------------------------- Z3 Mifare and NFC

	[Fact]
	public void Z3_MifareAndNfcResultsReachTheListenerAndEvents ()
	{
		var card = Card ("4000000000000002");
		card.Contactless = true;
		var reader = new QPOSHandler (Context, "00:11:22:33:44:55", null);
		var log = new List<string> ();
		Hashtable found = null, read = null, operated = null;
		reader.VerifyMifareCardResult += (s, e) => log.Add ("VerifyMifare " + e.P0);
		reader.WriteMifareCardResult += (s, e) => log.Add ("WriteMifare " + e.P0);
		reader.FinishMifareCardResult += (s, e) => log.Add ("FinishMifare " + e.P0);
		reader.TransferMifareDataEvent += (s, e) => log.Add ("TransferMifare " + e.P0);
		reader.ReturnPowerOnNFCResult += (s, e) => log.Add ("NFCOn " + e.P0);
		reader.ReturnNFCApduResult += (s, e) => log.Add ($"Apdu {e.P0} {e.P1} {e.P2}");
		reader.ReturnPowerOffNFCResult += (s, e) => log.Add ("NFCOff " + e.P0);
		reader.SearchMifareCardResult += (s, e) => found = e.P0;
		reader.ReadMifareCardResult += (s, e) => read = e.P0;
		reader.OperateMifareCardResult += (s, e) => operated = e.P0;
		// The keys must be Java strings, because a Java Hashtable matches keys by Java equality.
		// The ?. returns null when a key is missing.
		string Get (Hashtable t, string key) => t.Get (new Java.Lang.String (key))?.ToString ();

		// Command "01" searches for a card, and the uid found is 8 hex digits long.
		reader.DoMifareCard ("01", 10);
		Assert.Equal (8, Get (found, "cardUid").Length);
		reader.SetMifareBlockaddr ("04");
		reader.SetMifareKeyValue ("000000000000");
		// With the key set just before, verification fails and the read that follows reports
		// FAILED.
		reader.DoMifareCard ("02", 10);
		reader.DoMifareCard ("03", 10);
		Assert.Equal ("FAILED", Get (read, "status"));
		reader.SetMifareKeyValue ("FFFFFFFFFFFF");
		reader.DoMifareCard ("02", 10);
		// Command "04" writes 16 bytes to the block, and the first byte is 0A, which is 10.
		reader.DoMifareCard ("04" + "0A000000" + new string ('0', 24), 10);
		// "05+5" adds 5 to the value: 10 + 5 = 15. The operate result reports 15, and the next
		// read shows 0F as the first byte.
		reader.DoMifareCard ("05+5", 10);
		reader.DoMifareCard ("03", 10);
		// "0E" ends the Mifare session, which the log shows as FinishMifare True.
		reader.DoMifareCard ("0E", 10);
		Assert.Equal (("15", "0F000000" + new string ('0', 24)), (Get (operated, "value"), Get (read, "cardData")));

		reader.WriteMifareULData ("A205DEADBEEF");
		// Reading back starts with the four bytes just written, then 12 zero bytes, 16 bytes in
		// all.
		reader.TransferMifareData ("3005");
		var key = new Hashtable ();
		key.Put (new Java.Lang.String ("key"), new Java.Lang.String ("ffffffffffff"));
		reader.VerifyMifareULData (key);
		reader.PowerOnNFC (0, 10);
		// The response has 26 data bytes plus the two status bytes, and the logged length, 28,
		// counts both.
		reader.SendApduByNFC ("00A4040007A0000000031010", 10);
		// An application the card lacks answers only the two status bytes, so the logged length is
		// 2.
		reader.SendApduByNFC ("00A4040007A0000000041010", 10);
		reader.PowerOffNFC (10);
		Assert.Equal (new [] { "VerifyMifare False", "VerifyMifare True", "WriteMifare True", "FinishMifare True", "WriteMifare True",
			"TransferMifare DEADBEEF" + new string ('0', 24), "VerifyMifare True", "NFCOn True",
			"Apdu True 6F188407A0000000031010A50D500B5649534120435245444954" + "9000 28", "Apdu True 6A82 2", "NFCOff True" }, log);
	}

	// ---------------------------------------------------------------- Z4 SoftPOS app

	[Fact]
	public void Z4_SoftposAnswersOperationsFromThePaymentGiven ()
	{
		var card = Card ("2200000000000053", 100);
		// GetInstance is shared across tests, so subscription and settings carry over from one
		// test to the next.
		var pos = SoftposReader.GetInstance (Context);
		var settings = new Settings ();
		var custom = new Hashtable ();
		custom.Put (new Java.Lang.String ("Login"), new Java.Lang.String ("shop"));
		custom.Put (new Java.Lang.String ("AccessCode"), new Java.Lang.String ("42"));
		// The custom map supplies both Login and AccessCode; the other SoftPOS test shows Login
		// alone is refused.
		settings.UpdateFromCustomParams (custom);
		Assert.True (pos.SetSettings (settings));
		pos.Subscribe ();
		Assert.True (pos.IsSubscribed);

		var detected = 0;
		pos.NFCDetected += (s, e) => detected++;
		// One sale raises NFCDetected exactly once.
		var sale = pos.Sale (new PaymentContext { Amount = 30 });
		Assert.Equal ((true, 1), (sale.IsSuccess, detected));
		// Both this test and the TTK one expect the RRN to begin with the amount in hundredths,
		// padded to six digits: 30 gives 003000 and 50 gives 005000.
		Assert.StartsWith ("003000", sale.Rrn);
		Assert.True (pos.Refund (new ReversePaymentContext { TransactionID = sale.Rrn, ReturnAmount = new Java.Lang.Double (10) }).IsSuccess);
		Assert.True (pos.Void_ (new ReversePaymentContext { TransactionID = sale.Rrn }).IsSuccess);
		// 100 − 30 for the sale + 10 for the refund + 20 for the void of the rest = 100.
		Assert.Equal (100m, card.Balance);
		// FromExtApp wraps the app's reply; PANEnding holds the last four digits and Bin the first
		// six.
		var linked = APICreateLinkedCardResult.FromExtApp (pos.CreateLinkedCard (new AttachCardContext ())).CreatedCards.Single ();
		Assert.Equal (("0053", "220000", "VERIFIED"), (linked.PANEnding, linked.Bin, linked.GetStatus ().Name ()));
	}

	[Fact]
	public void Z4_SoftposRefusesWithoutSubscriptionAndBeyondTheSale ()
	{
		Card ("2200000000000053", 50);
		var pos = SoftposReader.GetInstance (Context);
		// Unsubscribing first makes this test independent of whatever state the shared instance
		// was left in.
		pos.UnSubscribe ();
		// Login without AccessCode is refused, so the Subscribe that follows does not take effect.
		Assert.False (pos.SetSettings (new Settings ().SetLogin ("shop")));
		pos.Subscribe ();
		var refused = pos.Sale (new PaymentContext { Amount = 5 });
		Assert.Equal ((false, false), (pos.IsSubscribed, refused.IsSuccess));
		Assert.Contains ("not subscribed", refused.ErrorMsg);

		pos.SetSettings (new Settings ().SetLogin ("shop").SetAccessCode ("42"));
		pos.Subscribe ();
		// 60 is more than the card's 50.
		Assert.Contains ("exceeds the card's funds", pos.Sale (new PaymentContext { Amount = 60 }).ErrorMsg);
		var sale = pos.Sale (new PaymentContext { Amount = 20 });
		// A refund of 25 is more than the sale of 20.
		Assert.Contains ("exceeds", pos.Refund (new ReversePaymentContext { TransactionID = sale.Rrn, ReturnAmount = new Java.Lang.Double (25) }).ErrorMsg);
		Assert.True (pos.Void_ (new ReversePaymentContext { TransactionID = sale.Rrn }).IsSuccess);
		// Voiding the same sale a second time is refused.
		Assert.Contains ("already voided", pos.Void_ (new ReversePaymentContext { TransactionID = sale.Rrn }).ErrorMsg);
		Assert.Contains ("No such transaction", pos.Refund (new ReversePaymentContext { TransactionID = "nope" }).ErrorMsg);
		var ttk = TtkClient.GetInstance (Context, new Listener ());  // the TTK terminal keeps its own sales
		ttk.Start ();
		// The RRN of a SoftPOS sale is handed to the TTK terminal, which does not know it.
		ttk.SetTransactionData ("t", 1, "643", new Java.Math.BigDecimal ("5"), pos.Sale (new PaymentContext { Amount = 5 }).Rrn, null);
		Assert.Contains ("No such transaction", ttk.Refund ().ErrorMsg);
	}

	// ---------------------------------------------------------------- Z5 TTK terminal

	[Fact]
	public void Z5_TtkTerminalReportsEachTransaction ()
	{
		Card ("4111111111111111", 100);
		var listener = new Listener ();
		var ttk = TtkClient.GetInstance (Context, listener);
		// The client is shared, so Stop ensures a disconnected start; the listener logs Connected
		// False.
		ttk.Stop ();
		ttk.SetTransactionData ("t1", 1, "643", new Java.Math.BigDecimal ("50"), null, null);
		Assert.Equal ("TTK terminal is not connected", ttk.Sale ().ErrorMsg);
		ttk.Start ();
		ttk.WaitingForCard += (s, e) => listener.Log.Add ("WaitingForCard event");
		var sale = ttk.Sale ();
		// A successful result carries a null ErrorMsg.
		Assert.Equal ((true, null), (sale.IsSuccess, sale.ErrorMsg));
		Assert.StartsWith ("005000", sale.Rrn);
		ttk.SetTransactionData ("t2", 2, "643", new Java.Math.BigDecimal ("20"), sale.Rrn, null);
		Assert.True (ttk.Refund ().IsSuccess);
		Assert.True (ttk.Void_ ().IsSuccess);
		var again = ttk.Void_ ();
		// A refused second void still echoes the RRN it was given.
		Assert.Equal ((false, sale.Rrn), (again.IsSuccess, again.Rrn));
		Assert.True (ttk.Settlement ("batch").IsSuccess);
		// The first settlement empties the batch, so a second one has nothing left to settle.
		Assert.Equal ("Nothing to settle", ttk.Settlement ("batch").ErrorMsg);
		// The expected log has the event handler's entry and no entry from the listener's own
		// OnWaitingForCard.
		Assert.Equal (new [] { "Connected False", "Connected True", "WaitingForCard event" }, listener.Log);
		// 100 − 50 + 20 for the refund + 30 for the void = 100.
		Assert.Equal (100m, SyvavioPaymentSdk.Card.Balance);
	}

	// ---------------------------------------------------------------- Z6 payment controller events

	sealed class ControllerLog : IDisposable
	{
		public readonly List<string> Log = new List<string> ();
		public PaymentResultContext Result;
		public bool ConfirmSchedule;
		readonly PC c = PC.Instance;
		/// <summary>
		/// Each handler is kept in a field so Dispose can remove that very delegate; a new lambda
		/// would not match it and would not be removed.
		/// </summary>
		readonly EventHandler<ReaderEventEventArgs> reader;
		readonly EventHandler<ErrorEventArgs> error;
		readonly EventHandler<FinishedEventArgs> finished;
		readonly EventHandler<TransactionStartedEventArgs> started;
		readonly EventHandler pin;
		readonly EventHandler<ConfirmScheduleEventArgs> confirm;
		readonly EventHandler<ScheduleCreationFailedEventArgs> failed;
		readonly EventHandler<Syvavio.Pro.Sdk.External.ReturnNFCApduResultEventArgs> apdu;

		public ControllerLog (Func<IList<PC.PaymentInputType>, PC.PaymentInputType> input, int application)
		{
			c.ReaderEventEvent += reader = (s, e) => Log.Add (e.P0.Name ());
			c.Error += error = (s, e) => Log.Add ("Error " + e.P0.Name () + ": " + e.P1);
			c.Finished += finished = (s, e) => { Log.Add ("Finished"); Result = e.P0; };
			c.TransactionStarted += started = (s, e) => Log.Add ("Started " + e.P0.Length);
			c.PinRequest += pin = (s, e) => Log.Add ("Pin");
			// The last four hex characters are the status word of the APDU response.
			c.ReturnNFCApduResult += apdu = (s, e) => Log.Add ("Apdu " + e.P1.Substring (e.P1.Length - 4));
			c.ConfirmSchedule += confirm = (s, e) => {
				// P0 is a list of pairs from Date to Double; ^1 picks the last payment's time and
				// amount.
				Log.Add ($"Schedule {e.P0.Count} {e.P1} {((Date) e.P0 [^1].Key).Time} {((Java.Lang.Double) e.P0 [^1].Value).DoubleValue ()}");
				// Setting Handled to true confirms the schedule; leaving it false makes the
				// controller report EMV_CANCEL.
				e.Handled = ConfirmSchedule;
			};
			c.ScheduleCreationFailed += failed = (s, e) => Log.Add ("ScheduleFailed " + e.P0.Name ());
			c.SelectInputType = types => { Log.Add ("Input " + string.Join ("|", types.Select (t => t.Name ()))); return input (types); };
			c.SelectApplication = apps => { Log.Add ("App " + string.Join ("|", apps)); return application; };
		}

		/// <summary>
		/// PC.Instance outlives this test, so every handler and delegate is removed; otherwise
		/// later tests would log into this list.
		/// </summary>
		public void Dispose ()
		{
			c.ReaderEventEvent -= reader; c.Error -= error; c.Finished -= finished; c.TransactionStarted -= started; c.PinRequest -= pin;
			c.ReturnNFCApduResult -= apdu; c.ConfirmSchedule -= confirm; c.ScheduleCreationFailed -= failed;
			c.SelectInputType = null;
			c.SelectApplication = null;
		}
	}

	[Fact]
	public void Z6_ControllerReportsThePaymentAndTakesTheAnswers ()
	{
		var card = Card ("5500000000000004", 100, "1234", "VISA CREDIT", "MASTERCARD DEBIT");
		card.Contactless = true;
		// types[0] picks CHIP, the first type offered, so the card is read by chip even though it
		// is contactless.
		using var log = new ControllerLog (types => types [0], 1);
		PC.Instance.StartPayment (Context, new PaymentContext { Amount = 15, NFC = true });

		Assert.Equal (new [] { "START_INIT", "INIT_SUCCESSFULLY", "WAITING_FOR_CARD", "Input CHIP|NFC", "EMV_TRANSACTION_STARTED",
			"App VISA CREDIT|MASTERCARD DEBIT", "Pin", "Started 16", "Finished" }, log.Log);
		// The masked PAN keeps the first six and last four digits.
		Assert.Equal ((15.0, "550000******0004"), (log.Result.TransactionItem.Amount, log.Result.TransactionItem.GetCard ().PanMasked));
		// 100 − 15 = 85.
		Assert.Equal (85m, card.Balance);
	}

	[Fact]
	public void Z6_ControllerReportsRefusalsNfcAndSchedules ()
	{
		Card ("4000000000000002", 10).Contactless = true;
		using var log = new ControllerLog (types => PC.PaymentInputType.Nfc, 0);
		// A zero amount is refused before any input type is asked for, which is why only one Input
		// line appears.
		PC.Instance.StartPayment (Context, new PaymentContext { Amount = 0 });
		PC.Instance.StartPayment (Context, new PaymentContext { Amount = 50, NFC = true });
		Assert.Equal (new [] { "Error INVALID_AMOUNT: Invalid amount 0.00", "Input CHIP|NFC", "NFC_TRANSACTION_STARTED", "Apdu 9000",
			"Error EMV_DECLINED: Declined: 50.00 exceeds the card's funds" }, log.Log.Where (l => l.StartsWith ("Error") || l.StartsWith ("Input") || l.StartsWith ("NFC") || l.StartsWith ("Apdu")));

		log.Log.Clear ();
		var regular = new RegularPaymentContext { Amount = 2, RepeatType = PC.RegularRepeatType.Monthly, RepeatCount = 3, StartDate = new Date (1704067200000) };
		// ConfirmSchedule is still false here, so this monthly schedule is cancelled.
		PC.Instance.StartPayment (Context, regular);
		log.ConfirmSchedule = true;
		// The same context is reused; only RepeatType changes before the second run.
		regular.RepeatType = PC.RegularRepeatType.Weekly;
		PC.Instance.StartPayment (Context, regular);
		// With RepeatCount 0, the schedule fails without ConfirmSchedule ever being raised.
		regular.RepeatCount = 0;
		PC.Instance.StartPayment (Context, regular);
		// The monthly last payment falls 5,184,000,000 ms (60 days) after the start, and the
		// weekly one 1,209,600,000 ms (14 days) after it. The second logged value, 6, equals three
		// payments of 2.
		Assert.Equal (new [] { "Schedule 3 6 1709251200000 2", "Error EMV_CANCEL: Schedule not confirmed", "Schedule 3 6 1705276800000 2", "Finished", "ScheduleFailed INVALID_AMOUNT" },
			log.Log.Where (l => l.StartsWith ("Sched") || l.StartsWith ("Error") || l == "Finished"));
	}
}
