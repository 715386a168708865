// Stand-in for java.lang.IllegalArgumentException of Mono.Android, which part 005
// (BarcodeEventHandler) catches: the managed peer of that Java exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : Exception
	{
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
