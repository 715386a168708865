/*
 * Wraps a Java subclass of QPOSHandler and adds a constructor that builds the Java object from a
 * context, a string, a listener and a flag. Its own member table and class properties point
 * lookups at this Java class name. Construction runs in three steps: start creating the Java
 * instance, attach its handle to this wrapper, then run the Java constructor.
 */
using System;
using Android.Content;
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
    [Register ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSMiniHandler", DoNotGenerateAcw = true)]
    public class QPOSMiniHandler : QPOSHandler
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSMiniHandler", typeof (QPOSMiniHandler));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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
        /// Lets the runtime wrap an existing Java object; the handle and the ownership flag go
        /// straight to the base class.
        /// </summary>
        protected QPOSMiniHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;Z)V", "")]
        public unsafe QPOSMiniHandler (Context p0, string p1, IReaderListener p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this wrapper is being
            // attached to it, so a second instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;Z)V";

            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                __args [3] = new Java.Interop.JniArgumentValue (p3);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The handle is set before FinishCreateInstance so that any call back into managed
                // code during the Java constructor finds this wrapper. TransferLocalRef hands the
                // local reference over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the context and listener wrappers alive until the Java constructor has
                // read their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }
    }

}
