/*
 * Binds a Java exception class to a C# type derived from Java.Lang.Exception, so it can be thrown
 * from C# and caught when Java throws it. Each public constructor first builds an empty wrapper.
 * Unless a Java peer is already attached, it then allocates the Java object for the matching
 * constructor signature, attaches the handle and runs the Java constructor body.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentException']"
    [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentException", DoNotGenerateAcw=true)]
    public class PaymentException : global::Java.Lang.Exception
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table for the Java exception class; the constructors use it to allocate and
        /// initialize the Java object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentException", typeof (global::Syvavio.Pro.Sdk.External.PaymentException));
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
        /// Wraps an existing Java exception reference. It is protected, so only this class and
        /// subclasses call it.
        /// </summary>
        protected PaymentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentException']/constructor[@name='PaymentException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe PaymentException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given no handle, so a non-zero handle here means a peer was
            // already attached, and creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of the message; released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null cause is passed to Java as a null reference.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                // Allocates the Java object for the runtime type of this instance, so a managed
                // subclass is created as its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
                // Attaches the new reference, taking ownership, before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments on the object just attached.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the cause wrapper alive until here, so the raw handle passed over JNI
                // stays valid during both calls.
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentException']/constructor[@name='PaymentException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe PaymentException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null cause becomes a Java null; otherwise the cause's handle is passed as is.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // Keeps p0 from being collected while its handle is in use.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentException']/constructor[@name='PaymentException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaymentException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Message string for the one-argument constructor; its local reference is deleted in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentException']/constructor[@name='PaymentException' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PaymentException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // No-argument variant: the same allocate, attach and construct steps, with no argument
            // buffer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
