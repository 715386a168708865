/*
 * Lets managed code read and write three byte arrays held by a Java object, and lets managed
 * subclasses override those accessors when Java calls them. Each accessor works in two directions.
 * The public virtual method calls into Java through the shared _members table. A static n_
 * function, reached through a cached delegate that the Register attribute names, takes a call from
 * Java, finds the managed peer and runs the virtual method on it. Arrays cross the boundary as
 * copies, so the setters copy contents back after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because the Java class
	/// it binds to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/EM4325TagData", DoNotGenerateAcw=true)]
	public class EM4325TagData : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe EM4325TagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, for example when Java created a
			// managed subclass instance. Creating another one here would tie one managed peer to
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type. SetHandle takes ownership of the returned local reference, and
				// FinishCreateInstance then runs the Java "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


#pragma warning disable 0414
		/// <summary>
		/// Java-to-managed delegate for GetSensorData. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_GetSensorData;
#pragma warning restore 0414

		/// <summary>
		/// The Register attribute on GetSensorData names this method. The runtime calls it when it
		/// registers natives for a managed subclass, so that Java calls reach n_GetSensorData.
		/// </summary>
		static Delegate GetGetSensorDataHandler ()
		{
			if (cb_GetSensorData == null)
				cb_GetSensorData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorData);
			return cb_GetSensorData;
		}

		/// <summary>
		/// Finds the existing managed peer without taking ownership of the reference, runs its
		/// possibly overridden GetSensorData, and returns a new Java array copied from the result.
		/// </summary>
		static IntPtr n_GetSensorData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSensorData ());
		}

		[Register ("GetSensorData", "()[B", "GetGetSensorDataHandler")]
		public virtual unsafe byte[] GetSensorData ()
		{
			// GetArray copies the returned Java array into a new managed byte[]. Because of
			// TransferLocalRef, it also releases the local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSensorData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0414
		static Delegate cb_GetUID;
#pragma warning restore 0414

		static Delegate GetGetUIDHandler ()
		{
			if (cb_GetUID == null)
				cb_GetUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUID);
			return cb_GetUID;
		}

		static IntPtr n_GetUID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUID ());
		}

		[Register ("GetUID", "()[B", "GetGetUIDHandler")]
		public virtual unsafe byte[] GetUID ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUID.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0414
		static Delegate cb_GetUTC;
#pragma warning restore 0414

		static Delegate GetGetUTCHandler ()
		{
			if (cb_GetUTC == null)
				cb_GetUTC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUTC);
			return cb_GetUTC;
		}

		static IntPtr n_GetUTC (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUTC ());
		}

		[Register ("GetUTC", "()[B", "GetGetUTCHandler")]
		public virtual unsafe byte[] GetUTC ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUTC.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0414
		static Delegate cb_SetSensordata_arrayB;
#pragma warning restore 0414

		static Delegate GetSetSensordata_arrayBHandler ()
		{
			if (cb_SetSensordata_arrayB == null)
				cb_SetSensordata_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSensordata_arrayB);
			return cb_SetSensordata_arrayB;
		}

		/// <summary>
		/// The managed override receives a copy of the Java array. Any changes it makes to p0 are
		/// written back, so the caller still sees in-place edits as it would with a Java byte[].
		/// </summary>
		static void n_SetSensordata_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSensordata (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("SetSensordata", "([B)V", "GetSetSensordata_arrayBHandler")]
		public virtual unsafe void SetSensordata (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSensordata.([B)V", this, __args);
			} finally {
				// The Java method may modify the array it was given, so the contents are copied
				// back into p0 before the local reference is freed. When p0 is null, no Java array
				// was made, so nothing is copied or freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0414
		static Delegate cb_SetUID_arrayB;
#pragma warning restore 0414

		static Delegate GetSetUID_arrayBHandler ()
		{
			if (cb_SetUID_arrayB == null)
				cb_SetUID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUID_arrayB);
			return cb_SetUID_arrayB;
		}

		static void n_SetUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("SetUID", "([B)V", "GetSetUID_arrayBHandler")]
		public virtual unsafe void SetUID (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUID.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0414
		static Delegate cb_SetUTC_arrayB;
#pragma warning restore 0414

		static Delegate GetSetUTC_arrayBHandler ()
		{
			if (cb_SetUTC_arrayB == null)
				cb_SetUTC_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUTC_arrayB);
			return cb_SetUTC_arrayB;
		}

		static void n_SetUTC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUTC (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		[Register ("SetUTC", "([B)V", "GetSetUTC_arrayBHandler")]
		public virtual unsafe void SetUTC (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUTC.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object the declaring Java class and
		/// managed type of this member table, which it uses when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the class. It caches the Java class reference and the method IDs looked
		/// up from the "name.signature" strings used throughout, and every call in the class goes
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/EM4325TagData", typeof (EM4325TagData));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this peer takes
		/// ownership of that reference.
		/// </summary>
		protected EM4325TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Follows the same steps as the no-argument constructor, but passes the int through to the
		/// Java "(I)V" constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe EM4325TagData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
	}
}
