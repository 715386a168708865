/*
 * Wraps the Java object for a profile's data-capture settings, the level between the root
 * ProfileConfig and the Barcode settings. The barcode child is read-only and uses a field id
 * cached on first use. datadelivey is read-write through _members. Each read returns a peer for
 * the current value of the Java field. Construction takes the enclosing ProfileConfig, because the
 * Java constructor signature requires it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Symbol.Scanning
{
    public partial class ProfileConfig : global::Java.Lang.Object
    {
        [global::Android.Runtime.RegisterAttribute("com/symbol/scanning/ProfileConfig$DataCapture", DoNotGenerateAcw = true)]
        public partial class DataCapture : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI field id for barcode. It is looked up once and then reused by every instance.
            /// </summary>
            static global::System.IntPtr _barcodePtr;

            [global::Android.Runtime.RegisterAttribute("barcode")]
            public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode BarcodeObject
            {
                get
                {
                    if (_barcodePtr == IntPtr.Zero)
                        _barcodePtr = JNIEnv.GetFieldID(class_ref, "barcode", "Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;");
                    // The local reference from GetObjectField goes to GetObject, which keeps the
                    // peer and drops the local reference.
                    return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode>(JNIEnv.GetObjectField(Handle, _barcodePtr), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field is spelled datadelivey, and the id below must use that exact
            /// spelling, while its type is DataDelivery.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("datadelivey")]
            public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery Datadelivey
            {
                get
                {
                    const string __id = "datadelivey.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;";
                    return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    const string __id = "datadelivey.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;";
                    // The value's local reference lives only until the finally block deletes it.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Binds this managed type to the Java class ProfileConfig$DataCapture for field and
            /// constructor lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture", typeof(DataCapture));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected DataCapture(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/symbol/scanning/ProfileConfig;)V", "")]
            public unsafe DataCapture(global::Com.Symbol.Scanning.ProfileConfig __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // With ProfileConfig as the DeclaringType, the id is
                // (Lcom/symbol/scanning/ProfileConfig;)V, the signature registered above.
                string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the outer ProfileConfig by its raw handle, or zero when __self is
                    // null.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps __self alive past the constructor calls, because only its raw handle
                    // was passed.
                    global::System.GC.KeepAlive(__self);
                }
            }
        }
    }
}
