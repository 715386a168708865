/*
 * Holds one ReaderListenerPinPadKeyCode, p0, set only by the constructor and read back through P0.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	public class PinPadPressedEventArgs : EventArgs
	{
		private ReaderListenerPinPadKeyCode p0;

		public ReaderListenerPinPadKeyCode P0 => p0;

		public PinPadPressedEventArgs(ReaderListenerPinPadKeyCode p0)
		{
			this.p0 = p0;
		}
	}
}
