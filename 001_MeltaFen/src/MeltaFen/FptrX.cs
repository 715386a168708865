/*
 * Exposes read-only values of a Java object to C#, and lets Java calls to those getters reach C#
 * overrides, through paired JNI bridges for each value. For each getter, a static handler method
 * builds and caches a delegate around a static n_ method. The Register attribute tells the Android
 * runtime which handler to call when Java invokes that getter on a managed subclass. The n_ method
 * finds the managed peer and calls the public virtual method, so a C# override answers. The public
 * method goes the other way, calling the Java getter through _members and converting its int,
 * long, double, bool, string or Date result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr
{
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Get_SummPointPosition. On first use it
		/// wraps n_Get_SummPointPosition in a delegate through JNINativeWrapper.CreateDelegate and
		/// stores it in cb_get_SummPointPosition. Later calls return that same instance, and the
		/// static field keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetGet_SummPointPositionHandler ()
		{
			// The null check makes creation lazy, so no delegate is built for a getter that Java
			// never calls back into managed code.
			if (cb_get_SummPointPosition == null)
				cb_get_SummPointPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SummPointPosition);
			return cb_get_SummPointPosition;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls get_SummPointPosition on an object with a
		/// managed peer; jnienv is the calling thread's JNI environment and native__this is the
		/// Java object. GetObject with DoNotTransfer finds the managed wrapper without taking
		/// ownership of the reference, which still belongs to the calling JNI frame.
		/// </summary>
		static int n_Get_SummPointPosition (IntPtr jnienv, IntPtr native__this)
		{
			// The call goes through the public virtual method, so a C# subclass that overrides
			// Get_SummPointPosition supplies the int returned to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SummPointPosition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute gives the Java method name, its JNI descriptor ("()I" means no arguments
		/// and an int result) and the connector method above. A different descriptor would no
		/// longer match the Java method.
		/// </summary>
		[Register ("get_SummPointPosition", "()I", "GetGet_SummPointPositionHandler")]
		public virtual unsafe int Get_SummPointPosition ()
		{
			try {
				// The key joins the Java name and descriptor with a dot, and _members uses it to
				// find the Java method. The int comes back as a plain value, with no reference to
				// release, and null means no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SummPointPosition.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached connector as above, here for the string-returning getter, so the
		/// delegate type ends in IntPtr rather than int.
		/// </summary>
		static Delegate GetGet_SystemOperationResultHandler ()
		{
			if (cb_get_SystemOperationResult == null)
				cb_get_SystemOperationResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_SystemOperationResult);
			return cb_get_SystemOperationResult;
		}

		/// <summary>
		/// A Java string cannot be returned as a .NET string, so the managed result is turned into
		/// a new Java string reference that the Java caller receives.
		/// </summary>
		static IntPtr n_Get_SystemOperationResult (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString copies the .NET string into a new Java string and returns its
			// handle to the Java caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SystemOperationResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Ljava/lang/String;" declares an object result of class
		/// java.lang.String, which is why this getter is called through InvokeVirtualObjectMethod.
		/// </summary>
		[Register ("get_SystemOperationResult", "()Ljava/lang/String;", "GetGet_SystemOperationResultHandler")]
		public virtual unsafe string Get_SystemOperationResult ()
		{
			try {
				// InvokeVirtualObjectMethod returns a local JNI reference. GetString with
				// TransferLocalRef copies it into a .NET string and takes ownership of the
				// reference, so repeated calls do not build up local references on this thread.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_SystemOperationResult.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the Table getter in cb_get_Table.
		/// </summary>
		static Delegate GetGet_TableHandler ()
		{
			if (cb_get_Table == null)
				cb_get_Table = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Table);
			return cb_get_Table;
		}

		/// <summary>
		/// Looks up the managed peer of the calling Java object without taking over its reference,
		/// and returns its Table value to Java.
		/// </summary>
		static int n_Get_Table (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Table ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Get_Table to the Java method get_Table with descriptor "()I", which takes no
		/// arguments and returns an int.
		/// </summary>
		[Register ("get_Table", "()I", "GetGet_TableHandler")]
		public virtual unsafe int Get_Table ()
		{
			try {
				// Calls the Java getter through its name and descriptor key; the int result needs
				// no conversion or cleanup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Table.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TaxMode callback delegate in cb_get_TaxMode after the first request.
		/// </summary>
		static Delegate GetGet_TaxModeHandler ()
		{
			if (cb_get_TaxMode == null)
				cb_get_TaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TaxMode);
			return cb_get_TaxMode;
		}

		/// <summary>
		/// Java-to-managed bridge for TaxMode, which returns whatever the managed peer, or its
		/// override, reports.
		/// </summary>
		static int n_Get_TaxMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TaxMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" descriptor must match the Java getter's int return type.
		/// </summary>
		[Register ("get_TaxMode", "()I", "GetGet_TaxModeHandler")]
		public virtual unsafe int Get_TaxMode ()
		{
			try {
				// Managed-to-Java call for TaxMode, which returns the Java getter's int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TaxMode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the TaxNumber callback, created on first use.
		/// </summary>
		static Delegate GetGet_TaxNumberHandler ()
		{
			if (cb_get_TaxNumber == null)
				cb_get_TaxNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TaxNumber);
			return cb_get_TaxNumber;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and returns its TaxNumber.
		/// </summary>
		static int n_Get_TaxNumber (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TaxNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Get_TaxNumber to Java get_TaxNumber, which takes no arguments and returns an int.
		/// </summary>
		[Register ("get_TaxNumber", "()I", "GetGet_TaxNumberHandler")]
		public virtual unsafe int Get_TaxNumber ()
		{
			try {
				// Passes the Java int through as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TaxNumber.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the string getter TaxPassword; the delegate returns an IntPtr
		/// because the result goes back as a Java string reference.
		/// </summary>
		static Delegate GetGet_TaxPasswordHandler ()
		{
			if (cb_get_TaxPassword == null)
				cb_get_TaxPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_TaxPassword);
			return cb_get_TaxPassword;
		}

		/// <summary>
		/// Turns the managed string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_Get_TaxPassword (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TaxPassword ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Object descriptor, so the managed call below uses the object invoke path.
		/// </summary>
		[Register ("get_TaxPassword", "()Ljava/lang/String;", "GetGet_TaxPasswordHandler")]
		public virtual unsafe string Get_TaxPassword ()
		{
			try {
				// Copies the Java string into .NET and releases the local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_TaxPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TaxSum delegate, whose return type is double to match the JNI jdouble result.
		/// </summary>
		static Delegate GetGet_TaxSumHandler ()
		{
			if (cb_get_TaxSum == null)
				cb_get_TaxSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_TaxSum);
			return cb_get_TaxSum;
		}

		/// <summary>
		/// Returns the managed double directly to Java, since primitive results need no handle
		/// conversion.
		/// </summary>
		static double n_Get_TaxSum (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TaxSum ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()D" declares a double result, which is why InvokeVirtualDoubleMethod is used below.
		/// </summary>
		[Register ("get_TaxSum", "()D", "GetGet_TaxSumHandler")]
		public virtual unsafe double Get_TaxSum ()
		{
			try {
				// Reads the Java double. Both sides use 64-bit IEEE values, so the value is passed
				// on without conversion.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_TaxSum.()D", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TestMode delegate, which returns bool for the Java boolean result.
		/// </summary>
		static Delegate GetGet_TestModeHandler ()
		{
			if (cb_get_TestMode == null)
				cb_get_TestMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_TestMode);
			return cb_get_TestMode;
		}

		/// <summary>
		/// Returns the peer's TestMode flag to Java as a boolean.
		/// </summary>
		static bool n_Get_TestMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TestMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI descriptor for a method that takes no arguments and returns a boolean.
		/// </summary>
		[Register ("get_TestMode", "()Z", "GetGet_TestModeHandler")]
		public virtual unsafe bool Get_TestMode ()
		{
			try {
				// InvokeVirtualBooleanMethod turns the Java boolean into a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_TestMode.()Z", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the TextWrap callback.
		/// </summary>
		static Delegate GetGet_TextWrapHandler ()
		{
			if (cb_get_TextWrap == null)
				cb_get_TextWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TextWrap);
			return cb_get_TextWrap;
		}

		/// <summary>
		/// Returns the managed TextWrap int to the Java caller.
		/// </summary>
		static int n_Get_TextWrap (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TextWrap ();
		}
#pragma warning restore 0169

		[Register ("get_TextWrap", "()I", "GetGet_TextWrapHandler")]
		public virtual unsafe int Get_TextWrap ()
		{
			try {
				// Reads TextWrap from Java as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TextWrap.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Time delegate; the IntPtr return carries a Java Date reference.
		/// </summary>
		static Delegate GetGet_TimeHandler ()
		{
			if (cb_get_Time == null)
				cb_get_Time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Time);
			return cb_get_Time;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a new local reference to the Java Date behind the
		/// managed Date object.
		/// </summary>
		static IntPtr n_Get_Time (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Time ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Ljava/util/Date;" means the result is a java.util.Date object, not a
		/// primitive.
		/// </summary>
		[Register ("get_Time", "()Ljava/util/Date;", "GetGet_TimeHandler")]
		public virtual unsafe global::Java.Util.Date Get_Time ()
		{
			try {
				// GetObject with TransferLocalRef wraps the returned reference in a Java.Util.Date
				// and hands ownership of the local reference to that wrapper.
				return Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Time.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached connector for the TimeEnd callback, following the same Date pattern as Time.
		/// </summary>
		static Delegate GetGet_TimeEndHandler ()
		{
			if (cb_get_TimeEnd == null)
				cb_get_TimeEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_TimeEnd);
			return cb_get_TimeEnd;
		}

		/// <summary>
		/// Returns TimeEnd to Java as a local Date reference.
		/// </summary>
		static IntPtr n_Get_TimeEnd (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TimeEnd ());
		}
#pragma warning restore 0169

		[Register ("get_TimeEnd", "()Ljava/util/Date;", "GetGet_TimeEndHandler")]
		public virtual unsafe global::Java.Util.Date Get_TimeEnd ()
		{
			try {
				// Wraps the Java Date result and takes ownership of its local reference.
				return Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_TimeEnd.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TimeoutACK callback delegate.
		/// </summary>
		static Delegate GetGet_TimeoutACKHandler ()
		{
			if (cb_get_TimeoutACK == null)
				cb_get_TimeoutACK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TimeoutACK);
			return cb_get_TimeoutACK;
		}

		/// <summary>
		/// Returns the managed TimeoutACK int to Java.
		/// </summary>
		static int n_Get_TimeoutACK (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TimeoutACK ();
		}
#pragma warning restore 0169

		[Register ("get_TimeoutACK", "()I", "GetGet_TimeoutACKHandler")]
		public virtual unsafe int Get_TimeoutACK ()
		{
			try {
				// Reads TimeoutACK from the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TimeoutACK.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TimeoutENQ callback delegate.
		/// </summary>
		static Delegate GetGet_TimeoutENQHandler ()
		{
			if (cb_get_TimeoutENQ == null)
				cb_get_TimeoutENQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TimeoutENQ);
			return cb_get_TimeoutENQ;
		}

		static int n_Get_TimeoutENQ (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TimeoutENQ int to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TimeoutENQ ();
		}
#pragma warning restore 0169

		[Register ("get_TimeoutENQ", "()I", "GetGet_TimeoutENQHandler")]
		public virtual unsafe int Get_TimeoutENQ ()
		{
			try {
				// Reads TimeoutENQ from the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TimeoutENQ.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the TypeClose callback delegate.
		/// </summary>
		static Delegate GetGet_TypeCloseHandler ()
		{
			if (cb_get_TypeClose == null)
				cb_get_TypeClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_TypeClose);
			return cb_get_TypeClose;
		}

		static int n_Get_TypeClose (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TypeClose int to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_TypeClose ();
		}
#pragma warning restore 0169

		[Register ("get_TypeClose", "()I", "GetGet_TypeCloseHandler")]
		public virtual unsafe int Get_TypeClose ()
		{
			try {
				// Reads TypeClose from the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_TypeClose.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the UnitType callback delegate.
		/// </summary>
		static Delegate GetGet_UnitTypeHandler ()
		{
			if (cb_get_UnitType == null)
				cb_get_UnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_UnitType);
			return cb_get_UnitType;
		}

		static int n_Get_UnitType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed UnitType int to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_UnitType ();
		}
#pragma warning restore 0169

		[Register ("get_UnitType", "()I", "GetGet_UnitTypeHandler")]
		public virtual unsafe int Get_UnitType ()
		{
			try {
				// Reads UnitType from the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_UnitType.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached boolean connector for UseOnlyTaxNumber.
		/// </summary>
		static Delegate GetGet_UseOnlyTaxNumberHandler ()
		{
			if (cb_get_UseOnlyTaxNumber == null)
				cb_get_UseOnlyTaxNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_UseOnlyTaxNumber);
			return cb_get_UseOnlyTaxNumber;
		}

		static bool n_Get_UseOnlyTaxNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed flag to Java as a boolean.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_UseOnlyTaxNumber ();
		}
#pragma warning restore 0169

		[Register ("get_UseOnlyTaxNumber", "()Z", "GetGet_UseOnlyTaxNumberHandler")]
		public virtual unsafe bool Get_UseOnlyTaxNumber ()
		{
			try {
				// Reads the Java boolean UseOnlyTaxNumber.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_UseOnlyTaxNumber.()Z", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for UserPassword.
		/// </summary>
		static Delegate GetGet_UserPasswordHandler ()
		{
			if (cb_get_UserPassword == null)
				cb_get_UserPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_UserPassword);
			return cb_get_UserPassword;
		}

		static IntPtr n_Get_UserPassword (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed UserPassword into a new Java string for the caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_UserPassword ());
		}
#pragma warning restore 0169

		[Register ("get_UserPassword", "()Ljava/lang/String;", "GetGet_UserPasswordHandler")]
		public virtual unsafe string Get_UserPassword ()
		{
			try {
				// Copies the Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_UserPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached double connector for Value.
		/// </summary>
		static Delegate GetGet_ValueHandler ()
		{
			if (cb_get_Value == null)
				cb_get_Value = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Value);
			return cb_get_Value;
		}

		static double n_Get_Value (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed double Value to Java without conversion.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Value ();
		}
#pragma warning restore 0169

		[Register ("get_Value", "()D", "GetGet_ValueHandler")]
		public virtual unsafe double Get_Value ()
		{
			try {
				// Reads Value through the double invoke path that matches "()D".
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Value.()D", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached boolean connector for ValueIsSupported.
		/// </summary>
		static Delegate GetGet_ValueIsSupportedHandler ()
		{
			if (cb_get_ValueIsSupported == null)
				cb_get_ValueIsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ValueIsSupported);
			return cb_get_ValueIsSupported;
		}

		static bool n_Get_ValueIsSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ValueIsSupported flag to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ValueIsSupported ();
		}
#pragma warning restore 0169

		[Register ("get_ValueIsSupported", "()Z", "GetGet_ValueIsSupportedHandler")]
		public virtual unsafe bool Get_ValueIsSupported ()
		{
			try {
				// Reads the Java boolean ValueIsSupported.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_ValueIsSupported.()Z", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for ValueMapping.
		/// </summary>
		static Delegate GetGet_ValueMappingHandler ()
		{
			if (cb_get_ValueMapping == null)
				cb_get_ValueMapping = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ValueMapping);
			return cb_get_ValueMapping;
		}

		static IntPtr n_Get_ValueMapping (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed ValueMapping into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ValueMapping ());
		}
#pragma warning restore 0169

		[Register ("get_ValueMapping", "()Ljava/lang/String;", "GetGet_ValueMappingHandler")]
		public virtual unsafe string Get_ValueMapping ()
		{
			try {
				// Copies the ValueMapping string and takes ownership of the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ValueMapping.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for ValueName.
		/// </summary>
		static Delegate GetGet_ValueNameHandler ()
		{
			if (cb_get_ValueName == null)
				cb_get_ValueName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ValueName);
			return cb_get_ValueName;
		}

		static IntPtr n_Get_ValueName (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed ValueName into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ValueName ());
		}
#pragma warning restore 0169

		[Register ("get_ValueName", "()Ljava/lang/String;", "GetGet_ValueNameHandler")]
		public virtual unsafe string Get_ValueName ()
		{
			try {
				// Copies the ValueName string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ValueName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the ValuePurpose int delegate.
		/// </summary>
		static Delegate GetGet_ValuePurposeHandler ()
		{
			if (cb_get_ValuePurpose == null)
				cb_get_ValuePurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ValuePurpose);
			return cb_get_ValuePurpose;
		}

		static int n_Get_ValuePurpose (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ValuePurpose int to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ValuePurpose ();
		}
#pragma warning restore 0169

		[Register ("get_ValuePurpose", "()I", "GetGet_ValuePurposeHandler")]
		public virtual unsafe int Get_ValuePurpose ()
		{
			try {
				// Reads ValuePurpose as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ValuePurpose.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for VerHi.
		/// </summary>
		static Delegate GetGet_VerHiHandler ()
		{
			if (cb_get_VerHi == null)
				cb_get_VerHi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerHi);
			return cb_get_VerHi;
		}

		static IntPtr n_Get_VerHi (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed VerHi into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_VerHi ());
		}
#pragma warning restore 0169

		[Register ("get_VerHi", "()Ljava/lang/String;", "GetGet_VerHiHandler")]
		public virtual unsafe string Get_VerHi ()
		{
			try {
				// Copies VerHi from Java and releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_VerHi.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for VerLo.
		/// </summary>
		static Delegate GetGet_VerLoHandler ()
		{
			if (cb_get_VerLo == null)
				cb_get_VerLo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerLo);
			return cb_get_VerLo;
		}

		static IntPtr n_Get_VerLo (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed VerLo into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_VerLo ());
		}
#pragma warning restore 0169

		[Register ("get_VerLo", "()Ljava/lang/String;", "GetGet_VerLoHandler")]
		public virtual unsafe string Get_VerLo ()
		{
			try {
				// Copies VerLo from Java and releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_VerLo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for Version.
		/// </summary>
		static Delegate GetGet_VersionHandler ()
		{
			if (cb_get_Version == null)
				cb_get_Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Version);
			return cb_get_Version;
		}

		static IntPtr n_Get_Version (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed Version into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Version ());
		}
#pragma warning restore 0169

		[Register ("get_Version", "()Ljava/lang/String;", "GetGet_VersionHandler")]
		public virtual unsafe string Get_Version ()
		{
			try {
				// Copies Version from Java and releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Version.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached string connector for WiFiAddress.
		/// </summary>
		static Delegate GetGet_WiFiAddressHandler ()
		{
			if (cb_get_WiFiAddress == null)
				cb_get_WiFiAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_WiFiAddress);
			return cb_get_WiFiAddress;
		}

		static IntPtr n_Get_WiFiAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed WiFiAddress into a new Java string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiAddress ());
		}
#pragma warning restore 0169

		[Register ("get_WiFiAddress", "()Ljava/lang/String;", "GetGet_WiFiAddressHandler")]
		public virtual unsafe string Get_WiFiAddress ()
		{
			try {
				// Copies WiFiAddress from Java and releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_WiFiAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WiFiConnectionType int delegate.
		/// </summary>
		static Delegate GetGet_WiFiConnectionTypeHandler ()
		{
			if (cb_get_WiFiConnectionType == null)
				cb_get_WiFiConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiConnectionType);
			return cb_get_WiFiConnectionType;
		}

		static int n_Get_WiFiConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed WiFiConnectionType to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiConnectionType ();
		}
#pragma warning restore 0169

		[Register ("get_WiFiConnectionType", "()I", "GetGet_WiFiConnectionTypeHandler")]
		public virtual unsafe int Get_WiFiConnectionType ()
		{
			try {
				// Reads WiFiConnectionType as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_WiFiConnectionType.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WiFiDevice delegate, the only one here typed to return long, matching a Java
		/// long.
		/// </summary>
		static Delegate GetGet_WiFiDeviceHandler ()
		{
			if (cb_get_WiFiDevice == null)
				cb_get_WiFiDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_WiFiDevice);
			return cb_get_WiFiDevice;
		}

		/// <summary>
		/// Returns the managed 64-bit WiFiDevice value to Java.
		/// </summary>
		static long n_Get_WiFiDevice (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI descriptor for a method that takes no arguments and returns a long.
		/// </summary>
		[Register ("get_WiFiDevice", "()J", "GetGet_WiFiDeviceHandler")]
		public virtual unsafe long Get_WiFiDevice ()
		{
			try {
				// InvokeVirtualInt64Method reads the full 64-bit value; the Int32 path would not
				// match this descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("get_WiFiDevice.()J", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WiFiMode int delegate.
		/// </summary>
		static Delegate GetGet_WiFiModeHandler ()
		{
			if (cb_get_WiFiMode == null)
				cb_get_WiFiMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiMode);
			return cb_get_WiFiMode;
		}

		static int n_Get_WiFiMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed WiFiMode to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiMode ();
		}
#pragma warning restore 0169

		[Register ("get_WiFiMode", "()I", "GetGet_WiFiModeHandler")]
		public virtual unsafe int Get_WiFiMode ()
		{
			try {
				// Reads WiFiMode as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_WiFiMode.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WiFiPort int delegate.
		/// </summary>
		static Delegate GetGet_WiFiPortHandler ()
		{
			if (cb_get_WiFiPort == null)
				cb_get_WiFiPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiPort);
			return cb_get_WiFiPort;
		}

		static int n_Get_WiFiPort (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed WiFiPort to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiPort ();
		}
#pragma warning restore 0169

		[Register ("get_WiFiPort", "()I", "GetGet_WiFiPortHandler")]
		public virtual unsafe int Get_WiFiPort ()
		{
			try {
				// Reads WiFiPort as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_WiFiPort.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WiFiStatus int delegate.
		/// </summary>
		static Delegate GetGet_WiFiStatusHandler ()
		{
			if (cb_get_WiFiStatus == null)
				cb_get_WiFiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiStatus);
			return cb_get_WiFiStatus;
		}

		static int n_Get_WiFiStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed WiFiStatus to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WiFiStatus ();
		}
#pragma warning restore 0169

		[Register ("get_WiFiStatus", "()I", "GetGet_WiFiStatusHandler")]
		public virtual unsafe int Get_WiFiStatus ()
		{
			try {
				// Reads WiFiStatus as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_WiFiStatus.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the Width int delegate.
		/// </summary>
		static Delegate GetGet_WidthHandler ()
		{
			if (cb_get_Width == null)
				cb_get_Width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Width);
			return cb_get_Width;
		}

		static int n_Get_Width (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Width to Java.
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Width ();
		}
#pragma warning restore 0169

		[Register ("get_Width", "()I", "GetGet_WidthHandler")]
		public virtual unsafe int Get_Width ()
		{
			try {
				// Reads Width as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Width.()I", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the WriteSize callback delegate in cb_get_WriteSize on first request.
		/// </summary>
		static Delegate GetGet_WriteSizeHandler ()
		{
			if (cb_get_WriteSize == null)
				cb_get_WriteSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WriteSize);
			return cb_get_WriteSize;
		}

		/// <summary>
		/// Java-to-managed bridge for WriteSize: it resolves the peer without taking over the
		/// reference and returns the int from its virtual Get_WriteSize.
		/// </summary>
		static int n_Get_WriteSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_WriteSize ();
		}
#pragma warning restore 0169
	}
}
