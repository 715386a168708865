/*
 * Exposes the Aztec decoder settings of the Java configuration tree as a managed object with one
 * read-write property, inverse_1d_mode. The getter reads the Java field on each access and wraps
 * what it finds, and the setter writes straight into the Java object, so every holder of that Java
 * instance sees the change. The _members lookup table supplies the class handle, the field access
 * and the threshold values the base class consults.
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
                public partial class DecoderParams : global::Java.Lang.Object
                {
                    [global::Android.Runtime.RegisterAttribute("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Aztec", DoNotGenerateAcw = true)]
                    public partial class Aztec : global::Java.Lang.Object
                    {
                        /// <summary>
                        /// Maps this property to the Java field inverse_1d_mode, which is found by
                        /// the name and type encoded in __id.
                        /// </summary>
                        [global::Android.Runtime.RegisterAttribute("inverse_1d_mode")]
                        public global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Inverse1dMode
                        {
                            get
                            {
                                // The id is the field name, a dot, then the JNI type descriptor:
                                // here field inverse_1d_mode of type
                                // com/symbol/scanning/ProfileConfig$INVERSE_1D_MODE.
                                const string __id = "inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                                // GetObjectValue returns a local reference, and TransferLocalRef
                                // hands it to GetObject, which wraps it as a managed peer and
                                // releases the local reference.
                                return GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE>(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                const string __id = "inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                                // Makes a local JNI reference for the managed value so that
                                // SetValue can store it in the field.
                                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                                }
                                finally
                                {
                                    // This runs in finally, so the local reference is freed even
                                    // if SetValue throws. The field keeps its own reference to the
                                    // object.
                                    JNIEnv.DeleteLocalRef(native_value);
                                }
                            }
                        }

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

                        /// <summary>
                        /// The runtime uses this constructor to wrap a Java object that already
                        /// exists. transfer says who owns javaReference.
                        /// </summary>
                        protected Aztec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }
                    }
                }
            }
        }
    }
}
