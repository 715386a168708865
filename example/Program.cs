// Runs a short scenario of each part against the host stand-in (stubs/Mono.Android) and prints
// what came back.
using System;

static class Program
{
	static void Main ()
	{
		Section ("001 fiscal register driver (MeltaFen)", MeltaFenSection.Run);
		Section ("002 RFID reader (DalmeMex)", DalmeMexSection.Run);
		Section ("003 payment SDK (zenvaZo)", ZenvaZoSection.Run);
		Section ("004 scanner, touch and telephony (TalsaLix)", TalsaLixSection.Run);
		Section ("005 barcode reader service (BarcodeAPI_V1_1_9)", BarcodeApiSection.Run);
	}

	static void Section (string title, Action run)
	{
		Console.WriteLine ("== " + title);
		run ();
		Console.WriteLine ();
	}
}
