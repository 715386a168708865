// Example section of part 003 (payment SDK syvavio.pro.sdk.external, assembly zenvaZo): a payment described,
// BER-TLV tags encoded and parsed, a server reply read, then a card transaction on the QPOS reader and a
// payment through the PaymentController, printing the events that come back.
using System;
using System.Linq;
using Org.Json;
using StandIn.Libraries;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv;
using PC = Syvavio.Pro.Sdk.External.PaymentController;

static class ZenvaZoSection
{
	public static void Run ()
	{
		// Amount is set as a double; the print below and the 9F02 tag read it back through
		// AmountBig.
		var payment = new PaymentContext { Amount = 42.5, Currency = PC.Currency.Rub, Description = "Lunch", ExtID = "order-1001" };
		payment.SetMethod (PC.PaymentMethod.Card);
		Console.WriteLine ($"  Payment: {payment.AmountBig.DoubleValue ():0.00} {payment.Currency.Name ()} \"{payment.Description}\" by {payment.Method.Name ()}, ext id {payment.ExtID}");

		// Each PutTag appends one encoded tag and returns the request, so the chain builds the
		// tags in order: amount, currency code as BCD, date and application label; Value returns
		// the bytes printed as hex.
		var tlv = new BerTLVRequest ()
			.PutTag (new BerTLVTag (0x9F02).PutAmount (payment.AmountBig))
			.PutTag (new BerTLVTag (0x5F2A).PutBCD (643))
			.PutTag (new BerTLVTag (0x9A).PutDate (new Java.Util.Date (1735689600000)))
			.PutTag (new BerTLVTag (0x50).PutString ("VISA CREDIT"))
			.Value ();
		Console.WriteLine ("  BER-TLV: " + Convert.ToHexString (tlv));
		// Parses the bytes back; Find looks a tag up by its number, and GetAmount(2) reads the
		// amount with two decimal places, so 42.5 prints as 42.50.
		var parsed = BerTLVTag.Parse (tlv);
		Console.WriteLine ($"    9F02 amount {parsed.Find (0x9F02).GetAmount (2).DoubleValue ():0.00}, 5F2A currency {parsed.Find (0x5F2A).BCD}, "
			+ $"9A date {DateTime.UnixEpoch.AddMilliseconds (parsed.Find (0x9A).Date.Time):yyyy-MM-dd}, 50 label \"{parsed.Find (0x50).String}\" ({parsed.All.Count} tags)");

		// Reply with ErrorCode 0, an account and one linked card; only the first linked card is
		// printed.
		var auth = new APIAuthResult (new JSONObject ("{\"ErrorCode\":0,\"Account\":{\"ID\":42,\"Name\":\"Cafe Lumen\",\"LinkedCards\":[{\"ID\":9,\"PANEnding\":\"0004\",\"Status\":\"VERIFIED\"}]}}"));
		var linked = auth.Account.LinkedCards [0];
		Console.WriteLine ($"  Server reply: valid {auth.IsValid}, account {auth.Account.ID} \"{auth.Account.Name}\", linked card *{linked.PANEnding} {linked.GetStatus ().Name ()}");

		// The card put in SyvavioPaymentSdk.Card is the one whose Balance is printed again after
		// the reader's sale and at the end.
		var card = SyvavioPaymentSdk.Card = new SyvavioPaymentSdk.PresentedCard {
			Pan = "5500000000000004", Pin = "1234", Balance = 100m, Applications = new [] { "VISA CREDIT", "MASTERCARD DEBIT" } };
		// Masks the number by keeping its first six and last four digits: 5500000000000004 prints
		// as 550000****0004.
		Console.WriteLine ($"  Card presented: {card.Pan.Substring (0, 6)}****{card.Pan.Substring (12)}, funds {card.Balance:0.00}");
		var reader = new QPOSHandler (new Android.App.Activity (), "00:11:22:33:44:55", null);
		reader.ConnectionChanged += (s, e) => Console.WriteLine ("    reader: connected " + e.P0);
		reader.EMVInserted += (s, e) => Console.WriteLine ("    reader: card inserted");
		// Picks index 1, the second entry of the list the reader passes.
		reader.SelectApplication = apps => { Console.WriteLine ("    reader: select application of " + string.Join (", ", apps) + " -> index 1"); return 1; };
		reader.PinRequest += (s, e) => Console.WriteLine ("    reader: PIN requested");
		reader.PinEntered += (s, e) => Console.WriteLine ("    reader: PIN entered " + e.P0);
		// Receives the request as hex, parses it as BER-TLV to print amount and label, and answers
		// with a hex BER-TLV reply whose tag 8A the EMVFinished handler reads back.
		reader.ProcessOnline = request => {
			var sent = BerTLVTag.Parse (Convert.FromHexString (request));
			Console.WriteLine ($"    reader: online request for {sent.Find (0x9F02).GetAmount (2).DoubleValue ():0.00} on \"{sent.Find (0x50).String}\" -> host approves (8A 00)");
			return "8A023030";
		};
		reader.EMVFinished += (s, e) => Console.WriteLine ($"    reader: finished {e.P0.Name ()}, response code {BerTLVTag.Parse (Convert.FromHexString (e.P1)).Find (0x8A).String}");
		reader.Start ();
		// Sale for payment.Amount, 42.5, with the payment's description.
		reader.StartEMVTransaction (ReaderHandlerChipTransactionType.Sale, payment.Amount, payment.Description, 30);
		Console.WriteLine ($"  Card funds after the reader's sale: {card.Balance:0.00}");

		var controller = PC.Instance;
		controller.ReaderEventEvent += (s, e) => Console.WriteLine ("    controller: reader event " + e.P0.Name ());
		// Always answers Chip whatever types are offered; SelectApplication below always takes the
		// first application.
		controller.SelectInputType = types => { Console.WriteLine ("    controller: input types " + string.Join ("/", types.Select (t => t.Name ())) + " -> CHIP"); return PC.PaymentInputType.Chip; };
		controller.SelectApplication = apps => 0;
		controller.PinRequest += (s, e) => Console.WriteLine ("    controller: PIN requested");
		controller.TransactionStarted += (s, e) => Console.WriteLine ("    controller: transaction " + e.P0);
		controller.Finished += (s, e) => Console.WriteLine ($"    controller: finished {e.P0.TransactionItem.Amount:0.00} on {e.P0.TransactionItem.GetCard ().PanMasked}");
		controller.Error += (s, e) => Console.WriteLine ($"    controller: error {e.P0.Name ()}: {e.P1}");
		// Contactless is set before the first payment, which asks for NFC; the second payment of
		// 50 sets no NFC.
		card.Contactless = true;
		controller.StartPayment (new Android.App.Activity (), new PaymentContext { Amount = 30, NFC = true });
		controller.StartPayment (new Android.App.Activity (), new PaymentContext { Amount = 50 });
		Console.WriteLine ($"  Card funds at the end: {card.Balance:0.00}");
	}
}
