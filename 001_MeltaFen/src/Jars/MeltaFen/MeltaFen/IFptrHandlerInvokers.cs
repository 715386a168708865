/*
 * Wraps Java objects that implement the two fptr handler interfaces so managed code can call them,
 * and lets Java call managed implementations. Each invoker checks in its constructor that the
 * handle is an instance of the Java interface. It then holds a global reference to the object's
 * own class, which method lookups and ThresholdClass use until Dispose releases it. Calls from C#
 * go through a method ID cached on first use and JNIEnv.CallVoidMethod. Calls from Java enter
 * through the static n_ methods, whose delegates are built once and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr
{
	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ErrorHandler", DoNotGenerateAcw=true)]
	internal partial class IFptrErrorHandlerInvoker : global::Java.Lang.Object, IFptrErrorHandler {

		/// <summary>
		/// Binds the invoker to the Java interface type; java_class_ref reads its class handle,
		/// which Validate checks incoming objects against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendaren/drivers/fptr/IFptr$ErrorHandler", typeof (IFptrErrorHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete Java class rather than the interface, so base-class
		/// lookups resolve against the object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IFptrErrorHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFptrErrorHandler> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zendaren.drivers.fptr.IFptr.ErrorHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from releasing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFptrErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference kept for the invoker's lifetime, then the local one
			// is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onErrorOccurred_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnErrorOccurred_IHandler ()
		{
			if (cb_onErrorOccurred_I == null)
				cb_onErrorOccurred_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnErrorOccurred_I);
			return cb_onErrorOccurred_I;
		}

		/// <summary>
		/// Entry point when Java invokes the method on a managed implementation: it finds the
		/// managed peer for native__this without taking over the handle and forwards the int
		/// unchanged.
		/// </summary>
		static void n_OnErrorOccurred_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorOccurred (p0);
		}
#pragma warning restore 0169

		IntPtr id_onErrorOccurred_I;
		public unsafe void OnErrorOccurred (int p0)
		{
			// The method ID is looked up once per invoker against its class and reused on later
			// calls.
			if (id_onErrorOccurred_I == IntPtr.Zero)
				id_onErrorOccurred_I = JNIEnv.GetMethodID (class_ref, "onErrorOccurred", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onErrorOccurred_I, __args);
		}
	}

	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/IFptr$ScannerHandler", DoNotGenerateAcw=true)]
	internal partial class IFptrScannerHandlerInvoker : global::Java.Lang.Object, IFptrScannerHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendaren/drivers/fptr/IFptr$ScannerHandler", typeof (IFptrScannerHandlerInvoker));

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

		IntPtr class_ref;

		public static IFptrScannerHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFptrScannerHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zendaren.drivers.fptr.IFptr.ScannerHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFptrScannerHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataHandle_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataHandle_arrayBHandler ()
		{
			if (cb_onDataHandle_arrayB == null)
				cb_onDataHandle_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataHandle_arrayB);
			return cb_onDataHandle_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed array; after the handler runs, any changes
		/// it made are copied back so the Java caller sees them.
		/// </summary>
		static void n_OnDataHandle_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataHandle (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataHandle_arrayB;
		public unsafe void OnDataHandle (byte[] p0)
		{
			if (id_onDataHandle_arrayB == IntPtr.Zero)
				id_onDataHandle_arrayB = JNIEnv.GetMethodID (class_ref, "onDataHandle", "([B)V");
			// The managed bytes go to Java as a fresh Java array. After the call its contents are
			// copied back into p0, so edits made on the Java side reach the caller, and the local
			// array reference is released. For a null p0 neither of those two steps runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataHandle_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
