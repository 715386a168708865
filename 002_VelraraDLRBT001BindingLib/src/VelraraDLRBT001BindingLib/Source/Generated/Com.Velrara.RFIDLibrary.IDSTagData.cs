/*
 * Maps three read/write values on a Java object to managed properties, a bool and two ints. Each
 * getter and setter calls its Java counterpart through the shared _members table. Each property
 * also has static n_ callbacks, wired through cached delegates named in the Register attributes.
 * Java uses these to reach a managed subclass's override, and they forward to the virtual property
 * on the managed peer. New instances are created in Java by the parameterless constructor unless a
 * handle is already set.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/IDSTagData", DoNotGenerateAcw=true)]
	public class IDSTagData : global::Java.Lang.Object {
#pragma warning disable 0414
		/// <summary>
		/// Cached Java-to-managed delegate for the ADError getter, built on first request by
		/// GetGetADErrorHandler.
		/// </summary>
		static Delegate cb_getADError;
#pragma warning restore 0414

		static Delegate GetGetADErrorHandler ()
		{
			if (cb_getADError == null)
				cb_getADError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetADError);
			return cb_getADError;
		}

		/// <summary>
		/// Returns the managed peer's ADError, which may be overridden, so a subclass override is
		/// what answers Java's getADError call.
		/// </summary>
		static bool n_GetADError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADError;
		}

#pragma warning disable 0414
		static Delegate cb_setADError_Z;
#pragma warning restore 0414

		static Delegate GetSetADError_ZHandler ()
		{
			if (cb_setADError_Z == null)
				cb_setADError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetADError_Z);
			return cb_setADError_Z;
		}

		static void n_SetADError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Setting the virtual property here runs a managed override if one exists. Otherwise
			// the setter calls setADError back on the same Java object.
			global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ADError = p0;
		}

		/// <summary>
		/// The getter and setter are each registered to their own Java method. Java boolean, "Z",
		/// maps to bool.
		/// </summary>
		public virtual unsafe bool ADError {
			[Register ("getADError", "()Z", "GetGetADErrorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getADError.()Z", this, null);
			}
			[Register ("setADError", "(Z)V", "GetSetADError_ZHandler")]
			set {
				// A one-element stack buffer carries the value for "(Z)V". No Java reference is
				// created, so nothing needs to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setADError.(Z)V", this, __args);
			}
		}

#pragma warning disable 0414
		static Delegate cb_getRangeLimit;
#pragma warning restore 0414

		static Delegate GetGetRangeLimitHandler ()
		{
			if (cb_getRangeLimit == null)
				cb_getRangeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeLimit);
			return cb_getRangeLimit;
		}

		static int n_GetRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RangeLimit;
		}

#pragma warning disable 0414
		static Delegate cb_setRangeLimit_I;
#pragma warning restore 0414

		static Delegate GetSetRangeLimit_IHandler ()
		{
			if (cb_setRangeLimit_I == null)
				cb_setRangeLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRangeLimit_I);
			return cb_setRangeLimit_I;
		}

		static void n_SetRangeLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RangeLimit = p0;
		}

		/// <summary>
		/// Java int maps directly to Int32, so the full 32-bit range passes through unchanged in
		/// both directions.
		/// </summary>
		public virtual unsafe int RangeLimit {
			[Register ("getRangeLimit", "()I", "GetGetRangeLimitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRangeLimit.()I", this, null);
			}
			[Register ("setRangeLimit", "(I)V", "GetSetRangeLimit_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRangeLimit.(I)V", this, __args);
			}
		}

#pragma warning disable 0414
		static Delegate cb_getSensorValue;
#pragma warning restore 0414

		static Delegate GetGetSensorValueHandler ()
		{
			if (cb_getSensorValue == null)
				cb_getSensorValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorValue);
			return cb_getSensorValue;
		}

		static int n_GetSensorValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SensorValue;
		}

#pragma warning disable 0414
		static Delegate cb_setSensorValue_I;
#pragma warning restore 0414

		static Delegate GetSetSensorValue_IHandler ()
		{
			if (cb_setSensorValue_I == null)
				cb_setSensorValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSensorValue_I);
			return cb_setSensorValue_I;
		}

		static void n_SetSensorValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SensorValue = p0;
		}

		/// <summary>
		/// Follows the same getter, setter and callback pattern as RangeLimit, bound to
		/// getSensorValue and setSensorValue.
		/// </summary>
		public virtual unsafe int SensorValue {
			[Register ("getSensorValue", "()I", "GetGetSensorValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorValue.()I", this, null);
			}
			[Register ("setSensorValue", "(I)V", "GetSetSensorValue_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSensorValue.(I)V", this, __args);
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the Java class and the method IDs for the "name.signature" strings used by the
		/// properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/IDSTagData", typeof (IDSTagData));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this peer owns it.
		/// </summary>
		protected IDSTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe IDSTagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java side already created the object, for example for a
			// managed subclass, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get its own Java type. The peer then takes
				// the local reference, and the Java "()V" constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
