/*
 * Holds one string, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class CardSwipedEventArgs : EventArgs
	{
		private string p0;

		public string P0 => p0;

		public CardSwipedEventArgs(string p0)
		{
			this.p0 = p0;
		}
	}
}
