/*
 * Lets managed code drive a reader object on the Java side, and lets calls from Java land in
 * managed overrides. Each outgoing method packs its arguments into JNI values, calls the Java
 * method by name and signature through the shared _members table, and then frees any Java string
 * it created and keeps managed arguments alive until the call returns. Each incoming path is a
 * pair of methods. A Get...Handler method builds a delegate once and caches it, and its n_ method
 * turns raw handles back into managed objects and calls the virtual method, so that a managed
 * subclass override runs.
 */
using System;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
    public partial class QPOSHandler
    {
        /// <summary>
        /// Member lookup table tied to this Java class name. Because it is static, every method
        /// here resolves its Java method against this class, even when called on a subclass
        /// instance that has its own table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", typeof (QPOSHandler));

        [Android.Runtime.Register ("startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
        public virtual unsafe void StartEMVTransaction(Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType transactionType,
                                             Double amount,
                                             String description,
                                             Int32 timeout)
        {
            // The id is the Java method name and its JNI signature joined by a dot. The signature
            // must match the Java declaration exactly (object, double, String, int, returning
            // void), or the method lookup fails at call time.
            const string __id = "startEMVTransaction.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
            // Creates a Java string local reference from description. It is freed in the finally
            // block because local references are a limited per-thread resource.
            IntPtr native_description = Android.Runtime.JNIEnv.NewString (description);
            try {
                // Argument buffer on the stack, with one slot for each Java parameter in
                // declaration order.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                // A null transaction type goes to Java as a null reference instead of
                // dereferencing Handle.
                __args [0] = new Java.Interop.JniArgumentValue (((object) transactionType) == null ? IntPtr.Zero : ((Java.Lang.Object) transactionType).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (amount);
                __args [2] = new Java.Interop.JniArgumentValue (native_description);
                __args [3] = new Java.Interop.JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even if the Java call throws, so the string reference is always released.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
                // Keeps the managed wrapper reachable until this point, so its Java handle stays
                // valid for the whole native call.
                GC.KeepAlive (transactionType);
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on StartNFCTransaction, used by the runtime
        /// when a managed subclass overrides that method. The delegate is created on the first call
        /// and reused after that.
        /// </summary>
        static Delegate GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
        {
            if (cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
                cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDLI_V (n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I));
            return cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        }

        static void n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
        {
            // DoNotTransfer means the handles stay owned by the Java caller. The lookup finds the
            // managed peer for this Java object without taking or freeing the reference.
            var __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string, and the caller keeps ownership of its
            // local reference.
            var p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here reaches a managed override when a subclass provides one.
            __this.StartNFCTransaction (p0, p1, p2, p3);
        }

        [Android.Runtime.Register ("startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
        public virtual unsafe void StartNFCTransaction(Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType transactionType,
                                             Double amount,
                                             String description,
                                             Int32 timeout)
        {
            const string __id = "startNFCTransaction.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
            IntPtr native_description = Android.Runtime.JNIEnv.NewString (description);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue (((object) transactionType) == null ? IntPtr.Zero : ((Java.Lang.Object) transactionType).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (amount);
                __args [2] = new Java.Interop.JniArgumentValue (native_description);
                __args [3] = new Java.Interop.JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
                GC.KeepAlive (transactionType);
            }
        }

        /// <summary>
        /// Same cache-once pattern, here for the parameterless stop callback.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
            return cb_stop;
        }

        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Stop ();
        }

        [Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // There are no arguments, so null is passed instead of an argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
        {
            if (cb_transferMifareData_Ljava_lang_String_ == null)
                cb_transferMifareData_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TransferMifareData_Ljava_lang_String_));
            return cb_transferMifareData_Ljava_lang_String_;
        }

        static void n_TransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.TransferMifareData (p0);
        }

        [Android.Runtime.Register ("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler")]
        public virtual unsafe void TransferMifareData (string p0)
        {
            const string __id = "transferMifareData.(Ljava/lang/String;)V";
            // Same string lifetime as above: the reference is created here and deleted in finally,
            // whether or not the call succeeds.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetVerifyMifareULData_Ljava_util_Hashtable_Handler ()
        {
            if (cb_verifyMifareULData_Ljava_util_Hashtable_ == null)
                cb_verifyMifareULData_Ljava_util_Hashtable_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_VerifyMifareULData_Ljava_util_Hashtable_));
            return cb_verifyMifareULData_Ljava_util_Hashtable_;
        }

        static void n_VerifyMifareULData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Hashtable wrapper is looked up without taking ownership of the Java reference
            // passed in.
            var p0 = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.VerifyMifareULData (p0);
        }

        [Android.Runtime.Register ("verifyMifareULData", "(Ljava/util/Hashtable;)V", "GetVerifyMifareULData_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void VerifyMifareULData (Java.Util.Hashtable p0)
        {
            const string __id = "verifyMifareULData.(Ljava/util/Hashtable;)V";
            // No string is created here, so the finally only has to keep the table wrapper alive.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null table is sent to Java as a null reference.
                __args [0] = new Java.Interop.JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetWriteMifareULData_Ljava_lang_String_Handler ()
        {
            if (cb_writeMifareULData_Ljava_lang_String_ == null)
                cb_writeMifareULData_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteMifareULData_Ljava_lang_String_));
            return cb_writeMifareULData_Ljava_lang_String_;
        }

        static void n_WriteMifareULData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.WriteMifareULData (p0);
        }

        [Android.Runtime.Register ("writeMifareULData", "(Ljava/lang/String;)V", "GetWriteMifareULData_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteMifareULData (string p0)
        {
            const string __id = "writeMifareULData.(Ljava/lang/String;)V";
            // Java string local reference for the data, released in the finally below.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Builds the Java-facing listener implementor, passing this handler to its constructor.
        /// </summary>
        IReaderListenerImplementor __CreateIReaderListenerImplementor ()
        {
            return new IReaderListenerImplementor (this);
        }
    }
}
