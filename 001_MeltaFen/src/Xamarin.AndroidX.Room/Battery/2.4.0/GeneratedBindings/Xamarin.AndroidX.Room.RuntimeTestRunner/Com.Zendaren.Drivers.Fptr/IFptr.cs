/*
 * Lets managed code call a Java interface by wrapping a Java object that implements it. Each Put_
 * method looks up its Java method ID on first use and caches it in a static field. It then packs
 * its single argument into a stack-allocated JValue and returns the int the Java method returns.
 * The n_ callbacks run the other way: they turn a Java call's handle and argument into managed
 * objects and forward them to the matching method on the resolved managed IFptr. Each
 * Get...Handler wraps its callback into a delegate once and caches it, and these IDs and delegates
 * are static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{

	internal partial class IFptrInvoker : global::Java.Lang.Object, IFptr {

		/// <summary>
		/// Peer members for the Java interface type, keyed by its JNI name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zendaren/drivers/fptr/IFptr", typeof (IFptrInvoker));

		/// <summary>
		/// Passes the Date by its JNI handle; a null Date becomes a zero handle, which Java sees as
		/// null. The method ID is fetched from class_ref only on the first call and reused
		/// afterwards.
		/// </summary>
		public unsafe int Put_Time (global::Java.Util.Date p0)
		{
			if (id_put_Time_Ljava_util_Date_ == IntPtr.Zero)
				id_put_Time_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "put_Time", "(Ljava/util/Date;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The int returned by the Java method is handed back unchanged; no result code is
			// interpreted here.
			return JNIEnv.CallIntMethod (Handle, id_put_Time_Ljava_util_Date_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate around n_Put_TimeEnd_Ljava_util_Date_, so the same
		/// delegate is returned for every request.
		/// </summary>
		static Delegate GetPut_TimeEnd_Ljava_util_Date_Handler ()
		{
			if (cb_put_TimeEnd_Ljava_util_Date_ == null)
				cb_put_TimeEnd_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_TimeEnd_Ljava_util_Date_);
			return cb_put_TimeEnd_Ljava_util_Date_;
		}

		/// <summary>
		/// Called from Java. It resolves the managed IFptr for the Java handle and wraps the Date
		/// handle without taking ownership, since the JNI references belong to the Java caller.
		/// </summary>
		static int n_Put_TimeEnd_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_TimeEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Put_Time, with signature (Ljava/util/Date;)I: one Date in, int out.
		/// </summary>
		public unsafe int Put_TimeEnd (global::Java.Util.Date p0)
		{
			if (id_put_TimeEnd_Ljava_util_Date_ == IntPtr.Zero)
				id_put_TimeEnd_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "put_TimeEnd", "(Ljava/util/Date;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallIntMethod (Handle, id_put_TimeEnd_Ljava_util_Date_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the put_TimeoutACK callback. It is built once with
		/// JNINativeWrapper.CreateDelegate, which wraps the callback for calls arriving from native
		/// code.
		/// </summary>
		static Delegate GetPut_TimeoutACK_IHandler ()
		{
			if (cb_put_TimeoutACK_I == null)
				cb_put_TimeoutACK_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TimeoutACK_I);
			return cb_put_TimeoutACK_I;
		}

		/// <summary>
		/// The primitive int arrives already converted, so only the target object needs resolving
		/// before forwarding.
		/// </summary>
		static int n_Put_TimeoutACK_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_TimeoutACK (p0);
		}
#pragma warning restore 0169

		public unsafe int Put_TimeoutACK (int p0)
		{
			if (id_put_TimeoutACK_I == IntPtr.Zero)
				id_put_TimeoutACK_I = JNIEnv.GetMethodID (class_ref, "put_TimeoutACK", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_TimeoutACK_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_TimeoutENQ_IHandler ()
		{
			if (cb_put_TimeoutENQ_I == null)
				cb_put_TimeoutENQ_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TimeoutENQ_I);
			return cb_put_TimeoutENQ_I;
		}

		/// <summary>
		/// Forwards put_TimeoutENQ from Java; the int argument needs no conversion.
		/// </summary>
		static int n_Put_TimeoutENQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_TimeoutENQ (p0);
		}
#pragma warning restore 0169

		public unsafe int Put_TimeoutENQ (int p0)
		{
			if (id_put_TimeoutENQ_I == IntPtr.Zero)
				id_put_TimeoutENQ_I = JNIEnv.GetMethodID (class_ref, "put_TimeoutENQ", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_TimeoutENQ_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_TypeClose_IHandler ()
		{
			if (cb_put_TypeClose_I == null)
				cb_put_TypeClose_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_TypeClose_I);
			return cb_put_TypeClose_I;
		}

		/// <summary>
		/// Forwards put_TypeClose from Java to the managed implementation and returns its int.
		/// </summary>
		static int n_Put_TypeClose_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_TypeClose (p0);
		}
#pragma warning restore 0169

		public unsafe int Put_TypeClose (int p0)
		{
			if (id_put_TypeClose_I == IntPtr.Zero)
				id_put_TypeClose_I = JNIEnv.GetMethodID (class_ref, "put_TypeClose", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_TypeClose_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_UnitType_IHandler ()
		{
			if (cb_put_UnitType_I == null)
				cb_put_UnitType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_UnitType_I);
			return cb_put_UnitType_I;
		}

		static int n_Put_UnitType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_UnitType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached ID starts at zero, and the zero check is what triggers the one-time lookup,
		/// so resetting it to zero would force a fresh GetMethodID.
		/// </summary>
		public unsafe int Put_UnitType (int p0)
		{
			if (id_put_UnitType_I == IntPtr.Zero)
				id_put_UnitType_I = JNIEnv.GetMethodID (class_ref, "put_UnitType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_UnitType_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_UseOnlyTaxNumber_ZHandler ()
		{
			if (cb_put_UseOnlyTaxNumber_Z == null)
				cb_put_UseOnlyTaxNumber_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_UseOnlyTaxNumber_Z);
			return cb_put_UseOnlyTaxNumber_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded directly.
		/// </summary>
		static int n_Put_UseOnlyTaxNumber_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_UseOnlyTaxNumber (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)I: Z is the JNI code for boolean, so the bool is packed as a boolean
		/// JValue.
		/// </summary>
		public unsafe int Put_UseOnlyTaxNumber (bool p0)
		{
			if (id_put_UseOnlyTaxNumber_Z == IntPtr.Zero)
				id_put_UseOnlyTaxNumber_Z = JNIEnv.GetMethodID (class_ref, "put_UseOnlyTaxNumber", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_UseOnlyTaxNumber_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_UserPassword_Ljava_lang_String_Handler ()
		{
			if (cb_put_UserPassword_Ljava_lang_String_ == null)
				cb_put_UserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_UserPassword_Ljava_lang_String_);
			return cb_put_UserPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string with GetString before forwarding;
		/// DoNotTransfer leaves the Java reference with the caller.
		/// </summary>
		static int n_Put_UserPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_UserPassword (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// String arguments need a Java string object. NewString makes a local reference, the call
		/// uses it, and DeleteLocalRef frees it afterwards, so repeated calls do not pile up local
		/// references in the JNI frame.
		/// </summary>
		public unsafe int Put_UserPassword (string p0)
		{
			if (id_put_UserPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_put_UserPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_UserPassword", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret so the local reference can be deleted before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_UserPassword_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, double, int&gt; matches the callback: JNI
		/// environment, object handle, the double argument and an int result.
		/// </summary>
		static Delegate GetPut_Value_DHandler ()
		{
			if (cb_put_Value_D == null)
				cb_put_Value_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Value_D);
			return cb_put_Value_D;
		}

		/// <summary>
		/// A double crosses JNI by value, so it is forwarded without conversion.
		/// </summary>
		static int n_Put_Value_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Value (p0);
		}
#pragma warning restore 0169

		public unsafe int Put_Value (double p0)
		{
			if (id_put_Value_D == IntPtr.Zero)
				id_put_Value_D = JNIEnv.GetMethodID (class_ref, "put_Value", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_Value_D, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_ValuePurpose_IHandler ()
		{
			if (cb_put_ValuePurpose_I == null)
				cb_put_ValuePurpose_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ValuePurpose_I);
			return cb_put_ValuePurpose_I;
		}

		static int n_Put_ValuePurpose_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_ValuePurpose (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I; the argument and the result both travel as plain ints.
		/// </summary>
		public unsafe int Put_ValuePurpose (int p0)
		{
			if (id_put_ValuePurpose_I == IntPtr.Zero)
				id_put_ValuePurpose_I = JNIEnv.GetMethodID (class_ref, "put_ValuePurpose", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_ValuePurpose_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_WiFiAddress_Ljava_lang_String_Handler ()
		{
			if (cb_put_WiFiAddress_Ljava_lang_String_ == null)
				cb_put_WiFiAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_WiFiAddress_Ljava_lang_String_);
			return cb_put_WiFiAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed target and converts the Java string to a managed string before
		/// calling Put_WiFiAddress.
		/// </summary>
		static int n_Put_WiFiAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_WiFiAddress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as Put_UserPassword: a temporary Java string is created, passed and
		/// released.
		/// </summary>
		public unsafe int Put_WiFiAddress (string p0)
		{
			if (id_put_WiFiAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_put_WiFiAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_WiFiAddress", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call happens while native_p0 is still a live local reference; deleting it
			// earlier would hand Java an invalid reference.
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_WiFiAddress_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetPut_WiFiConnectionType_IHandler ()
		{
			if (cb_put_WiFiConnectionType_I == null)
				cb_put_WiFiConnectionType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiConnectionType_I);
			return cb_put_WiFiConnectionType_I;
		}

		static int n_Put_WiFiConnectionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_WiFiConnectionType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int setters such as this one share one shape: a lazily fetched method ID, one int JValue
		/// and an int result.
		/// </summary>
		public unsafe int Put_WiFiConnectionType (int p0)
		{
			if (id_put_WiFiConnectionType_I == IntPtr.Zero)
				id_put_WiFiConnectionType_I = JNIEnv.GetMethodID (class_ref, "put_WiFiConnectionType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_WiFiConnectionType_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_WiFiMode_IHandler ()
		{
			if (cb_put_WiFiMode_I == null)
				cb_put_WiFiMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiMode_I);
			return cb_put_WiFiMode_I;
		}

		static int n_Put_WiFiMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_WiFiMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy-ID int setter for put_WiFiMode; the first call pays for GetMethodID, and later
		/// calls reuse the cached ID.
		/// </summary>
		public unsafe int Put_WiFiMode (int p0)
		{
			if (id_put_WiFiMode_I == IntPtr.Zero)
				id_put_WiFiMode_I = JNIEnv.GetMethodID (class_ref, "put_WiFiMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_WiFiMode_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_WiFiPort_IHandler ()
		{
			if (cb_put_WiFiPort_I == null)
				cb_put_WiFiPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiPort_I);
			return cb_put_WiFiPort_I;
		}

		/// <summary>
		/// The return value from the managed implementation goes straight back to Java as the
		/// native method's int result.
		/// </summary>
		static int n_Put_WiFiPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_WiFiPort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the port number as given. No range check happens here, so any int, including a
		/// negative one, reaches Java.
		/// </summary>
		public unsafe int Put_WiFiPort (int p0)
		{
			if (id_put_WiFiPort_I == IntPtr.Zero)
				id_put_WiFiPort_I = JNIEnv.GetMethodID (class_ref, "put_WiFiPort", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_WiFiPort_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetPut_Width_IHandler ()
		{
			if (cb_put_Width_I == null)
				cb_put_Width_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Width_I);
			return cb_put_Width_I;
		}

		/// <summary>
		/// Forwards put_Width from Java to the managed implementation.
		/// </summary>
		static int n_Put_Width_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Width (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy-ID pattern as the other setters, with signature (I)I.
		/// </summary>
		public unsafe int Put_Width (int p0)
		{
			if (id_put_Width_I == IntPtr.Zero)
				id_put_Width_I = JNIEnv.GetMethodID (class_ref, "put_Width", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_Width_I, __args);
		}

	}
}
