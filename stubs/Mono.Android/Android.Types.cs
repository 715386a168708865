// Stand-in for the android.* classes of Mono.Android that the parts name (content, app, os,
// bluetooth, telephony, util): plain peers of Java objects on StandIn.Jvm.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// The new Java intent comes from Jvm.New on StandIn.Jvm, where AndroidIntent.Register
		/// defines putExtra and getStringExtra for it. Mono.Android's Intent() instead calls the
		/// android.content.Intent constructor on the device's Java VM through JNI.
		/// </summary>
		public Intent () : base (Jvm.New ("android/content/Intent").Handle, JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.App
{
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "")]
	public partial interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IBinder", "", "")]
	public partial interface IBinder : IJavaObject { }

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		public Handler () { }
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		internal BluetoothSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothClass", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothClass : Java.Lang.Object
	{
		internal BluetoothClass (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Telephony
{
	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public partial class PhoneStateListener : Java.Lang.Object
	{
		public PhoneStateListener () { }
		protected PhoneStateListener (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/telephony/NeighboringCellInfo", DoNotGenerateAcw = true)]
	public partial class NeighboringCellInfo : Java.Lang.Object
	{
		protected NeighboringCellInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/telephony/CellLocation", DoNotGenerateAcw = true)]
	public abstract partial class CellLocation : Java.Lang.Object
	{
		protected CellLocation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views
{
	// The parts name this namespace in a using directive only.
	sealed class NamespaceMarker { }
}

namespace Android.Widget
{
	// The parts name this namespace in a using directive only.
	sealed class NamespaceMarker { }
}
