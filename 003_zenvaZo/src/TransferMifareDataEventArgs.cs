/*
 * Holds one string, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class TransferMifareDataEventArgs : EventArgs
	{
		private string p0;

		public string P0 => p0;

		public TransferMifareDataEventArgs(string p0)
		{
			this.p0 = p0;
		}
	}
}
