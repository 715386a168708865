/*
 * Exposes five setters of the Java class com/zendaren/drivers/fptr/Fptr to C#, each taking one
 * argument and returning the Java method's int result unchanged. A managed call packs its argument
 * into a JNI argument block and makes a virtual Java call through the shared _members table. A
 * Java-side call travels the other way: the Register connector names a handler, which produces a
 * cached delegate over an n_ method, which finds the managed peer and calls the same virtual C#
 * method. That lets a C# subclass override a setter and still be reached from Java.
 */
using Android.Runtime;
using Com.Zendaren.Drivers.Fptr;
using Java.Interop;
using System;

namespace Com.Zendaren.Drivers.Fptr {
    public partial class FptrX : global::Java.Lang.Object, IFptr {
        /// <summary>
        /// Shared lookup table that binds this type to the Java class path; the instance methods
        /// below resolve their Java method IDs through it by the "name.signature" key.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendaren/drivers/fptr/Fptr", typeof (FptrX));

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of Put_WiFiAddress; the delegate is created on
        /// the first request and the cached one is returned after that.
        /// </summary>
        static Delegate GetPut_WiFiAddress_Ljava_lang_String_Handler ()
        {
            // The Func shape is JNIEnv pointer, Java this, Java string handle, with an int
            // returned to Java.
            if (cb_put_WiFiAddress_Ljava_lang_String_ == null)
                cb_put_WiFiAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_WiFiAddress_Ljava_lang_String_);
            return cb_put_WiFiAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that Java reaches through the delegate; it turns raw JNI handles back into
        /// managed values before dispatching.
        /// </summary>
        static int n_Put_WiFiAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: the handle is borrowed from the Java caller, so the wrapper does not
            // take ownership or release the reference.
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the borrowed handle stays owned by
            // Java.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a C# override receives the Java-originated call as well.
            int __ret = __this.Put_WiFiAddress (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same pattern for the int-argument setters: the int arrives as a plain value with no
        /// handle conversion.
        /// </summary>
        static Delegate GetPut_WiFiConnectionType_IHandler ()
        {
            if (cb_put_WiFiConnectionType_I == null)
                cb_put_WiFiConnectionType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiConnectionType_I);
            return cb_put_WiFiConnectionType_I;
        }

        /// <summary>
        /// Only the this handle needs a lookup; p0 goes straight through to the managed method.
        /// </summary>
        static int n_Put_WiFiConnectionType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Put_WiFiConnectionType (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetPut_WiFiMode_IHandler ()
        {
            if (cb_put_WiFiMode_I == null)
                cb_put_WiFiMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiMode_I);
            return cb_put_WiFiMode_I;
        }

        static int n_Put_WiFiMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Put_WiFiMode (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for Put_WiFiPort, cached the same way as the others.
        /// </summary>
        static Delegate GetPut_WiFiPort_IHandler ()
        {
            if (cb_put_WiFiPort_I == null)
                cb_put_WiFiPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_WiFiPort_I);
            return cb_put_WiFiPort_I;
        }

        static int n_Put_WiFiPort_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Put_WiFiPort (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for Put_Width, following the same create-once pattern.
        /// </summary>
        static Delegate GetPut_Width_IHandler ()
        {
            if (cb_put_Width_I == null)
                cb_put_Width_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Width_I);
            return cb_put_Width_I;
        }

        static int n_Put_Width_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Put_Width (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_WiFiAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("put_WiFiAddress", "(Ljava/lang/String;)I", "GetPut_WiFiAddress_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_WiFiAddress (string p0)
        {
            // Creates a Java local reference holding a copy of p0; the finally block releases it
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single-slot stack buffer matches the one parameter in the JNI signature and
                // stays valid only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key "name.signature" selects the Java overload; virtual dispatch means a
                // Java subclass override is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put_WiFiAddress.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Runs even if the Java call throws, so the local reference count does not grow
                // with repeated calls.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_WiFiConnectionType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("put_WiFiConnectionType", "(I)I", "GetPut_WiFiConnectionType_IHandler")]
        public virtual unsafe int Put_WiFiConnectionType (int p0)
        {
            // Primitive ints go into the argument block directly; no local references are created,
            // so no cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Returns whatever int the Java method produced; no check is applied here.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put_WiFiConnectionType.(I)I", this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_WiFiMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("put_WiFiMode", "(I)I", "GetPut_WiFiMode_IHandler")]
        public virtual unsafe int Put_WiFiMode (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put_WiFiMode.(I)I", this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_WiFiPort' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("put_WiFiPort", "(I)I", "GetPut_WiFiPort_IHandler")]
        public virtual unsafe int Put_WiFiPort (int p0)
        {
            // Identical to the other int setters; only the Java name in the key differs.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put_WiFiPort.(I)I", this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Width' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("put_Width", "(I)I", "GetPut_Width_IHandler")]
        public virtual unsafe int Put_Width (int p0)
        {
            // Same single-argument int call, keyed on put_Width with signature (I)I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put_Width.(I)I", this, __args);
            return __rm;
        }

    }
}
