/*
 * Holds one Java.Util.Hashtable reference, p0, set only by the constructor and read through P0.
 */
using System;
using Java.Util;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class SearchMifareCardResultEventArgs : EventArgs
	{
		private Hashtable p0;

		public Hashtable P0 => p0;

		public SearchMifareCardResultEventArgs(Hashtable p0)
		{
			this.p0 = p0;
		}
	}
}
