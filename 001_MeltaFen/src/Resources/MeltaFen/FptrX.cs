/*
 * Lets .NET code read a set of parameterless Java getters (string, int, long, boolean and double
 * results) on the Java object wrapped by FptrX, and lets Java calls reach managed overrides of
 * those getters. Calls from .NET go through _members.InstanceMethods, which invokes the Java
 * method named by a "name.signature" key on this peer and converts the result to a .NET type.
 * Calls in the other direction enter through a static n_ method, which finds the managed wrapper
 * for the incoming handle and calls the virtual managed getter. A GetGet_…Handler method supplies
 * the delegate for each n_ method, building it on first request and caching it in a static cb_
 * field; the Register attribute links the Java name and signature to that handler's name. Strings
 * are copied across the boundary in both directions, and JniHandleOwnership settles who frees each
 * JNI local reference.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
	{
		/// <summary>
		/// The attribute carries the Java method name, its JNI signature ("()Ljava/lang/String;"
		/// means no parameters and a java.lang.String result) and the name of the static method
		/// that hands the runtime a callback delegate for calls arriving from Java.
		/// </summary>
		[Register ("get_MachineNumber", "()Ljava/lang/String;", "GetGet_MachineNumberHandler")]
		public virtual unsafe string Get_MachineNumber ()
		{
			// TransferLocalRef gives GetString ownership of the local reference the invoke
			// returns, so the reference is released once the text is copied into a .NET string;
			// with DoNotTransfer it would stay open until the JNI frame ends.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_MachineNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The runtime asks for this delegate by the name given in the Register attribute; keeping
		/// it in a static field keeps it reachable by the garbage collector for as long as native
		/// code may call it.
		/// </summary>
		static Delegate GetGet_MemoryHandler ()
		{
			// A null field means no delegate has been built yet, so creation happens once, on the
			// first request.
			if (cb_get_Memory == null)
				cb_get_Memory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Memory);
			return cb_get_Memory;
		}

		/// <summary>
		/// Entry point for a Java call to get_Memory; it runs only when the Java side dispatches
		/// into managed code through the registered delegate.
		/// </summary>
		static int n_Get_Memory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle belongs to the calling JNI frame,
			// and the wrapper must not delete it; the call goes through the virtual Get_Memory, so
			// a managed subclass override supplies the value.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Memory ();
		}

		/// <summary>
		/// "()I" is a call with no arguments returning a 32-bit Java int, which maps directly to a
		/// C# int.
		/// </summary>
		[Register ("get_Memory", "()I", "GetGet_MemoryHandler")]
		public virtual unsafe int Get_Memory ()
		{
			// The key joins method name and signature with a dot, "get_Memory" plus "()I"; the
			// null argument array matches the empty parameter list.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Memory.()I", this, null);
		}

		/// <summary>
		/// The Mode getter has its own cb_get_Mode cache, so creating this delegate does not affect
		/// any other getter's handler.
		/// </summary>
		static Delegate GetGet_ModeHandler ()
		{
			if (cb_get_Mode == null)
				cb_get_Mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Mode);
			return cb_get_Mode;
		}

		static int n_Get_Mode (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes back to Java unchanged, because Java int and C# int are both 32-bit
			// signed values.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Mode ();
		}

		[Register ("get_Mode", "()I", "GetGet_ModeHandler")]
		public virtual unsafe int Get_Mode ()
		{
			// The Java method is invoked virtually, so an override in the Java object's runtime
			// class decides the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Mode.()I", this, null);
		}

		/// <summary>
		/// The Model handler follows the same lazy, cached pattern with an int-returning delegate.
		/// </summary>
		static Delegate GetGet_ModelHandler ()
		{
			if (cb_get_Model == null)
				cb_get_Model = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Model);
			return cb_get_Model;
		}

		static int n_Get_Model (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup uses the handle as is; no reference is created or released here.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Model ();
		}

		[Register ("get_Model", "()I", "GetGet_ModelHandler")]
		public virtual unsafe int Get_Model ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Model.()I", this, null);
		}

		/// <summary>
		/// This delegate returns IntPtr rather than a primitive, because the Java result is an
		/// object reference to a string.
		/// </summary>
		static Delegate GetGet_ModemAddressHandler ()
		{
			if (cb_get_ModemAddress == null)
				cb_get_ModemAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemAddress);
			return cb_get_ModemAddress;
		}

		static IntPtr n_Get_ModemAddress (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed result into a new Java string, and the returned handle
			// is the local reference the Java caller receives.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemAddress ());
		}

		[Register ("get_ModemAddress", "()Ljava/lang/String;", "GetGet_ModemAddressHandler")]
		public virtual unsafe string Get_ModemAddress ()
		{
			// The returned local reference is consumed by GetString, so the caller receives only
			// the copied .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ModemAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_ModemConnectionTypeHandler ()
		{
			if (cb_get_ModemConnectionType == null)
				cb_get_ModemConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemConnectionType);
			return cb_get_ModemConnectionType;
		}

		static int n_Get_ModemConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemConnectionType ();
		}

		[Register ("get_ModemConnectionType", "()I", "GetGet_ModemConnectionTypeHandler")]
		public virtual unsafe int Get_ModemConnectionType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ModemConnectionType.()I", this, null);
		}

		static Delegate GetGet_ModemDeviceHandler ()
		{
			if (cb_get_ModemDevice == null)
				cb_get_ModemDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ModemDevice);
			return cb_get_ModemDevice;
		}

		static long n_Get_ModemDevice (IntPtr jnienv, IntPtr native__this)
		{
			// The 64-bit value passes back to Java without narrowing, because C# long and Java
			// long have the same width.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemDevice ();
		}

		/// <summary>
		/// "()J" declares no arguments and a long result; a mismatch with the Java class would make
		/// the method lookup fail at call time.
		/// </summary>
		[Register ("get_ModemDevice", "()J", "GetGet_ModemDeviceHandler")]
		public virtual unsafe long Get_ModemDevice ()
		{
			// The key "get_ModemDevice.()J" splits into name "get_ModemDevice" and signature
			// "()J", and the Int64 invoke variant matches that 'J'.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("get_ModemDevice.()J", this, null);
		}

		static Delegate GetGet_ModemErrorHandler ()
		{
			if (cb_get_ModemError == null)
				cb_get_ModemError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemError);
			return cb_get_ModemError;
		}

		static IntPtr n_Get_ModemError (IntPtr jnienv, IntPtr native__this)
		{
			// The managed error text is copied into a fresh Java string before it is returned.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemError ());
		}

		[Register ("get_ModemError", "()Ljava/lang/String;", "GetGet_ModemErrorHandler")]
		public virtual unsafe string Get_ModemError ()
		{
			// The Java result is consumed by GetString, so only its .NET copy remains with the
			// caller.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ModemError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_ModemModeHandler ()
		{
			if (cb_get_ModemMode == null)
				cb_get_ModemMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemMode);
			return cb_get_ModemMode;
		}

		static int n_Get_ModemMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemMode ();
		}

		[Register ("get_ModemMode", "()I", "GetGet_ModemModeHandler")]
		public virtual unsafe int Get_ModemMode ()
		{
			// The Int32 invoke variant must match the 'I' in the key "get_ModemMode.()I".
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ModemMode.()I", this, null);
		}

		static Delegate GetGet_ModemOperatorHandler ()
		{
			if (cb_get_ModemOperator == null)
				cb_get_ModemOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ModemOperator);
			return cb_get_ModemOperator;
		}

		static IntPtr n_Get_ModemOperator (IntPtr jnienv, IntPtr native__this)
		{
			// NewString converts the managed override's string result for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemOperator ());
		}

		[Register ("get_ModemOperator", "()Ljava/lang/String;", "GetGet_ModemOperatorHandler")]
		public virtual unsafe string Get_ModemOperator ()
		{
			// Ownership of the Java string passes to GetString, which releases it after copying.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ModemOperator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_ModemPortHandler ()
		{
			if (cb_get_ModemPort == null)
				cb_get_ModemPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemPort);
			return cb_get_ModemPort;
		}

		static int n_Get_ModemPort (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other primitive handlers, this returns the managed value without
			// conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemPort ();
		}

		[Register ("get_ModemPort", "()I", "GetGet_ModemPortHandler")]
		public virtual unsafe int Get_ModemPort ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ModemPort.()I", this, null);
		}

		static Delegate GetGet_ModemSignalHandler ()
		{
			if (cb_get_ModemSignal == null)
				cb_get_ModemSignal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemSignal);
			return cb_get_ModemSignal;
		}

		static int n_Get_ModemSignal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemSignal ();
		}

		[Register ("get_ModemSignal", "()I", "GetGet_ModemSignalHandler")]
		public virtual unsafe int Get_ModemSignal ()
		{
			// Virtual invocation on the Java object produces the signal value.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ModemSignal.()I", this, null);
		}

		static Delegate GetGet_ModemStatusHandler ()
		{
			if (cb_get_ModemStatus == null)
				cb_get_ModemStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ModemStatus);
			return cb_get_ModemStatus;
		}

		static int n_Get_ModemStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ModemStatus ();
		}

		[Register ("get_ModemStatus", "()I", "GetGet_ModemStatusHandler")]
		public virtual unsafe int Get_ModemStatus ()
		{
			// The status comes back as a raw int; this class gives its values no meaning.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ModemStatus.()I", this, null);
		}

		static Delegate GetGet_NameHandler ()
		{
			if (cb_get_Name == null)
				cb_get_Name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Name);
			return cb_get_Name;
		}

		static IntPtr n_Get_Name (IntPtr jnienv, IntPtr native__this)
		{
			// The managed name is copied into a new Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Name ());
		}

		[Register ("get_Name", "()Ljava/lang/String;", "GetGet_NameHandler")]
		public virtual unsafe string Get_Name ()
		{
			// The same TransferLocalRef rule applies: GetString owns and frees the returned
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGet_NeedResultFlagHandler ()
		{
			if (cb_get_NeedResultFlag == null)
				cb_get_NeedResultFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_NeedResultFlag);
			return cb_get_NeedResultFlag;
		}

		static bool n_Get_NeedResultFlag (IntPtr jnienv, IntPtr native__this)
		{
			// The bool from the managed getter goes back to Java as a JNI boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_NeedResultFlag ();
		}

		/// <summary>
		/// "()Z" declares no arguments and a boolean result.
		/// </summary>
		[Register ("get_NeedResultFlag", "()Z", "GetGet_NeedResultFlagHandler")]
		public virtual unsafe bool Get_NeedResultFlag ()
		{
			// The Boolean invoke variant converts the Java boolean into a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_NeedResultFlag.()Z", this, null);
		}

		static Delegate GetGet_NetworkErrorHandler ()
		{
			if (cb_get_NetworkError == null)
				cb_get_NetworkError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_NetworkError);
			return cb_get_NetworkError;
		}

		static int n_Get_NetworkError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_NetworkError ();
		}

		[Register ("get_NetworkError", "()I", "GetGet_NetworkErrorHandler")]
		public virtual unsafe int Get_NetworkError ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_NetworkError.()I", this, null);
		}

		static Delegate GetGet_OFDErrorHandler ()
		{
			if (cb_get_OFDError == null)
				cb_get_OFDError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_OFDError);
			return cb_get_OFDError;
		}

		static int n_Get_OFDError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OFDError ();
		}

		[Register ("get_OFDError", "()I", "GetGet_OFDErrorHandler")]
		public virtual unsafe int Get_OFDError ()
		{
			// The invoke key must spell the Java name exactly, including the upper-case "OFD".
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_OFDError.()I", this, null);
		}

		static Delegate GetGet_OperationTypeHandler ()
		{
			if (cb_get_OperationType == null)
				cb_get_OperationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_OperationType);
			return cb_get_OperationType;
		}

		static int n_Get_OperationType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OperationType ();
		}

		[Register ("get_OperationType", "()I", "GetGet_OperationTypeHandler")]
		public virtual unsafe int Get_OperationType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_OperationType.()I", this, null);
		}

		static Delegate GetGet_OperatorHandler ()
		{
			if (cb_get_Operator == null)
				cb_get_Operator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Operator);
			return cb_get_Operator;
		}

		static int n_Get_Operator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Operator ();
		}

		[Register ("get_Operator", "()I", "GetGet_OperatorHandler")]
		public virtual unsafe int Get_Operator ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Operator.()I", this, null);
		}

		static Delegate GetGet_OutOfPaperHandler ()
		{
			if (cb_get_OutOfPaper == null)
				cb_get_OutOfPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_OutOfPaper);
			return cb_get_OutOfPaper;
		}

		static bool n_Get_OutOfPaper (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_OutOfPaper ();
		}

		[Register ("get_OutOfPaper", "()Z", "GetGet_OutOfPaperHandler")]
		public virtual unsafe bool Get_OutOfPaper ()
		{
			// The Boolean invoke reads the flag from the Java object on every call; nothing is
			// cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_OutOfPaper.()Z", this, null);
		}

		static Delegate GetGet_PLUNumberHandler ()
		{
			if (cb_get_PLUNumber == null)
				cb_get_PLUNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PLUNumber);
			return cb_get_PLUNumber;
		}

		static int n_Get_PLUNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PLUNumber ();
		}

		[Register ("get_PLUNumber", "()I", "GetGet_PLUNumberHandler")]
		public virtual unsafe int Get_PLUNumber ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PLUNumber.()I", this, null);
		}

		static Delegate GetGet_PictureNumberHandler ()
		{
			if (cb_get_PictureNumber == null)
				cb_get_PictureNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureNumber);
			return cb_get_PictureNumber;
		}

		static int n_Get_PictureNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PictureNumber ();
		}

		[Register ("get_PictureNumber", "()I", "GetGet_PictureNumberHandler")]
		public virtual unsafe int Get_PictureNumber ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PictureNumber.()I", this, null);
		}

		static Delegate GetGet_PictureStateHandler ()
		{
			if (cb_get_PictureState == null)
				cb_get_PictureState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PictureState);
			return cb_get_PictureState;
		}

		static int n_Get_PictureState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PictureState ();
		}

		[Register ("get_PictureState", "()I", "GetGet_PictureStateHandler")]
		public virtual unsafe int Get_PictureState ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PictureState.()I", this, null);
		}

		static Delegate GetGet_PinPadDeviceHandler ()
		{
			if (cb_get_PinPadDevice == null)
				cb_get_PinPadDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_PinPadDevice);
			return cb_get_PinPadDevice;
		}

		static long n_Get_PinPadDevice (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PinPadDevice ();
		}

		[Register ("get_PinPadDevice", "()J", "GetGet_PinPadDeviceHandler")]
		public virtual unsafe long Get_PinPadDevice ()
		{
			// The Int64 invoke variant matches the 'J' in "get_PinPadDevice.()J".
			return _members.InstanceMethods.InvokeVirtualInt64Method ("get_PinPadDevice.()J", this, null);
		}

		static Delegate GetGet_PinPadModeHandler ()
		{
			if (cb_get_PinPadMode == null)
				cb_get_PinPadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PinPadMode);
			return cb_get_PinPadMode;
		}

		static int n_Get_PinPadMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PinPadMode ();
		}

		[Register ("get_PinPadMode", "()I", "GetGet_PinPadModeHandler")]
		public virtual unsafe int Get_PinPadMode ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PinPadMode.()I", this, null);
		}

		static Delegate GetGet_PixelLineLengthHandler ()
		{
			if (cb_get_PixelLineLength == null)
				cb_get_PixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PixelLineLength);
			return cb_get_PixelLineLength;
		}

		static int n_Get_PixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PixelLineLength ();
		}

		[Register ("get_PixelLineLength", "()I", "GetGet_PixelLineLengthHandler")]
		public virtual unsafe int Get_PixelLineLength ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PixelLineLength.()I", this, null);
		}

		static Delegate GetGet_PositionPaymentTypeHandler ()
		{
			if (cb_get_PositionPaymentType == null)
				cb_get_PositionPaymentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionPaymentType);
			return cb_get_PositionPaymentType;
		}

		static int n_Get_PositionPaymentType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionPaymentType ();
		}

		[Register ("get_PositionPaymentType", "()I", "GetGet_PositionPaymentTypeHandler")]
		public virtual unsafe int Get_PositionPaymentType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PositionPaymentType.()I", this, null);
		}

		static Delegate GetGet_PositionQuantityTypeHandler ()
		{
			if (cb_get_PositionQuantityType == null)
				cb_get_PositionQuantityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionQuantityType);
			return cb_get_PositionQuantityType;
		}

		static int n_Get_PositionQuantityType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionQuantityType ();
		}

		[Register ("get_PositionQuantityType", "()I", "GetGet_PositionQuantityTypeHandler")]
		public virtual unsafe int Get_PositionQuantityType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PositionQuantityType.()I", this, null);
		}

		static Delegate GetGet_PositionSumHandler ()
		{
			if (cb_get_PositionSum == null)
				cb_get_PositionSum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PositionSum);
			return cb_get_PositionSum;
		}

		static double n_Get_PositionSum (IntPtr jnienv, IntPtr native__this)
		{
			// The double goes back unchanged, because C# double and Java double are both 64-bit
			// IEEE 754 values.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionSum ();
		}

		/// <summary>
		/// "()D" declares no arguments and a double result.
		/// </summary>
		[Register ("get_PositionSum", "()D", "GetGet_PositionSumHandler")]
		public virtual unsafe double Get_PositionSum ()
		{
			// The Double invoke variant matches the 'D' in the key.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_PositionSum.()D", this, null);
		}

		static Delegate GetGet_PositionTypeHandler ()
		{
			if (cb_get_PositionType == null)
				cb_get_PositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PositionType);
			return cb_get_PositionType;
		}

		static int n_Get_PositionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PositionType ();
		}

		[Register ("get_PositionType", "()I", "GetGet_PositionTypeHandler")]
		public virtual unsafe int Get_PositionType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PositionType.()I", this, null);
		}

		static Delegate GetGet_PowerSupplyStateHandler ()
		{
			if (cb_get_PowerSupplyState == null)
				cb_get_PowerSupplyState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyState);
			return cb_get_PowerSupplyState;
		}

		static int n_Get_PowerSupplyState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyState ();
		}

		[Register ("get_PowerSupplyState", "()I", "GetGet_PowerSupplyStateHandler")]
		public virtual unsafe int Get_PowerSupplyState ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PowerSupplyState.()I", this, null);
		}

		static Delegate GetGet_PowerSupplyTypeHandler ()
		{
			if (cb_get_PowerSupplyType == null)
				cb_get_PowerSupplyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PowerSupplyType);
			return cb_get_PowerSupplyType;
		}

		static int n_Get_PowerSupplyType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyType ();
		}

		[Register ("get_PowerSupplyType", "()I", "GetGet_PowerSupplyTypeHandler")]
		public virtual unsafe int Get_PowerSupplyType ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PowerSupplyType.()I", this, null);
		}

		static Delegate GetGet_PowerSupplyValueHandler ()
		{
			if (cb_get_PowerSupplyValue == null)
				cb_get_PowerSupplyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_PowerSupplyValue);
			return cb_get_PowerSupplyValue;
		}

		static double n_Get_PowerSupplyValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PowerSupplyValue ();
		}

		[Register ("get_PowerSupplyValue", "()D", "GetGet_PowerSupplyValueHandler")]
		public virtual unsafe double Get_PowerSupplyValue ()
		{
			// The Double invoke variant reads the value from the Java object.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_PowerSupplyValue.()D", this, null);
		}

		static Delegate GetGet_PriceHandler ()
		{
			if (cb_get_Price == null)
				cb_get_Price = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Price);
			return cb_get_Price;
		}

		static double n_Get_Price (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Price ();
		}

		[Register ("get_Price", "()D", "GetGet_PriceHandler")]
		public virtual unsafe double Get_Price ()
		{
			// The price comes back as a double.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Price.()D", this, null);
		}

		static Delegate GetGet_PrintBarcodeTextHandler ()
		{
			if (cb_get_PrintBarcodeText == null)
				cb_get_PrintBarcodeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintBarcodeText);
			return cb_get_PrintBarcodeText;
		}

		static bool n_Get_PrintBarcodeText (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is looked up without taking ownership, and the virtual managed getter
			// supplies the flag that is returned to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintBarcodeText ();
		}

	}
}
