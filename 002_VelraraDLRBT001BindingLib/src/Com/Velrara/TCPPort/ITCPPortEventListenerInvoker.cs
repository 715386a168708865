/*
 * Lets managed code call a Java TCPPortEventListener and lets Java reach a managed implementation
 * of it. The constructor validates the handle against the interface class and keeps a global
 * reference to the object's real class. OnDataEvent uses that class for its one-time method
 * lookup, and Dispose releases it. In the reverse direction,
 * n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ wraps the Java listener and event without
 * taking ownership and forwards the event.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.TCPPort {
	[global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEventListener", DoNotGenerateAcw=true)]
	internal class ITCPPortEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.TCPPort.ITCPPortEventListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; valid from the constructor
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Velrara.TCPPort.ITCPPortEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.TCPPort.ITCPPortEventListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor argument, so an object that does not implement the Java
		/// interface is rejected with InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.TCPPort.TCPPortEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITCPPortEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is turned into a global one, since local references are
			// valid only during the current native call, and the local one is released at once.
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		static Delegate cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler ()
		{
			if (cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == null)
				cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_);
			return cb_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		}

		static void n_OnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.TCPPort.ITCPPortEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.TCPPort.ITCPPortEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.TCPPort.TCPPortEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.TCPPort.TCPPortEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_;
		public unsafe void OnDataEvent (global::Com.Velrara.TCPPort.TCPPortEvent p0)
		{
			if (id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ == IntPtr.Zero)
				id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_ = JNIEnv.GetMethodID (class_ref, "onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference; otherwise the event wrapper's
			// existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_, __args);
		}
		
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/velrara/TCPPort/TCPPortEventListener", typeof (ITCPPortEventListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
