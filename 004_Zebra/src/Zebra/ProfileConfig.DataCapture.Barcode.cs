/*
 * Wraps the Java object that groups a profile's barcode settings: its decoders and decoderParams
 * children and the scanner_input_enabled state. The two child properties are read-only. They use
 * JNI field ids that are looked up once through class_ref and kept in static fields.
 * scanner_input_enabled reads and writes through _members, in the same way as the DecoderParams
 * properties. Constructing a new instance needs the enclosing DataCapture.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Symbol.Scanning
{
    public partial class ProfileConfig : global::Java.Lang.Object
    {
        public partial class DataCapture : global::Java.Lang.Object
        {
            [global::Android.Runtime.RegisterAttribute("com/symbol/scanning/ProfileConfig$DataCapture$Barcode", DoNotGenerateAcw = true)]
            public partial class Barcode : global::Java.Lang.Object
            {
                /// <summary>
                /// Cached JNI field id for decoders. It stays zero until the first read of
                /// DecodersObject and is shared by all instances, because field ids belong to the
                /// class.
                /// </summary>
                static global::System.IntPtr _decodersPtr;
                /// <summary>
                /// Cached JNI field id of decoderParams, filled in on the first read of
                /// DecoderParamsObject.
                /// </summary>
                static global::System.IntPtr _decoderParams;

                [global::Android.Runtime.RegisterAttribute("decoders")]
                public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.Decoders DecodersObject
                {
                    get
                    {
                        // The field id is looked up only while the cache is zero. class_ref
                        // supplies the Java class that the id belongs to.
                        if (_decodersPtr == IntPtr.Zero)
                            _decodersPtr = JNIEnv.GetFieldID(class_ref, "decoders", "Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$Decoders;");
                        // GetObjectField returns a local reference to the field's current object,
                        // which GetObject takes over and wraps.
                        return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.Decoders>(JNIEnv.GetObjectField(Handle, _decodersPtr), JniHandleOwnership.TransferLocalRef);
                    }
                }

                [global::Android.Runtime.RegisterAttribute("decoderParams")]
                public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams DecoderParamsObject
                {
                    get
                    {
                        // Same lazy lookup as above. Here the descriptor names the DecoderParams
                        // inner class.
                        if (_decoderParams == IntPtr.Zero)
                            _decoderParams = JNIEnv.GetFieldID(class_ref, "decoderParams", "Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;");
                        return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams>(JNIEnv.GetObjectField(Handle, _decoderParams), JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Read-write Java field scanner_input_enabled, of type ENABLED_STATE. It is
                /// reached through _members rather than through a cached static id.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute("scanner_input_enabled")]
                public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ScannerInputEnabled
                {
                    get
                    {
                        const string __id = "scanner_input_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                        return GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                    }

                    set
                    {
                        const string __id = "scanner_input_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                        IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Released after the write so that repeated sets do not pile up local
                            // references.
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode", typeof(Barcode));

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

                protected Barcode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture;)V", "")]
                public unsafe Barcode(global::Com.Symbol.Scanning.ProfileConfig.DataCapture __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The DeclaringType of Barcode is DataCapture, so __id becomes
                    // (Lcom/symbol/scanning/ProfileConfig$DataCapture;)V, the constructor that
                    // takes the enclosing instance.
                    string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";

                    // Skips creation when the Java object already exists and only the managed peer
                    // is being activated.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps the outer DataCapture peer alive until the constructor calls have
                        // used its raw handle.
                        global::System.GC.KeepAlive(__self);
                    }
                }
            }
        }
    }
}
