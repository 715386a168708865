/*
 * Wraps a Java settings object that holds a login and an access code, can be serialized, and can
 * be updated from a Hashtable of custom parameters. Outgoing calls go through the _members table
 * by method name and JNI signature. Calls from Java reach managed overrides through five cached
 * delegates; each is built on first use by its Get...Handler method and backed by an n_ method
 * that converts the handles. Both setters return a Settings from Java, so calls can be chained.
 * Construction checks for an existing handle, then creates the Java instance, attaches it and runs
 * the Java constructor.
 */
using System;
using Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos
{
    [Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/Settings", DoNotGenerateAcw = true)]
    public class Settings : Java.Lang.Object, ISettings, Java.IO.ISerializable
    {
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/Settings", typeof (Settings));

        /// <summary>
        /// Delegate caches, one for each overridable Java method. Each stays null until the
        /// matching Get...Handler first runs.
        /// </summary>
        static Delegate cb_getAccessCode;
        static Delegate cb_getLogin;
        static Delegate cb_setAccessCode_Ljava_lang_String_;
        static Delegate cb_setLogin_Ljava_lang_String_;
        static Delegate cb_updateFromCustomParams_Ljava_util_Hashtable_;

        /// <summary>
        /// Raw JNI class reference for this Java class, read from the member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes calls made by base-class code look up members against this class rather than the
        /// base class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object without creating a new one.
        /// </summary>
        protected Settings (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Settings () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle is attached before the Java constructor runs, so callbacks made during
            // construction find this wrapper.
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate GetGetAccessCodeHandler ()
        {
            if (cb_getAccessCode == null)
                cb_getAccessCode = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccessCode));
            return cb_getAccessCode;
        }

        /// <summary>
        /// Runs when Java calls the getter on an instance whose managed subclass overrides
        /// AccessCode. The managed string becomes a new Java local reference, which goes back to
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetAccessCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Settings> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString (__this.AccessCode);
        }

        public virtual unsafe string AccessCode
        {
            [Android.Runtime.Register ("getAccessCode", "()Ljava/lang/String;", "GetGetAccessCodeHandler")]
            get {
                const string __id = "getAccessCode.()Ljava/lang/String;";
                // The Java call returns a local reference. GetString with TransferLocalRef copies
                // it into a managed string and releases the reference.
                return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetLoginHandler ()
        {
            if (cb_getLogin == null)
                cb_getLogin = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogin));
            return cb_getLogin;
        }

        static IntPtr n_GetLogin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Settings> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same conversion as for the access code: the managed Login becomes a new Java string
            // returned to the caller.
            return Android.Runtime.JNIEnv.NewString (__this.Login);
        }

        public virtual unsafe string Login
        {
            [Android.Runtime.Register ("getLogin", "()Ljava/lang/String;", "GetGetLoginHandler")]
            get {
                const string __id = "getLogin.()Ljava/lang/String;";
                // The returned reference is converted and released in a single step, as in
                // AccessCode.
                return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetSetAccessCode_Ljava_lang_String_Handler ()
        {
            if (cb_setAccessCode_Ljava_lang_String_ == null)
                cb_setAccessCode_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAccessCode_Ljava_lang_String_));
            return cb_setAccessCode_Ljava_lang_String_;
        }

        static IntPtr n_SetAccessCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Settings> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned managed Settings back into a local reference
            // that Java receives as the result.
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAccessCode (p0));
        }

        [Android.Runtime.Register ("setAccessCode", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;", "GetSetAccessCode_Ljava_lang_String_Handler")]
        public virtual unsafe Settings SetAccessCode (string p0)
        {
            const string __id = "setAccessCode.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;";
            // The Java string for the new access code lives only for this call and is deleted in
            // finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object, or returns its existing managed peer, and takes
                // over the local reference.
                return Java.Lang.Object.GetObject<Settings> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetSetLogin_Ljava_lang_String_Handler ()
        {
            if (cb_setLogin_Ljava_lang_String_ == null)
                cb_setLogin_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLogin_Ljava_lang_String_));
            return cb_setLogin_Ljava_lang_String_;
        }

        static IntPtr n_SetLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Settings> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLogin (p0));
        }

        [Android.Runtime.Register ("setLogin", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;", "GetSetLogin_Ljava_lang_String_Handler")]
        public virtual unsafe Settings SetLogin (string p0)
        {
            const string __id = "setLogin.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;";
            // Same string lifetime as in SetAccessCode: created here and deleted in finally.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned Java object the same way as SetAccessCode does, so the two
                // setters can be chained in either order.
                return Java.Lang.Object.GetObject<Settings> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetUpdateFromCustomParams_Ljava_util_Hashtable_Handler ()
        {
            if (cb_updateFromCustomParams_Ljava_util_Hashtable_ == null)
                cb_updateFromCustomParams_Ljava_util_Hashtable_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateFromCustomParams_Ljava_util_Hashtable_));
            return cb_updateFromCustomParams_Ljava_util_Hashtable_;
        }

        static void n_UpdateFromCustomParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Settings> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The parameter table is wrapped without taking ownership, because the Java caller
            // still owns that reference.
            var p0 = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateFromCustomParams (p0);
        }

        [Android.Runtime.Register ("updateFromCustomParams", "(Ljava/util/Hashtable;)V", "GetUpdateFromCustomParams_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void UpdateFromCustomParams (Java.Util.Hashtable p0)
        {
            const string __id = "updateFromCustomParams.(Ljava/util/Hashtable;)V";
            // No local reference is created here, so the finally only keeps the table wrapper
            // alive for the call.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null table is sent to Java as a null reference instead of reading Handle from
                // null.
                __args [0] = new Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }
}
