// Stand-in for android.os members of Mono.Android that part 005 (barcode reader service) calls:
// the Invoker that wraps a Java binder seen as an IBinder (e.g. a bound service's binder).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal partial class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
