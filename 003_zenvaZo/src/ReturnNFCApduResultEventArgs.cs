/*
 * Holds bool p0, string p1 and int p2, set only in the constructor and read back through P0, P1
 * and P2.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class ReturnNFCApduResultEventArgs : EventArgs
	{
		private bool p0;

		private string p1;

		private int p2;

		public bool P0 => p0;

		public string P1 => p1;

		public int P2 => p2;

		public ReturnNFCApduResultEventArgs(bool p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}
}
