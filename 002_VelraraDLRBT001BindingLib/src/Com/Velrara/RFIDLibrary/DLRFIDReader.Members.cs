using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// The slice of DLRFIDReader that holds its peer members (DLRFIDReader.cs uses them).
	public sealed partial class DLRFIDReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReader", typeof (DLRFIDReader));
	}
}
