/*
 * Managed peer for the Java Fptr class: creating an FptrX creates the Java object through its
 * no-argument constructor, and reading Barcode calls its GetBarcode method virtually, so a Java
 * subclass's override is honoured. When Java calls GetBarcode on a managed subclass, n_GetBarcode
 * routes the call to the Barcode getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {

	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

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
		/// Wraps an existing Java reference instead of creating a new object.
		/// </summary>
		protected FptrX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/constructor[@name='Fptr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FptrX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means the Java object already exists for this peer, so no second
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be instantiated through its own
				// Java class; the returned local reference is handed over to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_GetBarcode;
#pragma warning disable 0169
		static Delegate GetGetBarcodeHandler ()
		{
			if (cb_GetBarcode == null)
				cb_GetBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcode);
			return cb_GetBarcode;
		}

		/// <summary>
		/// Finds the managed peer without taking the handle and returns its Barcode, so a C#
		/// override answers Java callers.
		/// </summary>
		static int n_GetBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Barcode;
		}
#pragma warning restore 0169

		public virtual unsafe int Barcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='GetBarcode' and count(parameter)=0]"
			[Register ("GetBarcode", "()I", "GetGetBarcodeHandler")]
			get {
				const string __id = "GetBarcode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
