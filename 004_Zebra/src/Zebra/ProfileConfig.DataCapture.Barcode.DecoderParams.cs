/*
 * Wraps the Java object that holds one settings object per barcode symbology; it is reached
 * through the decoderParams field of a Barcode. Each property reads or writes one Java instance
 * field through _members, which finds the field by a string made of the field name and its type
 * descriptor. A read wraps whatever object the Java field holds at that moment, and a write
 * replaces the field in the Java object directly. A new instance needs its enclosing Barcode,
 * because the Java constructor takes that object as its only argument. The protected constructor
 * instead wraps a Java object that already exists.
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
            public partial class Barcode : global::Java.Lang.Object
            {
                [global::Android.Runtime.RegisterAttribute("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams", DoNotGenerateAcw = true)]
                public partial class DecoderParams : global::Java.Lang.Object
                {
                    /// <summary>
                    /// Read-write view of the Java field composite_AB. The managed name drops the
                    /// underscore, but the field and the nested type keep it.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("composite_AB")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Composite_AB CompositeAB
                    {
                        get
                        {
                            // The id joins the field name and its JNI descriptor with a dot. Each
                            // $ in the descriptor marks a nested Java class: here Composite_AB
                            // inside DecoderParams inside Barcode inside DataCapture.
                            const string __id = "composite_AB.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Composite_AB>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "composite_AB.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB;";
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                // Deleting the local reference in finally frees it even when
                                // SetValue throws. It also keeps repeated writes from filling the
                                // JNI local reference table.
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Java field datamatrix. The property keeps the field's lowercase spelling,
                    /// while its type is the nested DataMatrix class.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("datamatrix")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.DataMatrix Datamatrix
                    {
                        get
                        {
                            const string __id = "datamatrix.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$DataMatrix;";
                            // Reads the field afresh on every access, so a change made on the Java
                            // side shows up on the next get. No value is kept in the managed
                            // object.
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.DataMatrix>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "datamatrix.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$DataMatrix;";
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
                    /// Field discrete_2of5 holds a Discrete_2of5 object. The getter and setter use
                    /// the same id string, and it must match the Java field exactly or the field
                    /// lookup fails.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("discrete_2of5")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Discrete_2of5 Discrete2of5
                    {
                        get
                        {
                            const string __id = "discrete_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Discrete_2of5>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "discrete_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5;";
                            // Turns the managed peer into a new local JNI reference that SetValue
                            // can store in the field.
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
                    /// Java field hanxin, typed as the nested HanXin class.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("hanxin")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.HanXin Hanxin
                    {
                        get
                        {
                            const string __id = "hanxin.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$HanXin;";
                            // TransferLocalRef gives GetObject ownership of the local reference
                            // from GetObjectValue. GetObject releases it after finding or creating
                            // the managed peer.
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.HanXin>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "hanxin.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$HanXin;";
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
                    /// Read-write wrapper for the field interleaved_2of5, of type Interleaved_2of5.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("interleaved_2of5")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Interleaved_2of5 Interleaved2of5
                    {
                        get
                        {
                            const string __id = "interleaved_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Interleaved_2of5>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "interleaved_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5;";
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // Writes into the Java object itself, so any later reader of
                                // interleaved_2of5, managed or Java, sees the new object.
                                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Field matrix_2of5, of type Matrix_2of5. It follows the same pattern as the
                    /// other symbology properties and differs only in name and descriptor.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("matrix_2of5")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5 Matrix2of5
                    {
                        get
                        {
                            const string __id = "matrix_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "matrix_2of5.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5;";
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
                    /// Java field msi. The property name is cased differently from the nested type
                    /// MSI that it returns.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("msi")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.MSI Msi
                    {
                        get
                        {
                            // This id resolves to the field msi with descriptor
                            // Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI;.
                            const string __id = "msi.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.MSI>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "msi.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI;";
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
                    /// Java field qrcode, of the nested QrCode type.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("qrcode")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.QrCode Qrcode
                    {
                        get
                        {
                            const string __id = "qrcode.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$QrCode;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.QrCode>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "qrcode.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$QrCode;";
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                // The JniObjectReference only carries the raw handle into this
                                // call. Deleting the reference is left to the finally block below.
                                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Field uk_Postal, of type UK_Postal. The mixed casing of both names must be
                    /// kept exactly in the id.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("uk_Postal")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal UkPostal
                    {
                        get
                        {
                            const string __id = "uk_Postal.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal;";
                            // Returns a peer for whatever object the field holds now. Two reads
                            // can return different peers if the field was replaced in between.
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "uk_Postal.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal;";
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
                    /// Java field upca, of the nested type UPCA.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("upca")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA Upca
                    {
                        get
                        {
                            const string __id = "upca.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "upca.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA;";
                            // Same conversion as the other setters: the value becomes a local
                            // reference that this setter owns until the finally block.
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
                    /// Java field upce0, of the nested type UPCE0. upce1 below is a separate field
                    /// with its own type.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("upce0")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0 Upce0
                    {
                        get
                        {
                            // Both accessors repeat the same id constant. Changing one without the
                            // other would make the getter and setter touch different fields.
                            const string __id = "upce0.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "upce0.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0;";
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
                    /// Java field upce1, of the nested type UPCE1.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("upce1")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE1 Upce1
                    {
                        get
                        {
                            const string __id = "upce1.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1;";
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE1>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "upce1.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1;";
                            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                            try
                            {
                                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                            }
                            finally
                            {
                                // Released after the write. From here on the field refers to the
                                // object through the Java object's own reference.
                                JNIEnv.DeleteLocalRef(native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Java field us_Planet, of the nested type US_Planet. It is the last symbology
                    /// field in this class.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute("us_Planet")]
                    public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.US_Planet UsPlanet
                    {
                        get
                        {
                            const string __id = "us_Planet.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$US_Planet;";
                            // Like every getter here, this performs a JNI field read on each call,
                            // so it should not be placed in a tight loop without keeping the
                            // result.
                            return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams.US_Planet>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                        }

                        set
                        {
                            const string __id = "us_Planet.Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$US_Planet;";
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
                    /// Lookup table for this class. It binds the JNI class name to the managed type
                    /// and resolves the field and constructor ids used above.
                    /// </summary>
                    static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams", typeof(DecoderParams));

                    /// <summary>
                    /// JNI class handle of DecoderParams. new hides the inherited class_ref, so
                    /// code in this class uses its own Java class.
                    /// </summary>
                    internal static new IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Tells the base class which Java class and managed type this peer's members
                    /// belong to.
                    /// </summary>
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// ThresholdClass and ThresholdType let the base class compare the runtime type
                    /// with the bound type when it decides how to dispatch calls for managed
                    /// subclasses.
                    /// </summary>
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

                    /// <summary>
                    /// Wraps an existing Java object, for example when GetObject builds a peer for
                    /// a field value. transfer says whether the handle is borrowed or taken over.
                    /// </summary>
                    protected DecoderParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                    {
                    }

                    /// <summary>
                    /// Constructor of the Java inner class. The enclosing Barcode is its only
                    /// argument, as the JNI signature shows.
                    /// </summary>
                    [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", "")]
                    public unsafe DecoderParams(global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // Built from the declaring type's JNI name. The DeclaringType of
                        // DecoderParams is Barcode, so __id is
                        // (Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V, which
                        // matches the registered signature.
                        string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";

                        // A handle is already present when the Java object exists first and this
                        // constructor only activates its managed peer. Creating a second Java
                        // object there would detach the two, so the constructor returns.
                        if (Handle != IntPtr.Zero)
                            return;

                        try
                        {
                            // One argument slot on the stack. A null __self is passed as a zero
                            // handle.
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                            // StartCreateInstance makes the Java object for the runtime type.
                            // SetHandle binds it to this peer and takes over the local reference.
                            // FinishCreateInstance then completes the constructor call if the
                            // start step did not make it. The handle is set between the two steps
                            // so the peer is known while construction finishes.
                            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                        }
                        finally
                        {
                            // Only the raw handle of __self went into the argument slot. This
                            // keeps that managed peer, and the Java reference it holds, from being
                            // collected before the JNI calls finish.
                            global::System.GC.KeepAlive(__self);
                        }
                    }
                }
            }
        }
    }
}
