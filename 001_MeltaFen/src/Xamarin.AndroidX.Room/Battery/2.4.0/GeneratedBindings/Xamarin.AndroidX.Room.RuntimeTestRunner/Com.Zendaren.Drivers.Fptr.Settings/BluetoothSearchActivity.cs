/*
 * Binds a Java Activity class to managed code. A static peer-member table keyed by the Java class
 * name backs the class handle, the threshold properties, the constructor and the outgoing calls in
 * OnActivityResult and OnStart. Calls from Java arrive through the n_ callbacks, which the handler
 * methods named in the Register attributes wrap into cached delegates. The callbacks resolve the
 * managed instance and call the same virtual methods, so managed overrides receive them. The
 * string constants are intent extra keys whose values equal their names.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Com.Zendaren.Drivers.Fptr.Settings;

namespace Com.Zendaren.Drivers.Fptr.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']"
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/settings/BluetoothSearchActivity", DoNotGenerateAcw=true)]
	public partial class BluetoothSearchActivity : global::Android.App.Activity {

		/// <summary>
		/// Shared lookup table for this Java class. Every member call and class handle below goes
		/// through it, so the class name here must match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendaren/drivers/fptr/settings/BluetoothSearchActivity", typeof (BluetoothSearchActivity));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected BluetoothSearchActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/constructor[@name='BluetoothSearchActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothSearchActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when the Java object already exists before this constructor runs.
			// Returning here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BluetoothSearchActivity)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				// Creation is split in two steps. The local reference from the start step goes to
				// SetHandle with TransferLocalRef, which binds it to this object, and only then
				// does the finish step complete the no-argument ("()V") constructor.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnActivityResult, so the runtime calls it to get the
		/// native entry point when it registers the Java method.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed object for the Java handle,
		/// converts the raw result code to Result and the Intent handle to a wrapper, then calls
		/// the virtual method so any managed override runs. DoNotTransfer leaves the JNI references
		/// with the Java caller.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int native_p1, IntPtr native_p2)
		{
			global::Com.Zendaren.Drivers.Fptr.Settings.BluetoothSearchActivity __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.Settings.BluetoothSearchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is cast directly, so a code such as -1 becomes the Result member with that
			// number, which is Result.Ok.
			global::Android.App.Result p1 = (global::Android.App.Result) native_p1;
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int p0, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result p1, global::Android.Content.Intent p2)
		{
			// Key combining the Java method name with its JNI signature: two ints and an Intent
			// in, void out. The peer members resolve the Java method from it.
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				// A null Intent is sent as a zero handle, which Java receives as null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A managed override that calls base reaches this method, which hands the call to
				// the Java implementation through the peer members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.Settings.BluetoothSearchActivity __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.Settings.BluetoothSearchActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/field[@name='EXTRA_BLUETOOTH_AUTODISABLE']"
		[Register ("EXTRA_BLUETOOTH_AUTODISABLE")]
		public const string ExtraBluetoothAutodisable = (string) "EXTRA_BLUETOOTH_AUTODISABLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/field[@name='EXTRA_BLUETOOTH_AUTOENABLE']"
		[Register ("EXTRA_BLUETOOTH_AUTOENABLE")]
		public const string ExtraBluetoothAutoenable = (string) "EXTRA_BLUETOOTH_AUTOENABLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/field[@name='EXTRA_BLUETOOTH_CONNECTION_TYPE']"
		[Register ("EXTRA_BLUETOOTH_CONNECTION_TYPE")]
		public const string ExtraBluetoothConnectionType = (string) "EXTRA_BLUETOOTH_CONNECTION_TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/field[@name='EXTRA_DEVICE_ADDRESS']"
		[Register ("EXTRA_DEVICE_ADDRESS")]
		public const string ExtraDeviceAddress = (string) "EXTRA_DEVICE_ADDRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendaren.drivers.fptr.settings']/class[@name='BluetoothSearchActivity']/field[@name='EXTRA_DEVICE_NAME']"
		[Register ("EXTRA_DEVICE_NAME")]
		public const string ExtraDeviceName = (string) "EXTRA_DEVICE_NAME";
	}
}
