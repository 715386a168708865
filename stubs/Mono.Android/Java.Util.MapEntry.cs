// Stand-in for java.util.Map.Entry members of Mono.Android that part 003 (payment SDK) hands to C# in
// PaymentControllerListener.onConfirmSchedule (a list of date/amount entries): Key, Value and the Invoker.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Util
{
	public partial interface IMapEntry
	{
		Java.Lang.Object Key { get; }
		Java.Lang.Object Value { get; }
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal sealed class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object Key => Java.Lang.String.Wrap (Jvm.Call (Jvm.Object (Handle), "getKey"));
		public Java.Lang.Object Value => Java.Lang.String.Wrap (Jvm.Call (Jvm.Object (Handle), "getValue"));
	}
}
