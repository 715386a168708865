/*
 * Holds one double, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class AutoConfigProgressEventArgs : EventArgs
	{
		private double p0;

		public double P0 => p0;

		public AutoConfigProgressEventArgs(double p0)
		{
			this.p0 = p0;
		}
	}
}
