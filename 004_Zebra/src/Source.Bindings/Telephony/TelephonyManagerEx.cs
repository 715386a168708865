/*
 * Binds a Java telephony helper class to .NET so managed code can create it from an Android
 * Context and call its per-index queries. Each Java method here takes an int and returns an int,
 * boolean, string, CellLocation or list; `Listen` instead takes a listener and two ints. Calls
 * from C# are packed into a JniArgumentValue buffer and dispatched through the shared `_members`
 * table by name and JNI signature. Calls from Java reach the static `n_` callbacks, which the
 * `Get…Handler` methods lazily wrap in cached delegates. Those callbacks find the managed peer and
 * call the virtual method, so managed overrides receive Java-side calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taldalin.Telephony {
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the Java class of that exact name rather than
	/// having the build emit a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/taldalin/telephony/TelephonyManagerEx", DoNotGenerateAcw = true)]
	public class TelephonyManagerEx : global::Java.Lang.Object {

		/// <summary>
		/// Exposes the JNI class handle held by `_members`, hiding the inherited member of the same
		/// name; no new lookup is done per read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes its JNI member lookups through this, so every call in
		/// the class resolves against the same `_members` table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type given here let the base class tell this binding type
		/// apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; `transfer` says whether this peer
		/// takes ownership of `javaReference` or leaves it with the caller.
		/// </summary>
		protected TelephonyManagerEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java constructor with signature (Landroid/content/Context;)V, a single
		/// Context argument and no return value.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelephonyManagerEx (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance was already attached during base
			// construction, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack is enough for the single Context argument; the buffer is
				// released when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than the declared type lets a managed subclass get an
				// instance of its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs, because the Java
				// constructor may call back into managed code through this peer; TransferLocalRef
				// makes this object the owner of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated by StartCreateInstance, with
				// the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context reachable until the JNI call is over, so its Java
				// handle stays valid while it is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCallState callback; it stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate cb_getCallState_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCallState names this method; it is called to obtain the
		/// native callback when Java calls into a managed override.
		/// </summary>
		static Delegate GetGetCallState_IHandler ()
		{
			// Creating the wrapper once and reusing it keeps the delegate alive and avoids a new
			// allocation on each request; there is no lock, so concurrent first calls may each
			// create one.
			if (cb_getCallState_I == null)
				cb_getCallState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCallState_I);
			return cb_getCallState_I;
		}

		/// <summary>
		/// Native entry point: the marshal type _JniMarshal_PPI_I matches its parameters, JNI env
		/// pointer, object pointer and int, with an int result.
		/// </summary>
		static int n_GetCallState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the incoming `native__this` reference owned by the JNI caller;
			// only the existing or a new managed peer is looked up.
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass's override is what answers
			// the Java call.
			return __this.GetCallState (p0);
		}
#pragma warning restore 0169

		[Register ("getCallState", "(I)I", "GetGetCallState_IHandler")]
		public virtual unsafe int GetCallState (int p0)
		{
			// Method name and JNI signature, joined by a dot, form the lookup key; both must match
			// the Java method exactly or the call fails at run time.
			const string __id = "getCallState.(I)I";

			try {
				// The int argument `p0` is passed to Java unchanged, with no range check on the
				// managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches getCallState on this instance's Java object and returns the Java int
				// as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getCellLocation callback; its delegate type ends in L because the callback
		/// returns an object handle.
		/// </summary>
		static Delegate cb_getCellLocation_I;
#pragma warning disable 0169
		static Delegate GetGetCellLocation_IHandler ()
		{
			if (cb_getCellLocation_I == null)
				cb_getCellLocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCellLocation_I);
			return cb_getCellLocation_I;
		}

		/// <summary>
		/// Returns an IntPtr rather than a managed object, because Java expects a JNI reference
		/// back.
		/// </summary>
		static IntPtr n_GetCellLocation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CellLocation returned by the override into a local JNI
			// reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCellLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Landroid/telephony/CellLocation; takes an int and returns a CellLocation
		/// object.
		/// </summary>
		[Register ("getCellLocation", "(I)Landroid/telephony/CellLocation;", "GetGetCellLocation_IHandler")]
		public virtual unsafe global::Android.Telephony.CellLocation GetCellLocation (int p0)
		{
			const string __id = "getCellLocation.(I)Landroid/telephony/CellLocation;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Object results come back as a JniObjectReference and still have to be wrapped
				// before they are returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapping peer, so
				// this method keeps no reference of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataActivity callback; it follows the same int-in, int-out pattern as
		/// getCallState.
		/// </summary>
		static Delegate cb_getDataActivity_I;
#pragma warning disable 0169
		static Delegate GetGetDataActivity_IHandler ()
		{
			if (cb_getDataActivity_I == null)
				cb_getDataActivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDataActivity_I);
			return cb_getDataActivity_I;
		}

		/// <summary>
		/// Forwards the Java call's int argument to the managed GetDataActivity and returns its int
		/// to Java.
		/// </summary>
		static int n_GetDataActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataActivity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getDataActivity (I)I; the method is virtual so a subclass can supply its own
		/// result for Java callers.
		/// </summary>
		[Register ("getDataActivity", "(I)I", "GetGetDataActivity_IHandler")]
		public virtual unsafe int GetDataActivity (int p0)
		{
			const string __id = "getDataActivity.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java int return is handed back without mapping to any managed enum.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDataState callback delegate.
		/// </summary>
		static Delegate cb_getDataState_I;
#pragma warning disable 0169
		static Delegate GetGetDataState_IHandler ()
		{
			if (cb_getDataState_I == null)
				cb_getDataState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDataState_I);
			return cb_getDataState_I;
		}

		/// <summary>
		/// Java-side entry for getDataState, resolving the managed peer before delegating to the
		/// virtual method.
		/// </summary>
		static int n_GetDataState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataState (p0);
		}
#pragma warning restore 0169

		[Register ("getDataState", "(I)I", "GetGetDataState_IHandler")]
		public virtual unsafe int GetDataState (int p0)
		{
			const string __id = "getDataState.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the raw Java int for the given `p0`.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getDeviceId callback, which returns a Java string handle.
		/// </summary>
		static Delegate cb_getDeviceId_I;
#pragma warning disable 0169
		static Delegate GetGetDeviceId_IHandler ()
		{
			if (cb_getDeviceId_I == null)
				cb_getDeviceId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDeviceId_I);
			return cb_getDeviceId_I;
		}

		/// <summary>
		/// String-returning callbacks return an IntPtr because the managed string must be turned
		/// into a Java string before it crosses back.
		/// </summary>
		static IntPtr n_GetDeviceId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java string from the managed result and returns its
			// reference to the Java caller.
			return JNIEnv.NewString (__this.GetDeviceId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Ljava/lang/String; takes an int and returns a java.lang.String.
		/// </summary>
		[Register ("getDeviceId", "(I)Ljava/lang/String;", "GetGetDeviceId_IHandler")]
		public virtual unsafe string GetDeviceId (int p0)
		{
			const string __id = "getDeviceId.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString reads the Java string into a managed string and, with
				// TransferLocalRef, takes over the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getLine1Number callback delegate.
		/// </summary>
		static Delegate cb_getLine1Number_I;
#pragma warning disable 0169
		static Delegate GetGetLine1Number_IHandler ()
		{
			if (cb_getLine1Number_I == null)
				cb_getLine1Number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLine1Number_I);
			return cb_getLine1Number_I;
		}

		/// <summary>
		/// Mirrors GetDeviceId's callback: a managed string result is returned to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetLine1Number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLine1Number (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getLine1Number (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getLine1Number", "(I)Ljava/lang/String;", "GetGetLine1Number_IHandler")]
		public virtual unsafe string GetLine1Number (int p0)
		{
			const string __id = "getLine1Number.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string and takes ownership of its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNeighboringCellInfo callback, whose result is a java.util.List.
		/// </summary>
		static Delegate cb_getNeighboringCellInfo_I;
#pragma warning disable 0169
		static Delegate GetGetNeighboringCellInfo_IHandler ()
		{
			if (cb_getNeighboringCellInfo_I == null)
				cb_getNeighboringCellInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNeighboringCellInfo_I);
			return cb_getNeighboringCellInfo_I;
		}

		/// <summary>
		/// Callback for Java calls that a managed override answers with a list.
		/// </summary>
		static IntPtr n_GetNeighboringCellInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<NeighboringCellInfo>.ToLocalJniHandle turns the managed IList from the
			// override into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Android.Telephony.NeighboringCellInfo>.ToLocalJniHandle (__this.GetNeighboringCellInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Ljava/util/List; returns an untyped Java list; the element type
		/// NeighboringCellInfo is fixed only on the managed side.
		/// </summary>
		[Register ("getNeighboringCellInfo", "(I)Ljava/util/List;", "GetGetNeighboringCellInfo_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Telephony.NeighboringCellInfo> GetNeighboringCellInfo (int p0)
		{
			const string __id = "getNeighboringCellInfo.(I)Ljava/util/List;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List handle as an IList of NeighboringCellInfo,
				// taking ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Android.Telephony.NeighboringCellInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNetworkCountryIso callback delegate.
		/// </summary>
		static Delegate cb_getNetworkCountryIso_I;
#pragma warning disable 0169
		static Delegate GetGetNetworkCountryIso_IHandler ()
		{
			if (cb_getNetworkCountryIso_I == null)
				cb_getNetworkCountryIso_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNetworkCountryIso_I);
			return cb_getNetworkCountryIso_I;
		}

		/// <summary>
		/// Forwards `p0` to the managed GetNetworkCountryIso and returns its string to Java as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetNetworkCountryIso_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNetworkCountryIso (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getNetworkCountryIso (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getNetworkCountryIso", "(I)Ljava/lang/String;", "GetGetNetworkCountryIso_IHandler")]
		public virtual unsafe string GetNetworkCountryIso (int p0)
		{
			const string __id = "getNetworkCountryIso.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is converted to a managed string before return.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNetworkOperator callback delegate.
		/// </summary>
		static Delegate cb_getNetworkOperator_I;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperator_IHandler ()
		{
			if (cb_getNetworkOperator_I == null)
				cb_getNetworkOperator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNetworkOperator_I);
			return cb_getNetworkOperator_I;
		}

		/// <summary>
		/// String callback for getNetworkOperator, answered by the virtual method.
		/// </summary>
		static IntPtr n_GetNetworkOperator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNetworkOperator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getNetworkOperator (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getNetworkOperator", "(I)Ljava/lang/String;", "GetGetNetworkOperator_IHandler")]
		public virtual unsafe string GetNetworkOperator (int p0)
		{
			const string __id = "getNetworkOperator.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls the Java method on this instance's Java object with the single int
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNetworkOperatorName callback delegate.
		/// </summary>
		static Delegate cb_getNetworkOperatorName_I;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorName_IHandler ()
		{
			if (cb_getNetworkOperatorName_I == null)
				cb_getNetworkOperatorName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNetworkOperatorName_I);
			return cb_getNetworkOperatorName_I;
		}

		/// <summary>
		/// String callback for getNetworkOperatorName.
		/// </summary>
		static IntPtr n_GetNetworkOperatorName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNetworkOperatorName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getNetworkOperatorName (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getNetworkOperatorName", "(I)Ljava/lang/String;", "GetGetNetworkOperatorName_IHandler")]
		public virtual unsafe string GetNetworkOperatorName (int p0)
		{
			const string __id = "getNetworkOperatorName.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java string result into a managed string and takes ownership of its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNetworkType callback, using the int-returning marshal type.
		/// </summary>
		static Delegate cb_getNetworkType_I;
#pragma warning disable 0169
		static Delegate GetGetNetworkType_IHandler ()
		{
			if (cb_getNetworkType_I == null)
				cb_getNetworkType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNetworkType_I);
			return cb_getNetworkType_I;
		}

		/// <summary>
		/// Int callback: forwards to GetNetworkType and returns its value to Java unchanged.
		/// </summary>
		static int n_GetNetworkType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNetworkType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getNetworkType (I)I.
		/// </summary>
		[Register ("getNetworkType", "(I)I", "GetGetNetworkType_IHandler")]
		public virtual unsafe int GetNetworkType (int p0)
		{
			const string __id = "getNetworkType.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The raw Java int is returned with no mapping to a managed enum.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getPhoneType callback delegate.
		/// </summary>
		static Delegate cb_getPhoneType_I;
#pragma warning disable 0169
		static Delegate GetGetPhoneType_IHandler ()
		{
			if (cb_getPhoneType_I == null)
				cb_getPhoneType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPhoneType_I);
			return cb_getPhoneType_I;
		}

		/// <summary>
		/// Int callback for getPhoneType.
		/// </summary>
		static int n_GetPhoneType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPhoneType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getPhoneType (I)I.
		/// </summary>
		[Register ("getPhoneType", "(I)I", "GetGetPhoneType_IHandler")]
		public virtual unsafe int GetPhoneType (int p0)
		{
			const string __id = "getPhoneType.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int result for `p0`.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSimCountryIso callback delegate.
		/// </summary>
		static Delegate cb_getSimCountryIso_I;
#pragma warning disable 0169
		static Delegate GetGetSimCountryIso_IHandler ()
		{
			if (cb_getSimCountryIso_I == null)
				cb_getSimCountryIso_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimCountryIso_I);
			return cb_getSimCountryIso_I;
		}

		/// <summary>
		/// String callback for getSimCountryIso.
		/// </summary>
		static IntPtr n_GetSimCountryIso_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSimCountryIso (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSimCountryIso (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getSimCountryIso", "(I)Ljava/lang/String;", "GetGetSimCountryIso_IHandler")]
		public virtual unsafe string GetSimCountryIso (int p0)
		{
			const string __id = "getSimCountryIso.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSimOperator callback delegate.
		/// </summary>
		static Delegate cb_getSimOperator_I;
#pragma warning disable 0169
		static Delegate GetGetSimOperator_IHandler ()
		{
			if (cb_getSimOperator_I == null)
				cb_getSimOperator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimOperator_I);
			return cb_getSimOperator_I;
		}

		/// <summary>
		/// String callback for getSimOperator.
		/// </summary>
		static IntPtr n_GetSimOperator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSimOperator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSimOperator (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getSimOperator", "(I)Ljava/lang/String;", "GetGetSimOperator_IHandler")]
		public virtual unsafe string GetSimOperator (int p0)
		{
			const string __id = "getSimOperator.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSimOperatorName callback delegate.
		/// </summary>
		static Delegate cb_getSimOperatorName_I;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorName_IHandler ()
		{
			if (cb_getSimOperatorName_I == null)
				cb_getSimOperatorName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimOperatorName_I);
			return cb_getSimOperatorName_I;
		}

		/// <summary>
		/// String callback for getSimOperatorName.
		/// </summary>
		static IntPtr n_GetSimOperatorName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSimOperatorName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSimOperatorName (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getSimOperatorName", "(I)Ljava/lang/String;", "GetGetSimOperatorName_IHandler")]
		public virtual unsafe string GetSimOperatorName (int p0)
		{
			const string __id = "getSimOperatorName.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSimSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_getSimSerialNumber_I;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumber_IHandler ()
		{
			if (cb_getSimSerialNumber_I == null)
				cb_getSimSerialNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSimSerialNumber_I);
			return cb_getSimSerialNumber_I;
		}

		/// <summary>
		/// String callback for getSimSerialNumber.
		/// </summary>
		static IntPtr n_GetSimSerialNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSimSerialNumber (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSimSerialNumber (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getSimSerialNumber", "(I)Ljava/lang/String;", "GetGetSimSerialNumber_IHandler")]
		public virtual unsafe string GetSimSerialNumber (int p0)
		{
			const string __id = "getSimSerialNumber.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSimState callback delegate.
		/// </summary>
		static Delegate cb_getSimState_I;
#pragma warning disable 0169
		static Delegate GetGetSimState_IHandler ()
		{
			if (cb_getSimState_I == null)
				cb_getSimState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSimState_I);
			return cb_getSimState_I;
		}

		/// <summary>
		/// Int callback for getSimState.
		/// </summary>
		static int n_GetSimState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSimState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSimState (I)I.
		/// </summary>
		[Register ("getSimState", "(I)I", "GetGetSimState_IHandler")]
		public virtual unsafe int GetSimState (int p0)
		{
			const string __id = "getSimState.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int result for `p0` unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSubscriberId callback delegate.
		/// </summary>
		static Delegate cb_getSubscriberId_I;
#pragma warning disable 0169
		static Delegate GetGetSubscriberId_IHandler ()
		{
			if (cb_getSubscriberId_I == null)
				cb_getSubscriberId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSubscriberId_I);
			return cb_getSubscriberId_I;
		}

		/// <summary>
		/// String callback for getSubscriberId.
		/// </summary>
		static IntPtr n_GetSubscriberId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSubscriberId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getSubscriberId (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getSubscriberId", "(I)Ljava/lang/String;", "GetGetSubscriberId_IHandler")]
		public virtual unsafe string GetSubscriberId (int p0)
		{
			const string __id = "getSubscriberId.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getVoiceMailAlphaTag callback delegate.
		/// </summary>
		static Delegate cb_getVoiceMailAlphaTag_I;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailAlphaTag_IHandler ()
		{
			if (cb_getVoiceMailAlphaTag_I == null)
				cb_getVoiceMailAlphaTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetVoiceMailAlphaTag_I);
			return cb_getVoiceMailAlphaTag_I;
		}

		/// <summary>
		/// String callback for getVoiceMailAlphaTag.
		/// </summary>
		static IntPtr n_GetVoiceMailAlphaTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetVoiceMailAlphaTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getVoiceMailAlphaTag (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getVoiceMailAlphaTag", "(I)Ljava/lang/String;", "GetGetVoiceMailAlphaTag_IHandler")]
		public virtual unsafe string GetVoiceMailAlphaTag (int p0)
		{
			const string __id = "getVoiceMailAlphaTag.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getVoiceMailNumber callback delegate.
		/// </summary>
		static Delegate cb_getVoiceMailNumber_I;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailNumber_IHandler ()
		{
			if (cb_getVoiceMailNumber_I == null)
				cb_getVoiceMailNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetVoiceMailNumber_I);
			return cb_getVoiceMailNumber_I;
		}

		/// <summary>
		/// String callback for getVoiceMailNumber.
		/// </summary>
		static IntPtr n_GetVoiceMailNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetVoiceMailNumber (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds getVoiceMailNumber (I)Ljava/lang/String;.
		/// </summary>
		[Register ("getVoiceMailNumber", "(I)Ljava/lang/String;", "GetGetVoiceMailNumber_IHandler")]
		public virtual unsafe string GetVoiceMailNumber (int p0)
		{
			const string __id = "getVoiceMailNumber.(I)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string result to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the hasIccCard callback; its marshal type ends in Z, the JNI letter for
		/// boolean.
		/// </summary>
		static Delegate cb_hasIccCard_I;
#pragma warning disable 0169
		static Delegate GetHasIccCard_IHandler ()
		{
			if (cb_hasIccCard_I == null)
				cb_hasIccCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasIccCard_I);
			return cb_hasIccCard_I;
		}

		/// <summary>
		/// Boolean callback: a Java call to hasIccCard is answered by the virtual HasIccCard.
		/// </summary>
		static bool n_HasIccCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds hasIccCard (I)Z, an int argument with a boolean result.
		/// </summary>
		[Register ("hasIccCard", "(I)Z", "GetHasIccCard_IHandler")]
		public virtual unsafe bool HasIccCard (int p0)
		{
			const string __id = "hasIccCard.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Uses the boolean invoke variant so the Java boolean arrives directly as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the isNetworkRoaming callback delegate.
		/// </summary>
		static Delegate cb_isNetworkRoaming_I;
#pragma warning disable 0169
		static Delegate GetIsNetworkRoaming_IHandler ()
		{
			if (cb_isNetworkRoaming_I == null)
				cb_isNetworkRoaming_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNetworkRoaming_I);
			return cb_isNetworkRoaming_I;
		}

		/// <summary>
		/// Boolean callback for isNetworkRoaming.
		/// </summary>
		static bool n_IsNetworkRoaming_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkRoaming (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds isNetworkRoaming (I)Z.
		/// </summary>
		[Register ("isNetworkRoaming", "(I)Z", "GetIsNetworkRoaming_IHandler")]
		public virtual unsafe bool IsNetworkRoaming (int p0)
		{
			const string __id = "isNetworkRoaming.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java boolean result for `p0`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the listen callback; it is the only callback here that takes an object
		/// argument as well as ints.
		/// </summary>
		static Delegate cb_listen_Landroid_telephony_PhoneStateListener_II;
#pragma warning disable 0169
		/// <summary>
		/// Reading the marshal type _JniMarshal_PPLII_V: env pointer, object pointer, one object
		/// reference, two ints, and a void result, matching the callback below.
		/// </summary>
		static Delegate GetListen_Landroid_telephony_PhoneStateListener_IIHandler ()
		{
			if (cb_listen_Landroid_telephony_PhoneStateListener_II == null)
				cb_listen_Landroid_telephony_PhoneStateListener_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Listen_Landroid_telephony_PhoneStateListener_II);
			return cb_listen_Landroid_telephony_PhoneStateListener_II;
		}

		/// <summary>
		/// `native_p0` arrives as a raw JNI reference and has to be wrapped before the managed
		/// Listen can use it.
		/// </summary>
		static void n_Listen_Landroid_telephony_PhoneStateListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Taldalin.Telephony.TelephonyManagerEx __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Telephony.TelephonyManagerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener reference as a managed PhoneStateListener; DoNotTransfer
			// leaves ownership of that reference with the Java caller.
			global::Android.Telephony.PhoneStateListener p0 = global::Java.Lang.Object.GetObject<global::Android.Telephony.PhoneStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listen (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds listen (Landroid/telephony/PhoneStateListener;II)V: a listener and two ints, with
		/// no return value.
		/// </summary>
		[Register ("listen", "(Landroid/telephony/PhoneStateListener;II)V", "GetListen_Landroid_telephony_PhoneStateListener_IIHandler")]
		public virtual unsafe void Listen (global::Android.Telephony.PhoneStateListener p0, int p1, int p2)
		{
			const string __id = "listen.(Landroid/telephony/PhoneStateListener;II)V";

			try {
				// Three slots, one for each argument, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null listener is sent to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// No result is read back; any Java exception surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the JNI call returns, so its handle is
				// not collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared JNI member table for the whole class, keyed by the Java class name and this
		/// managed type; every invoke and the class handle properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/taldalin/telephony/TelephonyManagerEx", typeof (TelephonyManagerEx));
	}
}
