/*
 * Holds string p0 and bool p1, set only in the constructor and read back through P0 and P1.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class AutoConfigFinishedEventArgs : EventArgs
	{
		private string p0;

		private bool p1;

		public string P0 => p0;

		public bool P1 => p1;

		public AutoConfigFinishedEventArgs(string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
}
