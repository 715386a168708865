/*
 * Holds one bool, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class ConnectionChangedEventArgs : EventArgs
	{
		private bool p0;

		public bool P0 => p0;

		public ConnectionChangedEventArgs(bool p0)
		{
			this.p0 = p0;
		}
	}
}
