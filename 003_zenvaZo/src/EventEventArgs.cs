/*
 * Holds one ReaderListenerReaderEvent, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class EventEventArgs : EventArgs
	{
		private ReaderListenerReaderEvent p0;

		public ReaderListenerReaderEvent P0 => p0;

		public EventEventArgs(ReaderListenerReaderEvent p0)
		{
			this.p0 = p0;
		}
	}
}
