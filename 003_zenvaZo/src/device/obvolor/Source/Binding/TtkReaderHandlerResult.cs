/*
 * Wraps the Java Result type, which carries a success flag and an error message. Its members call
 * Java by looking up a method in a shared peer-member table, using a name-plus-signature string.
 * Because those members are virtual and registered with handler names, a managed subclass can
 * override them, and the static n_ callbacks route Java calls to those overrides. Both setters
 * return a Result wrapper, which lets calls be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    [Register("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result", DoNotGenerateAcw = true)]
    public class TtkReaderHandlerResult : Java.Lang.Object
    {
        static Delegate cb_getErrorMsg;

        static Delegate cb_isSuccess;

        static Delegate cb_setErrorMsg_Ljava_lang_String_;

        static Delegate cb_setSuccess_Z;

        /// <summary>
        /// Peer-member table for the Java Result class, shared by every instance; class_ref,
        /// ThresholdClass and all Invoke calls below resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result", typeof (TtkReaderHandlerResult));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer decides whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected TtkReaderHandlerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe TtkReaderHandlerResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, for example when the managed object is being created
            // for an existing Java instance, no second Java object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the runtime type. SetHandle then
            // takes ownership of the returned local reference, and FinishCreateInstance runs the
            // Java constructor on it. The three steps must run in this order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

#pragma warning disable 0169
        static Delegate GetGetErrorMsgHandler ()
        {
            if (cb_getErrorMsg == null)
                cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMsg);
            return cb_getErrorMsg;
        }

        static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed ErrorMsg, which a subclass may override, and gives Java a new
            // String local reference as the return value.
            return JNIEnv.NewString (__this.ErrorMsg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler.Result']/method[@name='getErrorMsg' and count(parameter)=0]"
        public virtual unsafe string ErrorMsg
        {
            // TransferLocalRef lets GetString release the returned Java string reference once its
            // text has been read into a managed string.
            [Register("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
            get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

#pragma warning disable 0169
        static Delegate GetIsSuccessHandler ()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
            return cb_isSuccess;
        }

        static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards a Java call of isSuccess to the managed property, so an override in a
            // managed subclass decides the value Java sees.
            return __this.IsSuccess;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler.Result']/method[@name='isSuccess' and count(parameter)=0]"
        public virtual unsafe bool IsSuccess
        {
            [Register("isSuccess", "()Z", "GetIsSuccessHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSuccess.()Z", this, null); }
        }

#pragma warning disable 0169
        static Delegate GetSetErrorMsg_Ljava_lang_String_Handler ()
        {
            if (cb_setErrorMsg_Ljava_lang_String_ == null)
                cb_setErrorMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetErrorMsg_Ljava_lang_String_);
            return cb_setErrorMsg_Ljava_lang_String_;
        }

        static IntPtr n_SetErrorMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed SetErrorMsg result is returned to Java as a new local reference; the
            // incoming string is read without taking ownership.
            return JNIEnv.ToLocalJniHandle (__this.SetErrorMsg (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler.Result']/method[@name='setErrorMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setErrorMsg", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSetErrorMsg_Ljava_lang_String_Handler")]
        public virtual unsafe Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult SetErrorMsg (string p0)
        {
            // The argument string is copied into a Java local reference owned by this method. The
            // finally block deletes it even if the Java call throws, and the returned Result
            // reference is handed to its wrapper.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setErrorMsg.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", this, __args);
                return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetSetSuccess_ZHandler ()
        {
            if (cb_setSuccess_Z == null)
                cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSuccess_Z);
            return cb_setSuccess_Z;
        }

        static IntPtr n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JNI boolean arrives already converted to bool; the returned Result wrapper goes
            // back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetSuccess (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ITtkReaderHandler.Result']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSuccess", "(Z)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSetSuccess_ZHandler")]
        public virtual unsafe Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult SetSuccess (bool p0)
        {
            // A bool argument needs no Java reference, so unlike SetErrorMsg there is nothing to
            // release after the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult>(_members.InstanceMethods.InvokeVirtualObjectMethod ("setSuccess.(Z)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
