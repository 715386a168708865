/*
 * Holds a ReaderListenerTransactionResult p0 and a string p1, set only in the constructor and read
 * back through P0 and P1.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class EMVFinishedEventArgs : EventArgs
	{
		private ReaderListenerTransactionResult p0;

		private string p1;

		public ReaderListenerTransactionResult P0 => p0;

		public string P1 => p1;

		public EMVFinishedEventArgs(ReaderListenerTransactionResult p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
}
