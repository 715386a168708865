/*
 * Bridges the callback methods of a Java reader-handler class to overridable C# methods on the
 * managed peer QPOSHandler, which also implements IReaderHandler. Each Java callback is served by
 * three members: a connector that lazily builds and caches a native-callable delegate, a static n_
 * entry point that Java invokes, and a public virtual method. Calls from Java go through the
 * cached delegate into the n_ method, which finds the managed peer for the Java receiver, converts
 * the arguments and calls the virtual method, so a C# override receives the event. Calling the
 * virtual method from C# goes the other way: it packs the arguments into JNI values and invokes
 * the Java method through _members, keyed by method name plus JNI signature. Reference arguments
 * get temporary local references or KeepAlive guards that last only for that one call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
    public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {
        /// <summary>
        /// Connector named by the Register attribute on OnQposIsCardExist; the runtime calls it
        /// when it binds the Java method to managed code. The first call wraps
        /// n_OnQposIsCardExist_Z in a delegate and stores it in cb_onQposIsCardExist_Z, and later
        /// calls return that same instance. Holding it in a static field keeps it reachable for as
        /// long as native code may call it.
        /// </summary>
        static Delegate GetOnQposIsCardExist_ZHandler ()
        {
            if (cb_onQposIsCardExist_Z == null)
                cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnQposIsCardExist_Z);
            return cb_onQposIsCardExist_Z;
        }

        /// <summary>
        /// Entry point Java calls when onQposIsCardExist runs on an object backed by a managed
        /// QPOSHandler. The Java boolean arrives already as a bool, so only the receiver needs
        /// resolving.
        /// </summary>
        static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer leaves ownership of the native__this reference with the Java caller,
            // so GetObject only looks up or creates the managed peer and never deletes that
            // reference.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This call is virtual, which is what lets a C# subclass override receive the Java
            // event.
            __this.OnQposIsCardExist (p0);
        }

        /// <summary>
        /// The three Register arguments are the Java method name, its JNI signature (one boolean
        /// in, nothing returned) and the connector's name. They must agree with __id below and with
        /// the n_ method's parameter list.
        /// </summary>
        [Register ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler")]
        public virtual unsafe void OnQposIsCardExist (bool p0)
        {
            // Lookup key of name plus signature, from which _members resolves the Java method. A
            // mismatch with the Register attribute is only detected when the call is made, not at
            // compile time.
            const string __id = "onQposIsCardExist.(Z)V";
            // One argument slot on the stack. stackalloc memory lasts until this method returns,
            // which is long enough because the Java call completes before that.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // When this is an instance of a managed subclass, InvokeVirtualVoidMethod targets the
            // declaring class's Java implementation directly. An override that calls
            // base.OnQposIsCardExist therefore reaches Java instead of looping back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy caching as the OnQposIsCardExist connector, with its own field and delegate,
        /// because each Java method is registered separately.
        /// </summary>
        static Delegate GetOnQposIsCardExistInOnlineProcess_ZHandler ()
        {
            if (cb_onQposIsCardExistInOnlineProcess_Z == null)
                cb_onQposIsCardExistInOnlineProcess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnQposIsCardExistInOnlineProcess_Z);
            return cb_onQposIsCardExistInOnlineProcess_Z;
        }

        /// <summary>
        /// Java-to-managed path for onQposIsCardExistInOnlineProcess, shaped like
        /// n_OnQposIsCardExist_Z apart from the method it forwards to.
        /// </summary>
        static void n_OnQposIsCardExistInOnlineProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnQposIsCardExistInOnlineProcess (p0);
        }

        /// <summary>
        /// Signature (Z)V: a single boolean and no result, matching the _JniMarshal_PPZ_V delegate
        /// type used in the connector.
        /// </summary>
        [Register ("onQposIsCardExistInOnlineProcess", "(Z)V", "GetOnQposIsCardExistInOnlineProcess_ZHandler")]
        public virtual unsafe void OnQposIsCardExistInOnlineProcess (bool p0)
        {
            const string __id = "onQposIsCardExistInOnlineProcess.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The only argument is a primitive, so nothing has to be released or kept alive
            // afterwards, unlike the string, table and array callbacks below.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for the first Hashtable callback. Its delegate type differs from the boolean
        /// ones because the argument arrives as a JNI object reference (IntPtr), not a primitive.
        /// </summary>
        static Delegate GetOnQposKsnResult_Ljava_util_Hashtable_Handler ()
        {
            if (cb_onQposKsnResult_Ljava_util_Hashtable_ == null)
                cb_onQposKsnResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQposKsnResult_Ljava_util_Hashtable_);
            return cb_onQposKsnResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Receives the table as a raw JNI reference that stays owned by the Java caller.
        /// </summary>
        static void n_OnQposKsnResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference in a Java.Util.Hashtable peer without taking ownership.
            // The override works on the same Java table, not on a .NET dictionary.
            global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnQposKsnResult (p0);
        }

        /// <summary>
        /// The parameter is the bound Java Hashtable type, so callers pass a Java-side table, not a
        /// .NET collection.
        /// </summary>
        [Register ("onQposKsnResult", "(Ljava/util/Hashtable;)V", "GetOnQposKsnResult_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void OnQposKsnResult (global::Java.Util.Hashtable p0)
        {
            const string __id = "onQposKsnResult.(Ljava/util/Hashtable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null table is sent as a zero reference. Otherwise the peer's existing Handle
                // is passed directly, so no new local reference is created and none has to be
                // deleted.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0's managed wrapper reachable until the Java call returns. Without it the
                // GC could collect the wrapper and release its Handle while Java is still using
                // it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for the two-argument callback. Its delegate type carries a bool and then an
        /// object reference, matching the (ZLjava/lang/String;)V signature.
        /// </summary>
        static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
        {
            if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
                cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReadBusinessCardResult_ZLjava_lang_String_);
            return cb_onReadBusinessCardResult_ZLjava_lang_String_;
        }

        static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string's characters into a new .NET string and leaves the JNI
            // reference with its owner.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReadBusinessCardResult (p0, p1);
        }

        [Register ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnReadBusinessCardResult (bool p0, string p1)
        {
            const string __id = "onReadBusinessCardResult.(ZLjava/lang/String;)V";
            // Creates a Java string from p1 as a new local reference. This happens before the try,
            // so the finally block runs only once that reference exists.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Argument order must follow the signature: the boolean first, then the string
                // reference.
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Local references occupy a limited per-thread JNI table. The string made above is
                // deleted as soon as the call finishes, even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Connector for the second Hashtable callback, laid out like the OnQposKsnResult one but
        /// with its own cached delegate field.
        /// </summary>
        static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler ()
        {
            if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
                cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadMifareCardResult_Ljava_util_Hashtable_);
            return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Resolves the receiver and wraps the table argument the same way
        /// n_OnQposKsnResult_Ljava_util_Hashtable_ does, then forwards to OnReadMifareCardResult.
        /// </summary>
        static void n_OnReadMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReadMifareCardResult (p0);
        }

        [Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
        {
            const string __id = "onReadMifareCardResult.(Ljava/util/Hashtable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same choice between a zero reference and the existing Handle as OnQposKsnResult.
                // No local reference is created, which is why the finally block needs only
                // GC.KeepAlive.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for the first single-string callback. OnRequestCalculateMac,
        /// OnRequestOnlineProcess, OnRequestTransactionLog and OnRequestUpdateKey follow the same
        /// pattern, each with its own field.
        /// </summary>
        static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestBatchData_Ljava_lang_String_ == null)
                cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestBatchData_Ljava_lang_String_);
            return cb_onRequestBatchData_Ljava_lang_String_;
        }

        static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The .NET string is built before the override runs, so the handler never touches the
            // JNI reference itself.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestBatchData (p0);
        }

        [Register ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRequestBatchData (string p0)
        {
            const string __id = "onRequestBatchData.(Ljava/lang/String;)V";
            // This Java string exists only for this one call and is deleted in the finally block
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for OnRequestCalculateMac. Its n_ method and public method handle the string
        /// exactly as OnRequestBatchData does.
        /// </summary>
        static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
                cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCalculateMac_Ljava_lang_String_);
            return cb_onRequestCalculateMac_Ljava_lang_String_;
        }

        static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java signature returns void, so whatever the override computes has no return
            // path through this call.
            __this.OnRequestCalculateMac (p0);
        }

        [Register ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRequestCalculateMac (string p0)
        {
            const string __id = "onRequestCalculateMac.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the reference right after the call keeps repeated callbacks from piling
                // up local references on the calling thread.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for a callback with no arguments. Its delegate type carries only the JNI
        /// environment and receiver pointers.
        /// </summary>
        static Delegate GetOnRequestDeviceHandler ()
        {
            if (cb_onRequestDevice == null)
                cb_onRequestDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestDevice);
            return cb_onRequestDevice;
        }

        /// <summary>
        /// With no arguments to convert, this entry point only resolves the managed peer and
        /// forwards the call.
        /// </summary>
        static void n_OnRequestDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestDevice ();
        }

        [Register ("onRequestDevice", "()V", "GetOnRequestDeviceHandler")]
        public virtual unsafe void OnRequestDevice ()
        {
            const string __id = "onRequestDevice.()V";
            // With no arguments, a null argument pointer is passed instead of an empty stackalloc
            // buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestDeviceScanFinished, a second argument-free callback with its own
        /// delegate field, separate from onRequestDevice.
        /// </summary>
        static Delegate GetOnRequestDeviceScanFinishedHandler ()
        {
            if (cb_onRequestDeviceScanFinished == null)
                cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestDeviceScanFinished);
            return cb_onRequestDeviceScanFinished;
        }

        static void n_OnRequestDeviceScanFinished (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the scan-finished event with nothing to convert.
            __this.OnRequestDeviceScanFinished ();
        }

        [Register ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler")]
        public virtual unsafe void OnRequestDeviceScanFinished ()
        {
            const string __id = "onRequestDeviceScanFinished.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestFinalConfirm. The delegate is built on first request and reused
        /// for every later one.
        /// </summary>
        static Delegate GetOnRequestFinalConfirmHandler ()
        {
            if (cb_onRequestFinalConfirm == null)
                cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestFinalConfirm);
            return cb_onRequestFinalConfirm;
        }

        static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestFinalConfirm ();
        }

        /// <summary>
        /// Signature ()V: no arguments and no result, so an override can react to this event but
        /// cannot answer through a return value.
        /// </summary>
        [Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler")]
        public virtual unsafe void OnRequestFinalConfirm ()
        {
            const string __id = "onRequestFinalConfirm.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestIsServerConnected, cached in the same way as the other
        /// argument-free callbacks.
        /// </summary>
        static Delegate GetOnRequestIsServerConnectedHandler ()
        {
            if (cb_onRequestIsServerConnected == null)
                cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestIsServerConnected);
            return cb_onRequestIsServerConnected;
        }

        static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestIsServerConnected ();
        }

        /// <summary>
        /// The Register signature returns void, so despite its question-like name this method only
        /// delivers an event to the override. It is not a query that yields a value.
        /// </summary>
        [Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler")]
        public virtual unsafe void OnRequestIsServerConnected ()
        {
            const string __id = "onRequestIsServerConnected.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestNoQposDetected, which has its own field, separate from the
        /// similarly named Unbond variant below.
        /// </summary>
        static Delegate GetOnRequestNoQposDetectedHandler ()
        {
            if (cb_onRequestNoQposDetected == null)
                cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestNoQposDetected);
            return cb_onRequestNoQposDetected;
        }

        static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestNoQposDetected ();
        }

        [Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
        public virtual unsafe void OnRequestNoQposDetected ()
        {
            const string __id = "onRequestNoQposDetected.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// NoQposDetected and NoQposDetectedUnbond are distinct Java methods with separate
        /// connectors, fields and IDs. Renaming one means changing its Register attribute, __id and
        /// connector name together.
        /// </summary>
        static Delegate GetOnRequestNoQposDetectedUnbondHandler ()
        {
            if (cb_onRequestNoQposDetectedUnbond == null)
                cb_onRequestNoQposDetectedUnbond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestNoQposDetectedUnbond);
            return cb_onRequestNoQposDetectedUnbond;
        }

        static void n_OnRequestNoQposDetectedUnbond (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestNoQposDetectedUnbond ();
        }

        [Register ("onRequestNoQposDetectedUnbond", "()V", "GetOnRequestNoQposDetectedUnbondHandler")]
        public virtual unsafe void OnRequestNoQposDetectedUnbond ()
        {
            const string __id = "onRequestNoQposDetectedUnbond.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for the string callback onRequestOnlineProcess, handled like
        /// OnRequestBatchData.
        /// </summary>
        static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
                cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestOnlineProcess_Ljava_lang_String_);
            return cb_onRequestOnlineProcess_Ljava_lang_String_;
        }

        static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer and converts the string before forwarding, in the same order as
            // the other string callbacks.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestOnlineProcess (p0);
        }

        [Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRequestOnlineProcess (string p0)
        {
            const string __id = "onRequestOnlineProcess.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local string reference created before the try, whether or not the
                // Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connect and disconnect are independent callbacks. Nothing in this class orders them, so
        /// an override cannot rely on one arriving before the other.
        /// </summary>
        static Delegate GetOnRequestQposConnectedHandler ()
        {
            if (cb_onRequestQposConnected == null)
                cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestQposConnected);
            return cb_onRequestQposConnected;
        }

        static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestQposConnected ();
        }

        [Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
        public virtual unsafe void OnRequestQposConnected ()
        {
            const string __id = "onRequestQposConnected.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestQposDisconnected, cached in its own field like its connected
        /// counterpart.
        /// </summary>
        static Delegate GetOnRequestQposDisconnectedHandler ()
        {
            if (cb_onRequestQposDisconnected == null)
                cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestQposDisconnected);
            return cb_onRequestQposDisconnected;
        }

        static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestQposDisconnected ();
        }

        [Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
        public virtual unsafe void OnRequestQposDisconnected ()
        {
            const string __id = "onRequestQposDisconnected.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for the list callback. The argument arrives as a JNI reference to a
        /// java.util.ArrayList.
        /// </summary>
        static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
        {
            if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
                cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
            return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
        }

        static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java ArrayList to the override as an IList<string> and
            // does not take ownership of the caller's reference.
            global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestSelectEmvApp (p0);
        }

        [Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0)
        {
            const string __id = "onRequestSelectEmvApp.(Ljava/util/ArrayList;)V";
            // ToLocalJniHandle yields a local JNI reference that this method owns. That is why it
            // is deleted afterwards, unlike the Hashtable handles above, which belonged to their
            // peers.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local reference is released first. KeepAlive then holds p0 until this point,
                // so any Java object behind it stays valid for the whole call.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for onRequestSetAmount. This signature carries no amount in either direction;
        /// it delivers only the event.
        /// </summary>
        static Delegate GetOnRequestSetAmountHandler ()
        {
            if (cb_onRequestSetAmount == null)
                cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestSetAmount);
            return cb_onRequestSetAmount;
        }

        static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the set-amount event with no arguments.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestSetAmount ();
        }

        [Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
        public virtual unsafe void OnRequestSetAmount ()
        {
            const string __id = "onRequestSetAmount.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onRequestSetPin, which like onRequestSetAmount carries no data.
        /// </summary>
        static Delegate GetOnRequestSetPinHandler ()
        {
            if (cb_onRequestSetPin == null)
                cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestSetPin);
            return cb_onRequestSetPin;
        }

        static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the set-PIN event with no arguments.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestSetPin ();
        }

        [Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler")]
        public virtual unsafe void OnRequestSetPin ()
        {
            const string __id = "onRequestSetPin.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for the byte-array callback. The array arrives as a JNI reference and is
        /// copied in both directions around the call.
        /// </summary>
        static Delegate GetOnRequestSignatureResult_arrayBHandler ()
        {
            if (cb_onRequestSignatureResult_arrayB == null)
                cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestSignatureResult_arrayB);
            return cb_onRequestSignatureResult_arrayB;
        }

        static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray reads the Java byte array into a new managed byte[], so the override works
            // on a .NET copy.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnRequestSignatureResult (p0);
            // After the override returns, its copy is written back into the Java array so the Java
            // caller sees any changed bytes. For example, if the override sets p0[0] = 1 on a
            // 4-byte array, the Java array's first element is 1 afterwards. This step is skipped
            // when no array came in.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        [Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler")]
        public virtual unsafe void OnRequestSignatureResult (byte[] p0)
        {
            const string __id = "onRequestSignatureResult.([B)V";
            // NewArray creates a Java byte[] local reference that holds p0's contents for the
            // call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Once the Java method returns, any changes it made to the Java array are copied
                // back into p0 before the local reference is released. Both steps run only when p0
                // was supplied.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Holds p0 reachable until after the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for onRequestTime. Its signature is ()V, so no time value travels in either
        /// direction through this call.
        /// </summary>
        static Delegate GetOnRequestTimeHandler ()
        {
            if (cb_onRequestTime == null)
                cb_onRequestTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestTime);
            return cb_onRequestTime;
        }

        static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the time request with no arguments to convert.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestTime ();
        }

        [Register ("onRequestTime", "()V", "GetOnRequestTimeHandler")]
        public virtual unsafe void OnRequestTime ()
        {
            const string __id = "onRequestTime.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for the string callback onRequestTransactionLog, cached in its own field.
        /// </summary>
        static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
                cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestTransactionLog_Ljava_lang_String_);
            return cb_onRequestTransactionLog_Ljava_lang_String_;
        }

        static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Converts the log string before the override runs, leaving the Java reference with
            // the caller.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestTransactionLog (p0);
        }

        [Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRequestTransactionLog (string p0)
        {
            const string __id = "onRequestTransactionLog.(Ljava/lang/String;)V";
            // The local string reference made here is deleted in the finally block once the call
            // ends.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for onRequestUpdateKey, the last of the single-string callbacks.
        /// </summary>
        static Delegate GetOnRequestUpdateKey_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestUpdateKey_Ljava_lang_String_ == null)
                cb_onRequestUpdateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestUpdateKey_Ljava_lang_String_);
            return cb_onRequestUpdateKey_Ljava_lang_String_;
        }

        static void n_OnRequestUpdateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same receiver lookup and string conversion as the other single-string entry points.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestUpdateKey (p0);
        }

        [Register ("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler")]
        public virtual unsafe void OnRequestUpdateKey (string p0)
        {
            const string __id = "onRequestUpdateKey.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local string reference even if the Java call throws, so key-update
                // callbacks do not leave references behind on the thread.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
