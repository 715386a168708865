/*
 * Holds one int, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class BatteryStatusEventArgs : EventArgs
	{
		private int p0;

		public int P0 => p0;

		public BatteryStatusEventArgs(int p0)
		{
			this.p0 = p0;
		}
	}
}
