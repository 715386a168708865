/*
 * Lets C# code read values from a Java object through JNI, and lets Java code call the same
 * getters on a managed object. Each getter has up to three parts. A public method looks up the
 * Java method ID once, caches it in an id_ field and calls the Java method on Handle. A static n_
 * callback receives a Java reference, finds the managed IFptr peer for it and runs the same getter
 * on that peer. A static Get...Handler wraps the callback in a delegate and keeps it in a static
 * cb_ field. The JNI signature decides the conversion: int, long and bool values pass through
 * unchanged, and strings are converted between Java and .NET form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr
{
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		/// <summary>
		/// Calls the Java method "get_JrnPixelLineLength" with descriptor "()I", which means it
		/// takes no arguments and returns a Java int. That value maps directly onto a C# int.
		/// </summary>
		public int Get_JrnPixelLineLength ()
		{
			// IntPtr.Zero means the method ID has not been looked up yet. The first call resolves
			// it against class_ref, and every later call reuses the cached ID. A JNI method ID
			// stays valid while its class is loaded. If two threads look it up at once, both get
			// the same ID, so the unlocked check costs at most one extra lookup.
			if (id_get_JrnPixelLineLength == IntPtr.Zero)
				id_get_JrnPixelLineLength = JNIEnv.GetMethodID (class_ref, "get_JrnPixelLineLength", "()I");
			// CallIntMethod dispatches on the runtime class of the Java object behind Handle. If a
			// Java subclass overrides get_JrnPixelLineLength, the override is the one that runs.
			return JNIEnv.CallIntMethod (Handle, id_get_JrnPixelLineLength);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that Java-to-managed calls of get_LeftMargin go through. The type
		/// Func&lt;IntPtr, IntPtr, int&gt; matches n_Get_LeftMargin: it takes the JNI environment
		/// pointer and the Java receiver reference, and it returns an int.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception raised
		/// inside it is handled at the JNI boundary and does not unwind through native frames.
		/// </summary>
		static Delegate GetGet_LeftMarginHandler ()
		{
			// Because of the null check, the wrapper is built only once, and every request
			// afterwards receives the same delegate instance. The field also holds a reference to
			// the delegate, so it stays alive for as long as the field does.
			if (cb_get_LeftMargin == null)
				cb_get_LeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LeftMargin);
			return cb_get_LeftMargin;
		}

		/// <summary>
		/// Entry point used when a Java caller reaches the managed implementation. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java reference for the
		/// receiver. DoNotTransfer leaves that reference owned by JNI for the duration of the
		/// native call, so this method never deletes it.
		/// </summary>
		static int n_Get_LeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed IFptr peer, and the interface call
			// then runs on that peer. If the peer is itself an IFptrInvoker, the call reaches the
			// public Get_LeftMargin below, which calls back into Java.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LeftMargin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same pattern for get_LeftMargin. The "()I" result is a Java int and is returned
		/// without any conversion.
		/// </summary>
		public int Get_LeftMargin ()
		{
			if (id_get_LeftMargin == IntPtr.Zero)
				id_get_LeftMargin = JNIEnv.GetMethodID (class_ref, "get_LeftMargin", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_LeftMargin);
		}

#pragma warning disable 0169
		/// <summary>
		/// For get_License the delegate's return type is IntPtr, not string. A JNI native method
		/// has to hand back a Java string reference, not a .NET string.
		/// </summary>
		static Delegate GetGet_LicenseHandler ()
		{
			if (cb_get_License == null)
				cb_get_License = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_License);
			return cb_get_License;
		}

		/// <summary>
		/// Runs the managed getter and converts its .NET string result into something Java can
		/// receive as a return value.
		/// </summary>
		static IntPtr n_Get_License (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString copies the .NET string into a new Java string and returns a local
			// reference to it. Java receives that reference as the method's result. JNI frees
			// local references created during a native call when the call returns, so no explicit
			// delete is needed here.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_License ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Forward direction for get_License. "()Ljava/lang/String;" is the JNI descriptor for a
		/// method with no arguments that returns java.lang.String.
		/// </summary>
		public string Get_License ()
		{
			if (id_get_License == IntPtr.Zero)
				id_get_License = JNIEnv.GetMethodID (class_ref, "get_License", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java string. GetString reads it
			// into a .NET string, and with TransferLocalRef it also takes ownership and deletes
			// that local reference. Without the transfer, each call would leave a local reference
			// behind on the calling thread. Example: if the Java getter returns "abc", this method
			// returns "abc" and no local reference remains afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_License), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_LicenseExpiredDate. It is built like the get_License handler because
		/// both return Java strings.
		/// </summary>
		static Delegate GetGet_LicenseExpiredDateHandler ()
		{
			if (cb_get_LicenseExpiredDate == null)
				cb_get_LicenseExpiredDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_LicenseExpiredDate);
			return cb_get_LicenseExpiredDate;
		}

		/// <summary>
		/// Returns the managed result as a new Java string, using the same NewString path as
		/// n_Get_License.
		/// </summary>
		static IntPtr n_Get_LicenseExpiredDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseExpiredDate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the text exactly as the Java method gives it. Nothing here parses it as a date
		/// or checks its format, so any interpretation is up to the caller.
		/// </summary>
		public string Get_LicenseExpiredDate ()
		{
			if (id_get_LicenseExpiredDate == IntPtr.Zero)
				id_get_LicenseExpiredDate = JNIEnv.GetMethodID (class_ref, "get_LicenseExpiredDate", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_LicenseExpiredDate), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_LicenseNumber, which returns an int through Func&lt;IntPtr, IntPtr,
		/// int&gt;.
		/// </summary>
		static Delegate GetGet_LicenseNumberHandler ()
		{
			if (cb_get_LicenseNumber == null)
				cb_get_LicenseNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LicenseNumber);
			return cb_get_LicenseNumber;
		}

		static int n_Get_LicenseNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_LicenseNumber as a Java int, using the same lazy ID lookup as the other int
		/// getters.
		/// </summary>
		public int Get_LicenseNumber ()
		{
			if (id_get_LicenseNumber == IntPtr.Zero)
				id_get_LicenseNumber = JNIEnv.GetMethodID (class_ref, "get_LicenseNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_LicenseNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_LicenseValid. Its callback signature returns an int, not a bool.
		/// </summary>
		static Delegate GetGet_LicenseValidHandler ()
		{
			if (cb_get_LicenseValid == null)
				cb_get_LicenseValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LicenseValid);
			return cb_get_LicenseValid;
		}

		static int n_Get_LicenseValid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LicenseValid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is "()I", so the result is a number, not a Java boolean. Callers have to
		/// interpret the value themselves. Compare Get_NeedResultFlag and Get_OutOfPaper, which use
		/// "()Z" and return bool.
		/// </summary>
		public int Get_LicenseValid ()
		{
			if (id_get_LicenseValid == IntPtr.Zero)
				id_get_LicenseValid = JNIEnv.GetMethodID (class_ref, "get_LicenseValid", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_LicenseValid);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_LogLvl, with an int result.
		/// </summary>
		static Delegate GetGet_LogLvlHandler ()
		{
			if (cb_get_LogLvl == null)
				cb_get_LogLvl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LogLvl);
			return cb_get_LogLvl;
		}

		static int n_Get_LogLvl (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LogLvl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_LogLvl from the Java object as an int. The value is passed through with no
		/// range check.
		/// </summary>
		public int Get_LogLvl ()
		{
			if (id_get_LogLvl == IntPtr.Zero)
				id_get_LogLvl = JNIEnv.GetMethodID (class_ref, "get_LogLvl", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_LogLvl);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_LogicalNumber, with an int result.
		/// </summary>
		static Delegate GetGet_LogicalNumberHandler ()
		{
			if (cb_get_LogicalNumber == null)
				cb_get_LogicalNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_LogicalNumber);
			return cb_get_LogicalNumber;
		}

		static int n_Get_LogicalNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_LogicalNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_LogicalNumber as a Java int through its own cached method ID.
		/// </summary>
		public int Get_LogicalNumber ()
		{
			if (id_get_LogicalNumber == IntPtr.Zero)
				id_get_LogicalNumber = JNIEnv.GetMethodID (class_ref, "get_LogicalNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_LogicalNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_MachineNumber. Despite the name, the value travels as a Java string, so
		/// the delegate returns IntPtr.
		/// </summary>
		static Delegate GetGet_MachineNumberHandler ()
		{
			if (cb_get_MachineNumber == null)
				cb_get_MachineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_MachineNumber);
			return cb_get_MachineNumber;
		}

		/// <summary>
		/// Converts the managed string to a Java string with NewString before returning it to the
		/// JNI caller.
		/// </summary>
		static IntPtr n_Get_MachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_MachineNumber ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the value as a string, not a number. Any leading zeros or non-digit characters
		/// in the Java result are kept unchanged.
		/// </summary>
		public string Get_MachineNumber ()
		{
			if (id_get_MachineNumber == IntPtr.Zero)
				id_get_MachineNumber = JNIEnv.GetMethodID (class_ref, "get_MachineNumber", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_MachineNumber), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_Memory, with an int result.
		/// </summary>
		static Delegate GetGet_MemoryHandler ()
		{
			if (cb_get_Memory == null)
				cb_get_Memory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Memory);
			return cb_get_Memory;
		}

		static int n_Get_Memory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Memory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_Memory as a Java int. No unit conversion or scaling happens here.
		/// </summary>
		public int Get_Memory ()
		{
			if (id_get_Memory == IntPtr.Zero)
				id_get_Memory = JNIEnv.GetMethodID (class_ref, "get_Memory", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_Memory);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_Mode. It is separate from the get_Model handler: each getter has its own
		/// cb_ field, so the two delegates never share a slot.
		/// </summary>
		static Delegate GetGet_ModeHandler ()
		{
			if (cb_get_Mode == null)
				cb_get_Mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Mode);
			return cb_get_Mode;
		}

		static int n_Get_Mode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Mode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "get_Mode", which is a different Java method from "get_Model" below. Each has its
		/// own cached ID, so looking up one never fills in the other.
		/// </summary>
		public int Get_Mode ()
		{
			if (id_get_Mode == IntPtr.Zero)
				id_get_Mode = JNIEnv.GetMethodID (class_ref, "get_Mode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_Mode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_Model, with an int result.
		/// </summary>
		static Delegate GetGet_ModelHandler ()
		{
			if (cb_get_Model == null)
				cb_get_Model = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Model);
			return cb_get_Model;
		}

		static int n_Get_Model (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Model ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_Model as a Java int.
		/// </summary>
		public int Get_Model ()
		{
			if (id_get_Model == IntPtr.Zero)
				id_get_Model = JNIEnv.GetMethodID (class_ref, "get_Model", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_Model);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemAddress, a string getter, so the callback returns a Java string
		/// reference.
		/// </summary>
		static Delegate GetGet_ModemAddressHandler ()
		{
			if (cb_get_ModemAddress == null)
				cb_get_ModemAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemAddress);
			return cb_get_ModemAddress;
		}

		static IntPtr n_Get_ModemAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemAddress ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string converted to .NET form. The local reference is released by
		/// TransferLocalRef, as in Get_License.
		/// </summary>
		public string Get_ModemAddress ()
		{
			if (id_get_ModemAddress == IntPtr.Zero)
				id_get_ModemAddress = JNIEnv.GetMethodID (class_ref, "get_ModemAddress", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ModemAddress), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemConnectionType, with an int result.
		/// </summary>
		static Delegate GetGet_ModemConnectionTypeHandler ()
		{
			if (cb_get_ModemConnectionType == null)
				cb_get_ModemConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemConnectionType);
			return cb_get_ModemConnectionType;
		}

		static int n_Get_ModemConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemConnectionType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_ModemConnectionType as a Java int. The number is returned as it is and not
		/// mapped to any C# enum.
		/// </summary>
		public int Get_ModemConnectionType ()
		{
			if (id_get_ModemConnectionType == IntPtr.Zero)
				id_get_ModemConnectionType = JNIEnv.GetMethodID (class_ref, "get_ModemConnectionType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ModemConnectionType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemDevice. The delegate is declared with a long result, so the 64-bit
		/// Java value crosses the boundary without being narrowed to int.
		/// </summary>
		static Delegate GetGet_ModemDeviceHandler ()
		{
			if (cb_get_ModemDevice == null)
				cb_get_ModemDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ModemDevice);
			return cb_get_ModemDevice;
		}

		/// <summary>
		/// Returns the managed 64-bit value directly. No conversion is needed because a C# long and
		/// a Java long are both 64 bits wide.
		/// </summary>
		static long n_Get_ModemDevice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI descriptor for a Java long return, so this call uses CallLongMethod
		/// instead of CallIntMethod. Using the int variant with this ID would not match the
		/// method's declared return type.
		/// </summary>
		public long Get_ModemDevice ()
		{
			if (id_get_ModemDevice == IntPtr.Zero)
				id_get_ModemDevice = JNIEnv.GetMethodID (class_ref, "get_ModemDevice", "()J");
			return JNIEnv.CallLongMethod (Handle, id_get_ModemDevice);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemError. Unlike get_NetworkError and get_OFDError, this one returns a
		/// string.
		/// </summary>
		static Delegate GetGet_ModemErrorHandler ()
		{
			if (cb_get_ModemError == null)
				cb_get_ModemError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemError);
			return cb_get_ModemError;
		}

		/// <summary>
		/// Wraps the managed error text in a new Java string for the caller.
		/// </summary>
		static IntPtr n_Get_ModemError (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemError ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the modem error as text, while the network and OFD errors below are returned as
		/// ints.
		/// </summary>
		public string Get_ModemError ()
		{
			if (id_get_ModemError == IntPtr.Zero)
				id_get_ModemError = JNIEnv.GetMethodID (class_ref, "get_ModemError", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ModemError), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemMode, with an int result.
		/// </summary>
		static Delegate GetGet_ModemModeHandler ()
		{
			if (cb_get_ModemMode == null)
				cb_get_ModemMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemMode);
			return cb_get_ModemMode;
		}

		static int n_Get_ModemMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_ModemMode as a Java int.
		/// </summary>
		public int Get_ModemMode ()
		{
			if (id_get_ModemMode == IntPtr.Zero)
				id_get_ModemMode = JNIEnv.GetMethodID (class_ref, "get_ModemMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ModemMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemOperator, a string getter.
		/// </summary>
		static Delegate GetGet_ModemOperatorHandler ()
		{
			if (cb_get_ModemOperator == null)
				cb_get_ModemOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemOperator);
			return cb_get_ModemOperator;
		}

		static IntPtr n_Get_ModemOperator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemOperator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the get_ModemOperator string and converts it to a .NET string, releasing the Java
		/// local reference.
		/// </summary>
		public string Get_ModemOperator ()
		{
			if (id_get_ModemOperator == IntPtr.Zero)
				id_get_ModemOperator = JNIEnv.GetMethodID (class_ref, "get_ModemOperator", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_ModemOperator), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemPort, with an int result.
		/// </summary>
		static Delegate GetGet_ModemPortHandler ()
		{
			if (cb_get_ModemPort == null)
				cb_get_ModemPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemPort);
			return cb_get_ModemPort;
		}

		static int n_Get_ModemPort (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemPort ();
		}
#pragma warning restore 0169

		public int Get_ModemPort ()
		{
			if (id_get_ModemPort == IntPtr.Zero)
				id_get_ModemPort = JNIEnv.GetMethodID (class_ref, "get_ModemPort", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ModemPort);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemSignal, with an int result.
		/// </summary>
		static Delegate GetGet_ModemSignalHandler ()
		{
			if (cb_get_ModemSignal == null)
				cb_get_ModemSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemSignal);
			return cb_get_ModemSignal;
		}

		static int n_Get_ModemSignal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemSignal ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_ModemSignal as a Java int. The value is not clamped or rescaled.
		/// </summary>
		public int Get_ModemSignal ()
		{
			if (id_get_ModemSignal == IntPtr.Zero)
				id_get_ModemSignal = JNIEnv.GetMethodID (class_ref, "get_ModemSignal", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ModemSignal);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_ModemStatus, with an int result.
		/// </summary>
		static Delegate GetGet_ModemStatusHandler ()
		{
			if (cb_get_ModemStatus == null)
				cb_get_ModemStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemStatus);
			return cb_get_ModemStatus;
		}

		static int n_Get_ModemStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemStatus ();
		}
#pragma warning restore 0169

		public int Get_ModemStatus ()
		{
			if (id_get_ModemStatus == IntPtr.Zero)
				id_get_ModemStatus = JNIEnv.GetMethodID (class_ref, "get_ModemStatus", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_ModemStatus);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_Name, a string getter.
		/// </summary>
		static Delegate GetGet_NameHandler ()
		{
			if (cb_get_Name == null)
				cb_get_Name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Name);
			return cb_get_Name;
		}

		static IntPtr n_Get_Name (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Name ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_Name through the same "()Ljava/lang/String;" path as the other string getters.
		/// </summary>
		public string Get_Name ()
		{
			if (id_get_Name == IntPtr.Zero)
				id_get_Name = JNIEnv.GetMethodID (class_ref, "get_Name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_Name), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_NeedResultFlag. This is one of the two "()Z" getters here, so both the
		/// delegate and the callback return bool.
		/// </summary>
		static Delegate GetGet_NeedResultFlagHandler ()
		{
			if (cb_get_NeedResultFlag == null)
				cb_get_NeedResultFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_NeedResultFlag);
			return cb_get_NeedResultFlag;
		}

		static bool n_Get_NeedResultFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_NeedResultFlag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI descriptor for a Java boolean return. CallBooleanMethod converts it to
		/// a C# bool, so no numeric comparison is needed.
		/// </summary>
		public bool Get_NeedResultFlag ()
		{
			if (id_get_NeedResultFlag == IntPtr.Zero)
				id_get_NeedResultFlag = JNIEnv.GetMethodID (class_ref, "get_NeedResultFlag", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_NeedResultFlag);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_NetworkError, with an int result.
		/// </summary>
		static Delegate GetGet_NetworkErrorHandler ()
		{
			if (cb_get_NetworkError == null)
				cb_get_NetworkError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_NetworkError);
			return cb_get_NetworkError;
		}

		static int n_Get_NetworkError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_NetworkError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_NetworkError as a Java int.
		/// </summary>
		public int Get_NetworkError ()
		{
			if (id_get_NetworkError == IntPtr.Zero)
				id_get_NetworkError = JNIEnv.GetMethodID (class_ref, "get_NetworkError", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_NetworkError);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_OFDError, with an int result.
		/// </summary>
		static Delegate GetGet_OFDErrorHandler ()
		{
			if (cb_get_OFDError == null)
				cb_get_OFDError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_OFDError);
			return cb_get_OFDError;
		}

		static int n_Get_OFDError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OFDError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_OFDError as a Java int. The name is used exactly as the Java method declares
		/// it.
		/// </summary>
		public int Get_OFDError ()
		{
			if (id_get_OFDError == IntPtr.Zero)
				id_get_OFDError = JNIEnv.GetMethodID (class_ref, "get_OFDError", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_OFDError);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_OperationType, with an int result.
		/// </summary>
		static Delegate GetGet_OperationTypeHandler ()
		{
			if (cb_get_OperationType == null)
				cb_get_OperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_OperationType);
			return cb_get_OperationType;
		}

		static int n_Get_OperationType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OperationType ();
		}
#pragma warning restore 0169

		public int Get_OperationType ()
		{
			if (id_get_OperationType == IntPtr.Zero)
				id_get_OperationType = JNIEnv.GetMethodID (class_ref, "get_OperationType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_OperationType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_Operator. This getter returns an int, while get_ModemOperator returns a
		/// string.
		/// </summary>
		static Delegate GetGet_OperatorHandler ()
		{
			if (cb_get_Operator == null)
				cb_get_Operator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Operator);
			return cb_get_Operator;
		}

		static int n_Get_Operator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Operator ();
		}
#pragma warning restore 0169

		public int Get_Operator ()
		{
			if (id_get_Operator == IntPtr.Zero)
				id_get_Operator = JNIEnv.GetMethodID (class_ref, "get_Operator", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_Operator);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_OutOfPaper, the second boolean getter, so it uses Func&lt;IntPtr,
		/// IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetGet_OutOfPaperHandler ()
		{
			if (cb_get_OutOfPaper == null)
				cb_get_OutOfPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_OutOfPaper);
			return cb_get_OutOfPaper;
		}

		static bool n_Get_OutOfPaper (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OutOfPaper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads get_OutOfPaper through CallBooleanMethod, matching its "()Z" descriptor.
		/// </summary>
		public bool Get_OutOfPaper ()
		{
			if (id_get_OutOfPaper == IntPtr.Zero)
				id_get_OutOfPaper = JNIEnv.GetMethodID (class_ref, "get_OutOfPaper", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_get_OutOfPaper);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PLUNumber, with an int result.
		/// </summary>
		static Delegate GetGet_PLUNumberHandler ()
		{
			if (cb_get_PLUNumber == null)
				cb_get_PLUNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PLUNumber);
			return cb_get_PLUNumber;
		}

		static int n_Get_PLUNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PLUNumber ();
		}
#pragma warning restore 0169

		public int Get_PLUNumber ()
		{
			if (id_get_PLUNumber == IntPtr.Zero)
				id_get_PLUNumber = JNIEnv.GetMethodID (class_ref, "get_PLUNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_PLUNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PictureNumber, with an int result.
		/// </summary>
		static Delegate GetGet_PictureNumberHandler ()
		{
			if (cb_get_PictureNumber == null)
				cb_get_PictureNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureNumber);
			return cb_get_PictureNumber;
		}

		static int n_Get_PictureNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PictureNumber ();
		}
#pragma warning restore 0169

		public int Get_PictureNumber ()
		{
			if (id_get_PictureNumber == IntPtr.Zero)
				id_get_PictureNumber = JNIEnv.GetMethodID (class_ref, "get_PictureNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_PictureNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PictureState, with an int result.
		/// </summary>
		static Delegate GetGet_PictureStateHandler ()
		{
			if (cb_get_PictureState == null)
				cb_get_PictureState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureState);
			return cb_get_PictureState;
		}

		static int n_Get_PictureState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PictureState ();
		}
#pragma warning restore 0169

		public int Get_PictureState ()
		{
			if (id_get_PictureState == IntPtr.Zero)
				id_get_PictureState = JNIEnv.GetMethodID (class_ref, "get_PictureState", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_PictureState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PinPadDevice. Like get_ModemDevice, it returns a 64-bit long.
		/// </summary>
		static Delegate GetGet_PinPadDeviceHandler ()
		{
			if (cb_get_PinPadDevice == null)
				cb_get_PinPadDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_PinPadDevice);
			return cb_get_PinPadDevice;
		}

		static long n_Get_PinPadDevice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PinPadDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallLongMethod to match the "()J" descriptor, so the full 64-bit value reaches the
		/// caller.
		/// </summary>
		public long Get_PinPadDevice ()
		{
			if (id_get_PinPadDevice == IntPtr.Zero)
				id_get_PinPadDevice = JNIEnv.GetMethodID (class_ref, "get_PinPadDevice", "()J");
			return JNIEnv.CallLongMethod (Handle, id_get_PinPadDevice);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PinPadMode, with an int result.
		/// </summary>
		static Delegate GetGet_PinPadModeHandler ()
		{
			if (cb_get_PinPadMode == null)
				cb_get_PinPadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PinPadMode);
			return cb_get_PinPadMode;
		}

		static int n_Get_PinPadMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PinPadMode ();
		}
#pragma warning restore 0169

		public int Get_PinPadMode ()
		{
			if (id_get_PinPadMode == IntPtr.Zero)
				id_get_PinPadMode = JNIEnv.GetMethodID (class_ref, "get_PinPadMode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_PinPadMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for get_PixelLineLength, with an int result.
		/// </summary>
		static Delegate GetGet_PixelLineLengthHandler ()
		{
			if (cb_get_PixelLineLength == null)
				cb_get_PixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PixelLineLength);
			return cb_get_PixelLineLength;
		}

		static int n_Get_PixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PixelLineLength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "get_PixelLineLength" is a different Java method from "get_JrnPixelLineLength" at the
		/// top. Each has its own cached ID and can return a different value.
		/// </summary>
		public int Get_PixelLineLength ()
		{
			if (id_get_PixelLineLength == IntPtr.Zero)
				id_get_PixelLineLength = JNIEnv.GetMethodID (class_ref, "get_PixelLineLength", "()I");
			return JNIEnv.CallIntMethod (Handle, id_get_PixelLineLength);
		}

	}
}
