// Runs a short scenario of each part against the host stand-in (stubs/Mono.Android) and prints
// what came back.
using System;

static class Program
{
	static void Main ()
	{
		Section ("001 fiscal register driver (MeltaFen)", MeltaFenSection.Run);
		Section ("002 RFID reader (DalmeMex)", DalmeMexSection.Run);
	}

	static void Section (string title, Action run)
	{
		Console.WriteLine ("== " + title);
		run ();
		Console.WriteLine ();
	}
}
