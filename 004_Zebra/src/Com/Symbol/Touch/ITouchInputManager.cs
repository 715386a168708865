/*
 * Lets managed code call a Java object that implements com.symbol.touch.ITouchInputManager, and
 * lets Java calls reach a managed implementation of the same interface. The constructor checks
 * that the handle is an instance of the interface, then keeps a global reference to the object's
 * concrete class. Each property or method looks up its JNI method ID against that class on first
 * use and caches it in an instance field. The static n_ methods and their handler getters run the
 * other way: a delegate, created on first request and cached, finds the managed peer for a Java
 * `this` and forwards to its member. Dispose releases the class reference before the base object
 * is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Touch
{
	[global::Android.Runtime.Register ("com/symbol/touch/ITouchInputManager", DoNotGenerateAcw=true)]
	internal class ITouchInputManagerInvoker : global::Java.Lang.Object, global::Com.Symbol.Touch.ITouchInputManager {
		/// <summary>
		/// Holds the JNI metadata for the interface type; java_class_ref reads the interface's
		/// class handle from it so that Validate can test instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/touch/ITouchInputManager", typeof (ITouchInputManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface, so
		/// method IDs resolve against the real implementation; this instance owns it and frees it
		/// in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The callback delegates are static and shared by every instance, while the id_ fields are
		/// per instance because they come from each instance's class_ref.
		/// </summary>
		static Delegate cb_getTouchPanelFWVersion;
		IntPtr id_getTouchPanelFWVersion;
		static Delegate cb_getTouchPanelMode;
		static Delegate cb_setTouchPanelMode_I;
		IntPtr id_getTouchPanelMode;
		IntPtr id_setTouchPanelMode_I;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new global::Com.Symbol.Touch.ITouchInputManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong type throws before
			// any wrapper state exists; the message names the handle's actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.symbol.touch.ITouchInputManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITouchInputManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is promoted to a global
			// reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetTouchPanelFWVersionHandler ()
		{
			if (cb_getTouchPanelFWVersion == null)
				cb_getTouchPanelFWVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchPanelFWVersion);
			return cb_getTouchPanelFWVersion;
		}

		static int n_GetTouchPanelFWVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper only
			// borrows it to find the managed peer.
			global::Com.Symbol.Touch.ITouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchPanelFWVersion;
		}

		public int TouchPanelFWVersion {
			get {
				// The ID stays zero until the first read; the lookup uses name and signature, here
				// "()I" for no arguments and an int result.
				if (id_getTouchPanelFWVersion == IntPtr.Zero)
					id_getTouchPanelFWVersion = JNIEnv.GetMethodID (class_ref, "getTouchPanelFWVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchPanelFWVersion);
			}
		}

		static Delegate GetGetTouchPanelModeHandler ()
		{
			if (cb_getTouchPanelMode == null)
				cb_getTouchPanelMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchPanelMode);
			return cb_getTouchPanelMode;
		}

		static int n_GetTouchPanelMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Symbol.Touch.ITouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchPanelMode;
		}

		static Delegate GetSetTouchPanelMode_IHandler ()
		{
			if (cb_setTouchPanelMode_I == null)
				cb_setTouchPanelMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchPanelMode_I);
			return cb_setTouchPanelMode_I;
		}

		static void n_SetTouchPanelMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Symbol.Touch.ITouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TouchPanelMode = p0;
		}

		public unsafe int TouchPanelMode {
			get {
				if (id_getTouchPanelMode == IntPtr.Zero)
					id_getTouchPanelMode = JNIEnv.GetMethodID (class_ref, "getTouchPanelMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchPanelMode);
			}
			set {
				if (id_setTouchPanelMode_I == IntPtr.Zero)
					id_setTouchPanelMode_I = JNIEnv.GetMethodID (class_ref, "setTouchPanelMode", "(I)V");
				// One stack slot carries the single int argument to setTouchPanelMode, with no
				// heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTouchPanelMode_I, __args);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Symbol.Touch.ITouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java expects a JNI reference, so the managed binder is handed back as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef makes the returned wrapper own the local reference from
			// CallObjectMethod and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
