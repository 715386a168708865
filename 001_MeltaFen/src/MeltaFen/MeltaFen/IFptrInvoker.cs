/*
 * Connects managed code to a Java object that implements IFptr over JNI, in both directions. Calls
 * from C# go through the public methods: each looks up a Java method ID by name and JNI signature
 * against class_ref once, caches it in a static field, and invokes it on this wrapper's Handle,
 * turning Java strings into .NET strings where needed. Calls from Java go the other way. A
 * Get…Handler method builds a delegate over an n_… callback and caches it. That callback resolves
 * the managed IFptr behind the incoming handle and forwards to the same-named interface method,
 * turning the result back into a JNI value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
    internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
    {

#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-callable delegate for get_VerLo only on the first request and caches it
        /// in the static cb_get_VerLo. Later requests return the same instance, and because the
        /// static field references it, it stays reachable for as long as native code may call it.
        /// </summary>
        static Delegate GetGet_VerLoHandler ()
        {
            // A null field means no delegate has been built yet. JNINativeWrapper.CreateDelegate
            // wraps n_Get_VerLo so that a managed exception thrown inside it is handled by the
            // Android runtime instead of unwinding straight into native code.
            if (cb_get_VerLo == null)
                cb_get_VerLo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_VerLo);
            return cb_get_VerLo;
        }

        /// <summary>
        /// Entry point called from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object's reference. The IntPtr it returns is a JNI reference to
        /// a java.lang.String.
        /// </summary>
        static IntPtr n_Get_VerLo (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller, so GetObject
            // only finds or creates the managed peer and never releases the incoming reference.
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed string into a new Java string. Its local
            // reference is handed back to Java as the method's return value.
            return JNIEnv.NewString (__this.Get_VerLo ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method get_VerLo on the wrapped object. The signature
        /// "()Ljava/lang/String;" means no arguments and a String result.
        /// </summary>
        public unsafe string Get_VerLo ()
        {
            // IntPtr.Zero marks an ID not yet resolved, so GetMethodID runs against class_ref on
            // the first call only. A wrong name or signature here makes the lookup fail at that
            // point rather than at build time.
            if (id_get_VerLo == IntPtr.Zero)
                id_get_VerLo = JNIEnv.GetMethodID (class_ref, "get_VerLo", "()Ljava/lang/String;");
            // CallObjectMethod returns a new local reference to the Java string. TransferLocalRef
            // lets GetString take ownership and release that reference after copying the text, so
            // nothing leaks across repeated calls.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_VerLo), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate as the other handlers, here for get_Version. It is kept in
        /// cb_get_Version so that the delegate passed to native code stays referenced.
        /// </summary>
        static Delegate GetGet_VersionHandler ()
        {
            if (cb_get_Version == null)
                cb_get_Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Version);
            return cb_get_Version;
        }

        /// <summary>
        /// Java-side entry for get_Version. It resolves the managed IFptr without taking ownership
        /// of the handle and returns its version string as a new Java string reference.
        /// </summary>
        static IntPtr n_Get_Version (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Get_Version ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java get_Version with signature "()Ljava/lang/String;". The method ID is
        /// resolved once into id_get_Version and the returned local reference is freed inside
        /// GetString.
        /// </summary>
        public unsafe string Get_Version ()
        {
            if (id_get_Version == IntPtr.Zero)
                id_get_Version = JNIEnv.GetMethodID (class_ref, "get_Version", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_Version), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for get_WiFiAddress in
        /// cb_get_WiFiAddress.
        /// </summary>
        static Delegate GetGet_WiFiAddressHandler ()
        {
            if (cb_get_WiFiAddress == null)
                cb_get_WiFiAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_WiFiAddress);
            return cb_get_WiFiAddress;
        }

        /// <summary>
        /// Converts the managed address string to a Java string for the caller. Like the other
        /// string getters, the result is a fresh local reference that the JNI caller then owns.
        /// </summary>
        static IntPtr n_Get_WiFiAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Get_WiFiAddress ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads get_WiFiAddress from the Java object. The string result passes through GetString
        /// with TransferLocalRef, which converts it and releases the JNI local reference.
        /// </summary>
        public unsafe string Get_WiFiAddress ()
        {
            if (id_get_WiFiAddress == IntPtr.Zero)
                id_get_WiFiAddress = JNIEnv.GetMethodID (class_ref, "get_WiFiAddress", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_WiFiAddress), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type is Func&lt;IntPtr, IntPtr, int&gt; because the Java method returns a
        /// primitive int, so no reference conversion is needed in either direction.
        /// </summary>
        static Delegate GetGet_WiFiConnectionTypeHandler ()
        {
            if (cb_get_WiFiConnectionType == null)
                cb_get_WiFiConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiConnectionType);
            return cb_get_WiFiConnectionType;
        }

        /// <summary>
        /// An int result crosses JNI unchanged. Unlike the string getters, there is no NewString
        /// call and no reference to manage.
        /// </summary>
        static int n_Get_WiFiConnectionType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WiFiConnectionType ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()I" means no arguments and an int result, which is why CallIntMethod is used
        /// rather than CallObjectMethod.
        /// </summary>
        public unsafe int Get_WiFiConnectionType ()
        {
            if (id_get_WiFiConnectionType == IntPtr.Zero)
                id_get_WiFiConnectionType = JNIEnv.GetMethodID (class_ref, "get_WiFiConnectionType", "()I");
            // The int returned by the Java method is passed to the caller as-is. The wrapper
            // neither checks nor maps its value.
            return JNIEnv.CallIntMethod (Handle, id_get_WiFiConnectionType);
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses Func&lt;IntPtr, IntPtr, long&gt; because get_WiFiDevice returns a Java long, which
        /// is 64-bit on both sides.
        /// </summary>
        static Delegate GetGet_WiFiDeviceHandler ()
        {
            if (cb_get_WiFiDevice == null)
                cb_get_WiFiDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_WiFiDevice);
            return cb_get_WiFiDevice;
        }

        /// <summary>
        /// Java's long maps directly to C# long, so the managed value is returned without
        /// conversion.
        /// </summary>
        static long n_Get_WiFiDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WiFiDevice ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()J" denotes a Java long result. For example, if the Java method returns
        /// 5000000000, CallLongMethod yields 5000000000 with no truncation, which an int getter
        /// could not hold.
        /// </summary>
        public unsafe long Get_WiFiDevice ()
        {
            if (id_get_WiFiDevice == IntPtr.Zero)
                id_get_WiFiDevice = JNIEnv.GetMethodID (class_ref, "get_WiFiDevice", "()J");
            return JNIEnv.CallLongMethod (Handle, id_get_WiFiDevice);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for get_WiFiMode in cb_get_WiFiMode. Every Get…Handler in this class
        /// follows the same build-once pattern.
        /// </summary>
        static Delegate GetGet_WiFiModeHandler ()
        {
            if (cb_get_WiFiMode == null)
                cb_get_WiFiMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiMode);
            return cb_get_WiFiMode;
        }

        /// <summary>
        /// Forwards a Java call of get_WiFiMode to the managed implementation and returns its int
        /// unchanged.
        /// </summary>
        static int n_Get_WiFiMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WiFiMode ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes get_WiFiMode with signature "()I". The method ID is resolved once and stored in
        /// id_get_WiFiMode.
        /// </summary>
        public unsafe int Get_WiFiMode ()
        {
            if (id_get_WiFiMode == IntPtr.Zero)
                id_get_WiFiMode = JNIEnv.GetMethodID (class_ref, "get_WiFiMode", "()I");
            return JNIEnv.CallIntMethod (Handle, id_get_WiFiMode);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the Java-facing delegate for get_WiFiPort.
        /// </summary>
        static Delegate GetGet_WiFiPortHandler ()
        {
            if (cb_get_WiFiPort == null)
                cb_get_WiFiPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiPort);
            return cb_get_WiFiPort;
        }

        /// <summary>
        /// Resolves the managed peer from the JNI handle and returns its port value as a plain int.
        /// </summary>
        static int n_Get_WiFiPort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WiFiPort ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads get_WiFiPort as an int from the Java object through a cached method ID.
        /// </summary>
        public unsafe int Get_WiFiPort ()
        {
            if (id_get_WiFiPort == IntPtr.Zero)
                id_get_WiFiPort = JNIEnv.GetMethodID (class_ref, "get_WiFiPort", "()I");
            return JNIEnv.CallIntMethod (Handle, id_get_WiFiPort);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate that lets Java call the managed get_WiFiStatus.
        /// </summary>
        static Delegate GetGet_WiFiStatusHandler ()
        {
            if (cb_get_WiFiStatus == null)
                cb_get_WiFiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WiFiStatus);
            return cb_get_WiFiStatus;
        }

        /// <summary>
        /// Java-side entry for get_WiFiStatus. It returns the managed int result unchanged.
        /// </summary>
        static int n_Get_WiFiStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WiFiStatus ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads get_WiFiStatus via CallIntMethod. The method ID is looked up only when
        /// id_get_WiFiStatus is still IntPtr.Zero.
        /// </summary>
        public unsafe int Get_WiFiStatus ()
        {
            if (id_get_WiFiStatus == IntPtr.Zero)
                id_get_WiFiStatus = JNIEnv.GetMethodID (class_ref, "get_WiFiStatus", "()I");
            return JNIEnv.CallIntMethod (Handle, id_get_WiFiStatus);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for get_Width, cached in cb_get_Width after its first use.
        /// </summary>
        static Delegate GetGet_WidthHandler ()
        {
            if (cb_get_Width == null)
                cb_get_Width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Width);
            return cb_get_Width;
        }

        /// <summary>
        /// Returns the managed implementation's get_Width result to Java as an int.
        /// </summary>
        static int n_Get_Width (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_Width ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java get_Width, signature "()I", on Handle and returns the raw int.
        /// </summary>
        public unsafe int Get_Width ()
        {
            if (id_get_Width == IntPtr.Zero)
                id_get_Width = JNIEnv.GetMethodID (class_ref, "get_Width", "()I");
            return JNIEnv.CallIntMethod (Handle, id_get_Width);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for get_WriteSize, cached in cb_get_WriteSize.
        /// </summary>
        static Delegate GetGet_WriteSizeHandler ()
        {
            if (cb_get_WriteSize == null)
                cb_get_WriteSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_WriteSize);
            return cb_get_WriteSize;
        }

        /// <summary>
        /// Forwards Java's call of get_WriteSize to the managed IFptr and returns the int it
        /// produces.
        /// </summary>
        static int n_Get_WriteSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Get_WriteSize ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads get_WriteSize from the Java object through CallIntMethod with a cached method ID.
        /// </summary>
        public unsafe int Get_WriteSize ()
        {
            if (id_get_WriteSize == IntPtr.Zero)
                id_get_WriteSize = JNIEnv.GetMethodID (class_ref, "get_WriteSize", "()I");
            return JNIEnv.CallIntMethod (Handle, id_get_WriteSize);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, int, int&gt; adds one int argument ahead of
        /// the int result, matching the Java signature "(I)I" of put_Alignment.
        /// </summary>
        static Delegate GetPut_Alignment_IHandler ()
        {
            if (cb_put_Alignment_I == null)
                cb_put_Alignment_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Alignment_I);
            return cb_put_Alignment_I;
        }

        /// <summary>
        /// The int argument p0 arrives as a primitive and needs no unmarshalling. The managed
        /// Put_Alignment result goes back to Java unchanged.
        /// </summary>
        static int n_Put_Alignment_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Alignment (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)I" means one int parameter and an int result. For example,
        /// Put_Alignment(2) puts the value 2 in a one-slot argument array and returns whatever int
        /// the Java put_Alignment returns.
        /// </summary>
        public unsafe int Put_Alignment (int p0)
        {
            if (id_put_Alignment_I == IntPtr.Zero)
                id_put_Alignment_I = JNIEnv.GetMethodID (class_ref, "put_Alignment", "(I)I");
            // stackalloc places the single-argument JValue array on the stack. It costs no heap
            // allocation and is valid only until this method returns, which is long enough because
            // CallIntMethod is synchronous.
            JValue* __args = stackalloc JValue [1];
            // The number and order of JValue slots must match the parameters in the JNI signature.
            // Here there is one slot for the single int.
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_Alignment_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes an IntPtr for p0 because a java.lang.String arrives as a JNI
        /// reference rather than a value.
        /// </summary>
        static Delegate GetPut_Barcode_Ljava_lang_String_Handler ()
        {
            if (cb_put_Barcode_Ljava_lang_String_ == null)
                cb_put_Barcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Barcode_Ljava_lang_String_);
            return cb_put_Barcode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for put_Barcode. native_p0 is a Java string reference owned by the
        /// caller.
        /// </summary>
        static int n_Put_Barcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the Java string into a managed string while leaving the
            // caller's reference alive, since releasing it is the JNI caller's job.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Barcode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java put_Barcode, signature "(Ljava/lang/String;)I", which takes one String and
        /// returns an int. The managed string must first become a Java string.
        /// </summary>
        public unsafe int Put_Barcode (string p0)
        {
            if (id_put_Barcode_Ljava_lang_String_ == IntPtr.Zero)
                id_put_Barcode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_Barcode", "(Ljava/lang/String;)I");
            // NewString allocates a Java string and returns a local reference that this method
            // owns and must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is stored in __ret rather than returned directly so that the local
            // reference can be deleted before returning.
            int __ret = JNIEnv.CallIntMethod (Handle, id_put_Barcode_Ljava_lang_String_, __args);
            // Frees the local reference created at the start of the call. Without this, repeated
            // calls on the same native thread would build up local references until the JNI local
            // reference table filled.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for put_BarcodeColumns, taking one int argument and returning an int.
        /// </summary>
        static Delegate GetPut_BarcodeColumns_IHandler ()
        {
            if (cb_put_BarcodeColumns_I == null)
                cb_put_BarcodeColumns_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeColumns_I);
            return cb_put_BarcodeColumns_I;
        }

        /// <summary>
        /// Forwards the int argument to the managed Put_BarcodeColumns and returns its result to
        /// Java.
        /// </summary>
        static int n_Put_BarcodeColumns_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeColumns (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 through a one-element stack JValue array to the Java method with signature
        /// "(I)I".
        /// </summary>
        public unsafe int Put_BarcodeColumns (int p0)
        {
            if (id_put_BarcodeColumns_I == IntPtr.Zero)
                id_put_BarcodeColumns_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeColumns", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeColumns_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool, int&gt; matches "(Z)I": the Java boolean argument is
        /// marshalled to a C# bool.
        /// </summary>
        static Delegate GetPut_BarcodeControlCode_ZHandler ()
        {
            if (cb_put_BarcodeControlCode_Z == null)
                cb_put_BarcodeControlCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeControlCode_Z);
            return cb_put_BarcodeControlCode_Z;
        }

        /// <summary>
        /// p0 has already been converted to a C# bool and is forwarded as-is to the managed
        /// Put_BarcodeControlCode.
        /// </summary>
        static int n_Put_BarcodeControlCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeControlCode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// In the signature "(Z)I", Z denotes a Java boolean. For example,
        /// Put_BarcodeControlCode(true) sends a jboolean true and returns the Java int result.
        /// </summary>
        public unsafe int Put_BarcodeControlCode (bool p0)
        {
            if (id_put_BarcodeControlCode_Z == IntPtr.Zero)
                id_put_BarcodeControlCode_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeControlCode", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // The JValue(bool) constructor stores the flag as a JNI boolean, so it matches the Z
            // in the method signature.
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeControlCode_Z, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeCorrection_IHandler ()
        {
            if (cb_put_BarcodeCorrection_I == null)
                cb_put_BarcodeCorrection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeCorrection_I);
            return cb_put_BarcodeCorrection_I;
        }

        static int n_Put_BarcodeCorrection_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeCorrection (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int to Java put_BarcodeCorrection and returns the int that method produces.
        /// </summary>
        public unsafe int Put_BarcodeCorrection (int p0)
        {
            if (id_put_BarcodeCorrection_I == IntPtr.Zero)
                id_put_BarcodeCorrection_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeCorrection", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeCorrection_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeDeferredPrint_ZHandler ()
        {
            if (cb_put_BarcodeDeferredPrint_Z == null)
                cb_put_BarcodeDeferredPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeDeferredPrint_Z);
            return cb_put_BarcodeDeferredPrint_Z;
        }

        /// <summary>
        /// Java-side entry for put_BarcodeDeferredPrint. It forwards the bool argument and returns
        /// the managed int result.
        /// </summary>
        static int n_Put_BarcodeDeferredPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeDeferredPrint (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes put_BarcodeDeferredPrint with signature "(Z)I". The method ID is cached in
        /// id_put_BarcodeDeferredPrint_Z after the first lookup.
        /// </summary>
        public unsafe int Put_BarcodeDeferredPrint (bool p0)
        {
            if (id_put_BarcodeDeferredPrint_Z == IntPtr.Zero)
                id_put_BarcodeDeferredPrint_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeDeferredPrint", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeDeferredPrint_Z, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeEncoding_IHandler ()
        {
            if (cb_put_BarcodeEncoding_I == null)
                cb_put_BarcodeEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncoding_I);
            return cb_put_BarcodeEncoding_I;
        }

        static int n_Put_BarcodeEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeEncoding (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to Java put_BarcodeEncoding ("(I)I") through the same one-slot stack argument
        /// pattern used by the other int setters.
        /// </summary>
        public unsafe int Put_BarcodeEncoding (int p0)
        {
            if (id_put_BarcodeEncoding_I == IntPtr.Zero)
                id_put_BarcodeEncoding_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeEncoding", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeEncoding_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeEncodingMode_IHandler ()
        {
            if (cb_put_BarcodeEncodingMode_I == null)
                cb_put_BarcodeEncodingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncodingMode_I);
            return cb_put_BarcodeEncodingMode_I;
        }

        static int n_Put_BarcodeEncodingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeEncodingMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p0 to Java put_BarcodeEncodingMode and returns its int result. The ID cache is
        /// separate from put_BarcodeEncoding because Java resolves each method name independently.
        /// </summary>
        public unsafe int Put_BarcodeEncodingMode (int p0)
        {
            if (id_put_BarcodeEncodingMode_I == IntPtr.Zero)
                id_put_BarcodeEncodingMode_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeEncodingMode", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeEncodingMode_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeInvert_ZHandler ()
        {
            if (cb_put_BarcodeInvert_Z == null)
                cb_put_BarcodeInvert_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeInvert_Z);
            return cb_put_BarcodeInvert_Z;
        }

        static int n_Put_BarcodeInvert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeInvert (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes put_BarcodeInvert with one boolean argument, signature "(Z)I".
        /// </summary>
        public unsafe int Put_BarcodeInvert (bool p0)
        {
            if (id_put_BarcodeInvert_Z == IntPtr.Zero)
                id_put_BarcodeInvert_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeInvert", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeInvert_Z, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeNumber_IHandler ()
        {
            if (cb_put_BarcodeNumber_I == null)
                cb_put_BarcodeNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeNumber_I);
            return cb_put_BarcodeNumber_I;
        }

        static int n_Put_BarcodeNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeNumber (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards an int to Java put_BarcodeNumber. Like every setter here, it returns the Java
        /// int without interpreting it.
        /// </summary>
        public unsafe int Put_BarcodeNumber (int p0)
        {
            if (id_put_BarcodeNumber_I == IntPtr.Zero)
                id_put_BarcodeNumber_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeNumber", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeNumber_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeOverlay_ZHandler ()
        {
            if (cb_put_BarcodeOverlay_Z == null)
                cb_put_BarcodeOverlay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeOverlay_Z);
            return cb_put_BarcodeOverlay_Z;
        }

        static int n_Put_BarcodeOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeOverlay (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes put_BarcodeOverlay, signature "(Z)I", passing the flag as a JNI boolean.
        /// </summary>
        public unsafe int Put_BarcodeOverlay (bool p0)
        {
            if (id_put_BarcodeOverlay_Z == IntPtr.Zero)
                id_put_BarcodeOverlay_Z = JNIEnv.GetMethodID (class_ref, "put_BarcodeOverlay", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeOverlay_Z, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodePackingMode_IHandler ()
        {
            if (cb_put_BarcodePackingMode_I == null)
                cb_put_BarcodePackingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePackingMode_I);
            return cb_put_BarcodePackingMode_I;
        }

        static int n_Put_BarcodePackingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodePackingMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one int to Java put_BarcodePackingMode and returns the Java int result.
        /// </summary>
        public unsafe int Put_BarcodePackingMode (int p0)
        {
            if (id_put_BarcodePackingMode_I == IntPtr.Zero)
                id_put_BarcodePackingMode_I = JNIEnv.GetMethodID (class_ref, "put_BarcodePackingMode", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodePackingMode_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodePixelProportions_IHandler ()
        {
            if (cb_put_BarcodePixelProportions_I == null)
                cb_put_BarcodePixelProportions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePixelProportions_I);
            return cb_put_BarcodePixelProportions_I;
        }

        static int n_Put_BarcodePixelProportions_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodePixelProportions (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to put_BarcodePixelProportions via CallIntMethod. The wrapper applies no range
        /// check, so any int reaches Java unchanged.
        /// </summary>
        public unsafe int Put_BarcodePixelProportions (int p0)
        {
            if (id_put_BarcodePixelProportions_I == IntPtr.Zero)
                id_put_BarcodePixelProportions_I = JNIEnv.GetMethodID (class_ref, "put_BarcodePixelProportions", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodePixelProportions_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodePrintType_IHandler ()
        {
            if (cb_put_BarcodePrintType_I == null)
                cb_put_BarcodePrintType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePrintType_I);
            return cb_put_BarcodePrintType_I;
        }

        static int n_Put_BarcodePrintType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodePrintType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p0 to Java put_BarcodePrintType using a cached method ID and a one-slot stack
        /// argument array.
        /// </summary>
        public unsafe int Put_BarcodePrintType (int p0)
        {
            if (id_put_BarcodePrintType_I == IntPtr.Zero)
                id_put_BarcodePrintType_I = JNIEnv.GetMethodID (class_ref, "put_BarcodePrintType", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodePrintType_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeProportions_IHandler ()
        {
            if (cb_put_BarcodeProportions_I == null)
                cb_put_BarcodeProportions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeProportions_I);
            return cb_put_BarcodeProportions_I;
        }

        static int n_Put_BarcodeProportions_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeProportions (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards p0 to Java put_BarcodeProportions ("(I)I") and returns the result untouched.
        /// </summary>
        public unsafe int Put_BarcodeProportions (int p0)
        {
            if (id_put_BarcodeProportions_I == IntPtr.Zero)
                id_put_BarcodeProportions_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeProportions", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeProportions_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeRows_IHandler ()
        {
            if (cb_put_BarcodeRows_I == null)
                cb_put_BarcodeRows_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeRows_I);
            return cb_put_BarcodeRows_I;
        }

        static int n_Put_BarcodeRows_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeRows (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p0 to Java put_BarcodeRows and returns its int result.
        /// </summary>
        public unsafe int Put_BarcodeRows (int p0)
        {
            if (id_put_BarcodeRows_I == IntPtr.Zero)
                id_put_BarcodeRows_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeRows", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeRows_I, __args);
        }

#pragma warning disable 0169
        static Delegate GetPut_BarcodeType_IHandler ()
        {
            if (cb_put_BarcodeType_I == null)
                cb_put_BarcodeType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeType_I);
            return cb_put_BarcodeType_I;
        }

        static int n_Put_BarcodeType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_BarcodeType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends p0 to Java put_BarcodeType through the shared invoke pattern: resolve the ID once,
        /// pack one JValue, then call.
        /// </summary>
        public unsafe int Put_BarcodeType (int p0)
        {
            if (id_put_BarcodeType_I == IntPtr.Zero)
                id_put_BarcodeType_I = JNIEnv.GetMethodID (class_ref, "put_BarcodeType", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod (Handle, id_put_BarcodeType_I, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the Java-callable delegate for put_BarcodeUseCodeWords. It takes a
        /// boolean and returns an int, matching a "(Z)I" Java method.
        /// </summary>
        static Delegate GetPut_BarcodeUseCodeWords_ZHandler ()
        {
            if (cb_put_BarcodeUseCodeWords_Z == null)
                cb_put_BarcodeUseCodeWords_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseCodeWords_Z);
            return cb_put_BarcodeUseCodeWords_Z;
        }

        /// <summary>
        /// Java-side entry for put_BarcodeUseCodeWords. It resolves the managed peer without taking
        /// ownership of native__this.
        /// </summary>
        static int n_Put_BarcodeUseCodeWords_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the IFptr interface, so whichever managed implementation is
            // attached to the Java object receives the bool and supplies the int result.
            return __this.Put_BarcodeUseCodeWords (p0);
        }
#pragma warning restore 0169
    }
}
