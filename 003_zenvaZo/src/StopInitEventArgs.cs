/*
 * Holds bool p0 and a string dictionary p1, set only in the constructor and read through P0 and
 * P1.
 */
using System;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class StopInitEventArgs : EventArgs
	{
		private bool p0;

		private IDictionary<string, string> p1;

		public bool P0 => p0;

		public IDictionary<string, string> P1 => p1;

		public StopInitEventArgs(bool p0, IDictionary<string, string> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}
}
