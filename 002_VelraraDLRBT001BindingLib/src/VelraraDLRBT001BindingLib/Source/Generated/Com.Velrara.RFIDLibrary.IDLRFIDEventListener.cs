/*
 * Wraps a Java object that implements the listener interface, so managed code can call
 * DLRFIDTagNotify on it. The constructor first checks that the handle is an instance of the
 * interface, then stores a global reference to the object's own runtime class, and Dispose frees
 * it. The method ID is looked up lazily from that class and cached on each instance. A static n_
 * callback handles the reverse direction: Java calling a managed implementation of the listener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDEventListener", DoNotGenerateAcw=true)]
	internal class IDLRFIDEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener {
		IntPtr class_ref;

		public static global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException straight away instead of producing a wrapper whose calls would fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.RFIDLibrary.DLRFIDEventListener"));
			return handle;
		}

		/// <summary>
		/// Frees this instance's global class reference. Zeroing the field stops a repeated Dispose
		/// from deleting it a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDLRFIDEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted to a global reference because local references become invalid
			// when the current JNI frame returns, and class_ref is used in later calls.
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		static Delegate cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
#pragma warning disable 0169
		static Delegate GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler ()
		{
			if (cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == null)
				cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_);
			return cb_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		}

		/// <summary>
		/// Finds the managed listener and the event peer without taking ownership of either
		/// reference, then calls the managed DLRFIDTagNotify.
		/// </summary>
		static void n_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DLRFIDTagNotify (p0);
		}
#pragma warning restore 0169

		IntPtr id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_;
		public unsafe void DLRFIDTagNotify (global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0)
		{
			// The lookup uses the object's own class, so the cached ID matches whatever class
			// implements the interface.
			if (id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ == IntPtr.Zero)
				id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_ = JNIEnv.GetMethodID (class_ref, "DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_DLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_, __args);
		}
		
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEventListener", typeof (IDLRFIDEventListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the implementing class of this instance rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
