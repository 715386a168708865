/*
 * Exposes fields of several Java barcode decoder-parameter objects to C# as managed peers. Every
 * property read or write goes through JNI to the Java field, so nothing is cached on the managed
 * side. Each peer class owns a static JniPeerMembers table keyed by its Java class name.
 * Properties pass that table a "name.signature" key, and the public constructors use it to create
 * the Java object. Those Java classes are inner classes of DecoderParams, so each public
 * constructor takes the enclosing DecoderParams and passes its handle as the only JNI argument.
 * Object-valued fields go through short-lived local references that are released in finally
 * blocks, while int fields move by value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Symbol.Scanning
{
    //
    // Summary:
    //     Class that contains scan profile information.
    public partial class ProfileConfig
    {
        //
        // Summary:
        //     This class provides all data capture related configurations.
        public partial class DataCapture
        {
            //
            // Summary:
            //     This class provides all barcode params related configurations.
            public partial class Barcode
            {
                //
                // Summary:
                //     This class provides various decoder parameters to configure barcode decoder
                //     params.
                public partial class DecoderParams
                {
                    //
                    // Summary:
                    //     This class provides Aztec barcode specific configurable params.
                    public partial class Aztec : Java.Lang.Object
                    {
                        /// <summary>
                        /// Creates a new Java Aztec object and binds it to this managed instance.
                        /// The JNI signature shows the Java constructor takes a DecoderParams,
                        /// which is how an inner class receives its enclosing instance. So __self
                        /// must be the DecoderParams the new object belongs to.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Aztec(ProfileConfig.DataCapture.Barcode.DecoderParams __self)
                            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            // The signature is built from the declaring type's JNI name instead of
                            // being written out. For Aztec, DeclaringType is DecoderParams, so
                            // text becomes
                            // "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V",
                            // matching the Register attribute above.
                            string text = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";)V";
                            // The Java object is created only while Handle is still zero. If a
                            // Java peer is already attached, the whole body is skipped so this
                            // instance never gets a second Java object.
                            if (!(Handle != IntPtr.Zero))
                            {
                                // The try/finally makes sure __self stays alive through the JNI
                                // calls even if creation throws partway.
                                try
                                {
                                    // One argument slot, for the enclosing instance. stackalloc
                                    // memory needs no freeing and stays valid until the
                                    // constructor returns, which covers both the Start and the
                                    // Finish call that read it.
                                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[1];
                                    // A null __self is not rejected here; it is sent on to Java as
                                    // a null reference (IntPtr.Zero).
                                    ptr[0] = new Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                                    // Returns a local reference to the newly created Java object,
                                    // using the signature, this instance's runtime type and the
                                    // argument slot.
                                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance(text, base.GetType(), ptr);
                                    // TransferLocalRef hands the local reference to this peer,
                                    // which takes ownership of it, so the constructor never
                                    // deletes it itself. This must come before
                                    // FinishCreateInstance, which receives this and works through
                                    // its handle.
                                    base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                                    // Completes construction with the same signature string and
                                    // argument pointer, so both must still be unchanged at this
                                    // point.
                                    _members.InstanceMethods.FinishCreateInstance(text, this, ptr);
                                }
                                finally
                                {
                                    // Keeps __self reachable until after the JNI calls that used
                                    // its raw Handle. Without this, the outer peer could be
                                    // collected and its Java reference released while that handle
                                    // was still in use.
                                    GC.KeepAlive(__self);
                                }
                            }
                        }
                        /// <summary>
                        /// Created once and shared by all Aztec instances. The '$' separators
                        /// follow JNI naming for nested Java classes (Outer$Inner). The
                        /// constructor's creation calls are resolved through this table.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Aztec", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Aztec));

                    }
                    //
                    // Summary:
                    //     This class provides Codabar barcode specific configurable params.
                    [Register("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Codabar", DoNotGenerateAcw = true)]
                    public partial class Codabar : Java.Lang.Object
                    {
                        /// <summary>
                        /// Reads and writes the Java clsi_editing field on every access. A value
                        /// set here is seen at once by Java code holding the same object, and a
                        /// change made in Java shows up on the next get.
                        /// </summary>
                        [Register("clsi_editing")]
                        public ProfileConfig.ENABLED_STATE ClsiEditing
                        {
                            get
                                {
                                    // The key joins the field name and its JNI type signature with
                                    // a dot. GetObjectValue returns a local reference; with
                                    // TransferLocalRef, GetObject takes ownership of it while
                                    // returning the managed wrapper. A null Java field gives a
                                    // zero handle, which GetObject turns into null.
                                    return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("clsi_editing.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                                }
                            set
                                {
                                    // Makes a new local reference for the value. A null value
                                    // gives IntPtr.Zero, which stores null in the Java field.
                                    IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                    try
                                    {
                                        // The JniObjectReference wraps the local handle only for
                                        // this call. After the store, the Java field holds its own
                                        // reference to the object.
                                        _members.InstanceFields.SetValue("clsi_editing.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                    }
                                    finally
                                    {
                                        // Deleting in finally frees the local reference even if
                                        // SetValue throws, so repeated sets do not fill the JNI
                                        // local reference table. The value already stored in the
                                        // field is unaffected.
                                        JNIEnv.DeleteLocalRef(intPtr);
                                    }
                                }
                        }

                        /// <summary>
                        /// Signature "I" is the JNI code for int. The value moves by value, so
                        /// unlike the ENABLED_STATE properties there are no references to create or
                        /// release.
                        /// </summary>
                        [Register("length1")]
                        public int Length1
                        {
                            get
                                {
                                    // No range or sign check happens on the managed side; the raw
                                    // Java int is returned as is.
                                    return _members.InstanceFields.GetInt32Value("length1.I", this);
                                }
                            set
                                {
                                    // No bounds are checked here, so any int, including a negative
                                    // one, is written as given.
                                    _members.InstanceFields.SetValue("length1.I", this, value);
                                }
                        }

                        /// <summary>
                        /// A separate Java field from length1; setting one here never changes the
                        /// other.
                        /// </summary>
                        [Register("length2")]
                        public int Length2
                        {
                            get
                                {
                                    return _members.InstanceFields.GetInt32Value("length2.I", this);
                                }
                            set
                                {
                                    _members.InstanceFields.SetValue("length2.I", this, value);
                                }
                        }

                        /// <summary>
                        /// Follows the same get and set path as ClsiEditing, with only the field
                        /// name in the key changed. A misspelled key would surface only at run
                        /// time, when the field lookup fails.
                        /// </summary>
                        [Register("notis_editing")]
                        public ProfileConfig.ENABLED_STATE NotisEditing
                        {
                            get
                                {
                                    // Ownership of the local reference passes to GetObject here
                                    // too, so the getter leaves no reference behind.
                                    return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("notis_editing.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                                }
                            set
                                {
                                    // Each set allocates its own local reference, released in the
                                    // finally block below.
                                    IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                    try
                                    {
                                        _members.InstanceFields.SetValue("notis_editing.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                    }
                                    finally
                                    {
                                        JNIEnv.DeleteLocalRef(intPtr);
                                    }
                                }
                        }

                        /// <summary>
                        /// Used by the binding runtime to wrap an existing Java Codabar, for
                        /// example when GetObject needs a managed peer for a handle. transfer tells
                        /// this peer whether it takes over that reference. No Java object is
                        /// created.
                        /// </summary>
                        protected Codabar(IntPtr javaReference, JniHandleOwnership transfer)
                            : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Same creation sequence as the Aztec constructor. Only the class-specific
                        /// _members table differs, so the Java object created is a Codabar.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Codabar(ProfileConfig.DataCapture.Barcode.DecoderParams __self)
                            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            // For Codabar, DeclaringType is also DecoderParams, so the string
                            // equals the signature in the Register attribute.
                            string text = "(L" + JNIEnv.GetJniName(base.GetType().DeclaringType) + ";)V";
                            if (!(Handle != IntPtr.Zero))
                            {
                                try
                                {
                                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[1];
                                    ptr[0] = new Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                                    Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance(text, base.GetType(), ptr);
                                    base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                                    _members.InstanceMethods.FinishCreateInstance(text, this, ptr);
                                }
                                finally
                                {
                                    // Holds __self alive past the last use of its handle, as in
                                    // Aztec.
                                    GC.KeepAlive(__self);
                                }
                            }
                        }
                        /// <summary>
                        /// Static, so the field and constructor lookups for the Java Codabar class
                        /// are shared by every instance and every property here.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Codabar", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Codabar));

                        /// <summary>
                        /// Routes the base class's JNI calls for this peer to the Codabar table
                        /// instead of a base-class one.
                        /// </summary>
                        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                        /// <summary>
                        /// Hides the inherited class_ref with the handle of the Java Codabar class,
                        /// taken from the same peer table.
                        /// </summary>
                        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                        /// <summary>
                        /// ThresholdClass and ThresholdType tell the binding runtime which Java
                        /// class and managed type this binding stops at. This lets it tell calls on
                        /// this exact type apart from calls on a managed subclass.
                        /// </summary>
                        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
					}

                    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.DecoderParams.Code11']"
                    [Register("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code11", DoNotGenerateAcw = true)]
                    public partial class Code11 : Java.Lang.Object
                    {

                        /// <summary>
                        /// Same int access as in Codabar, but resolved in the Code11 table, so
                        /// "length1.I" names the field on the Java Code11 class.
                        /// </summary>
                        [Register("length1")]
                        public int Length1
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length1.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length1.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Stored in its own Java field; reads and writes never touch Length1.
                        /// </summary>
                        [Register("length2")]
                        public int Length2
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length2.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length2.I", this, value);
                            }
                        }

                        /// <summary>
                        /// An ENABLED_STATE object field. The getter returns null when the Java
                        /// field holds null.
                        /// </summary>
                        [Register("report_check_digit")]
                        public ProfileConfig.ENABLED_STATE ReportCheckDigit
                        {
                            get
                            {
                                // The local reference from GetObjectValue is owned by GetObject
                                // through TransferLocalRef, so nothing is deleted here.
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Unlike Code39's VerifyCheckDigit, this field is typed
                        /// VERIFY_CHECK_DIGIT, and that class appears in the key's signature. The
                        /// signature must match the Java field's declared type or the lookup fails.
                        /// </summary>
                        [Register("verify_check_digit")]
                        public ProfileConfig.VERIFY_CHECK_DIGIT VerifyCheckDigit
                        {
                            get
                            {
                                // GetObject<T> is given VERIFY_CHECK_DIGIT, so the wrapper
                                // returned is of that type, not ENABLED_STATE.
                                return GetObject<ProfileConfig.VERIFY_CHECK_DIGIT>(_members.InstanceFields.GetObjectValue("verify_check_digit.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                // A VERIFY_CHECK_DIGIT value is turned into a local reference in
                                // the same way as the ENABLED_STATE setters.
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("verify_check_digit.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Activation constructor for wrapping an existing Java Code11 handle. It
                        /// creates no Java object.
                        /// </summary>
                        protected Code11(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Same steps as the Aztec constructor, written with an early return
                        /// instead of a wrapping if. The Java object is made only when no handle is
                        /// attached yet.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Code11(ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            // Resolves to the DecoderParams signature, as in the other
                            // constructors.
                            string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                                return;

                            try
                            {
                                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                                // The casts to IJavaObject only change how Handle is reached. A
                                // null __self still becomes IntPtr.Zero.
                                __args[0] = new JniArgumentValue(((global::Android.Runtime.IJavaObject)__self) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)__self).Handle);
                                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                                // Ownership of the new local reference moves to this peer before
                                // FinishCreateInstance runs.
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                            }
                            finally
                            {
                                // Runs whether or not creation throws, keeping the outer peer
                                // alive through both JNI calls.
                                GC.KeepAlive(__self);
                            }
                        }
                        /// <summary>
                        /// The Code11 lookup table. Every key used by the properties above is
                        /// resolved against the Java class named here.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code11", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Code11));

                        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                        /// <summary>
                        /// Handle of the Java Code11 class, hiding the inherited class_ref.
                        /// </summary>
                        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
                    }

                    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.DecoderParams.Code128']"
                    [Register("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code128", DoNotGenerateAcw = true)]
                    public partial class Code128 : Java.Lang.Object
                    {

                        /// <summary>
                        /// Each ENABLED_STATE property in Code128 follows the same local-reference
                        /// pattern; only the field name in the key differs.
                        /// </summary>
                        [Register("check_isbt_table")]
                        public ProfileConfig.ENABLED_STATE CheckIsbtTable
                        {
                            get
                            {
                                // A null Java field comes back as null, not as a default
                                // ENABLED_STATE.
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("check_isbt_table.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("check_isbt_table.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    // Released even when the store fails, so a failed set leaves
                                    // no local reference behind.
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Maps to the Java field enable_ean128. The C# name only mirrors it; the
                        /// string key decides which field is touched.
                        /// </summary>
                        [Register("enable_ean128")]
                        public ProfileConfig.ENABLED_STATE EnableEan128
                        {
                            get
                            {
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("enable_ean128.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("enable_ean128.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Maps to the Java field enable_plain through the key string; renaming the
                        /// property would not change which field is accessed.
                        /// </summary>
                        [Register("enable_plain")]
                        public ProfileConfig.ENABLED_STATE EnablePlain
                        {
                            get
                            {
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("enable_plain.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("enable_plain.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Typed ISBT128_CONTACT_MODE rather than ENABLED_STATE. The type appears
                        /// both in the key's signature and as GetObject's type argument, so both
                        /// must change together.
                        /// </summary>
                        [Register("isbt128_contact_mode")]
                        public ProfileConfig.ISBT128_CONTACT_MODE Isbt128ContactMode
                        {
                            get
                            {
                                // The returned wrapper is an ISBT128_CONTACT_MODE, or null when
                                // the Java field is null.
                                return GetObject<ProfileConfig.ISBT128_CONTACT_MODE>(_members.InstanceFields.GetObjectValue("isbt128_contact_mode.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                // A null value stores null in the Java field through IntPtr.Zero.
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("isbt128_contact_mode.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Code128's own length1 field, resolved through the Code128 table.
                        /// </summary>
                        [Register("length1")]
                        public int Length1
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length1.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length1.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Code128's own length2 field; no relation to Length1 is enforced here.
                        /// </summary>
                        [Register("length2")]
                        public int Length2
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length2.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length2.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Activation constructor for wrapping an existing Java Code128 handle. It
                        /// creates no Java object.
                        /// </summary>
                        protected Code128(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Creates a Java Code128 under the given DecoderParams, using the same
                        /// sequence as the other public constructors.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Code128(ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                                return;

                            try
                            {
                                // One argument slot for the enclosing instance, read by both Start
                                // and Finish below.
                                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                                __args[0] = new JniArgumentValue(((global::Android.Runtime.IJavaObject)__self) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)__self).Handle);
                                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                            }
                            finally
                            {
                                GC.KeepAlive(__self);
                            }
                        }
                        /// <summary>
                        /// The Code128 lookup table, shared by all instances.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code128", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Code128));

                        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                        /// <summary>
                        /// Java class handle reported to the runtime as this binding's boundary.
                        /// </summary>
                        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
                    }

                    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.DecoderParams.Code39']"
                    [Register("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code39", DoNotGenerateAcw = true)]
                    public partial class Code39 : Java.Lang.Object
                    {

                        /// <summary>
                        /// Code39 holds more ENABLED_STATE fields than the other classes here. Each
                        /// one does its own JNI field access, so reading several costs one call
                        /// apiece.
                        /// </summary>
                        [Register("convert_to_code32")]
                        public ProfileConfig.ENABLED_STATE ConvertToCode32
                        {
                            get
                            {
                                // A null field gives a zero handle, and GetObject returns null for
                                // it.
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("convert_to_code32.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("convert_to_code32.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Maps to the Java field full_ascii.
                        /// </summary>
                        [Register("full_ascii")]
                        public ProfileConfig.ENABLED_STATE FullAscii
                        {
                            get
                            {
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("full_ascii.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    // The local reference passed here is deleted in the finally
                                    // block right after the store.
                                    _members.InstanceFields.SetValue("full_ascii.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Code39's own length1 field; any int value passes through unchecked.
                        /// </summary>
                        [Register("length1")]
                        public int Length1
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length1.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length1.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Code39's own length2 field, written independently of Length1.
                        /// </summary>
                        [Register("length2")]
                        public int Length2
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length2.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length2.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Same field name as Code11's ReportCheckDigit, but resolved in the Code39
                        /// table, so it reads a different Java class's field.
                        /// </summary>
                        [Register("report_check_digit")]
                        public ProfileConfig.ENABLED_STATE ReportCheckDigit
                        {
                            get
                            {
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Maps to the Java field report_code32_prefix, typed ENABLED_STATE.
                        /// </summary>
                        [Register("report_code32_prefix")]
                        public ProfileConfig.ENABLED_STATE ReportCode32Prefix
                        {
                            get
                            {
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("report_code32_prefix.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("report_code32_prefix.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// In Code39 this field is typed ENABLED_STATE, unlike Code11's
                        /// VERIFY_CHECK_DIGIT field of the same name. Values from one property
                        /// cannot be assigned to the other.
                        /// </summary>
                        [Register("verify_check_digit")]
                        public ProfileConfig.ENABLED_STATE VerifyCheckDigit
                        {
                            get
                            {
                                // The key's signature names ENABLED_STATE, matching this class's
                                // Java field.
                                return GetObject<ProfileConfig.ENABLED_STATE>(_members.InstanceFields.GetObjectValue("verify_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
                            }

                            set
                            {
                                // One local reference per set, released below.
                                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                                try
                                {
                                    _members.InstanceFields.SetValue("verify_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference(intPtr));
                                }
                                finally
                                {
                                    JNIEnv.DeleteLocalRef(intPtr);
                                }
                            }
                        }

                        /// <summary>
                        /// Activation constructor for wrapping an existing Java Code39 handle. It
                        /// creates no Java object.
                        /// </summary>
                        protected Code39(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Creates a Java Code39 under the given DecoderParams, using the same
                        /// sequence as the other public constructors.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Code39(ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                                return;

                            try
                            {
                                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                                __args[0] = new JniArgumentValue(((global::Android.Runtime.IJavaObject)__self) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)__self).Handle);
                                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                                // Finishes construction through the same signature and argument
                                // slot, now that this instance holds its handle.
                                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                            }
                            finally
                            {
                                GC.KeepAlive(__self);
                            }
                        }
                        /// <summary>
                        /// The Code39 lookup table used by all properties and the constructor
                        /// above.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code39", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Code39));

                        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                        /// <summary>
                        /// Handle of the Java Code39 class, hiding the inherited class_ref.
                        /// </summary>
                        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
                    }

                    // Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.DecoderParams.Code93']"
                    [Register("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code93", DoNotGenerateAcw = true)]
                    public partial class Code93 : Java.Lang.Object
                    {

                        /// <summary>
                        /// Code93 exposes only the two int fields, so none of its accessors handle
                        /// references.
                        /// </summary>
                        [Register("length1")]
                        public int Length1
                        {
                            get
                            {
                                // Returns the raw Java int with no conversion.
                                return _members.InstanceFields.GetInt32Value("length1.I", this);
                            }

                            set
                            {
                                // Writes the int straight into the Java field, unchecked.
                                _members.InstanceFields.SetValue("length1.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Code93's length2 field, separate from Length1.
                        /// </summary>
                        [Register("length2")]
                        public int Length2
                        {
                            get
                            {
                                return _members.InstanceFields.GetInt32Value("length2.I", this);
                            }

                            set
                            {
                                _members.InstanceFields.SetValue("length2.I", this, value);
                            }
                        }

                        /// <summary>
                        /// Activation constructor for wrapping an existing Java Code93 handle. It
                        /// creates no Java object.
                        /// </summary>
                        protected Code93(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                        {
                        }

                        /// <summary>
                        /// Creates a Java Code93 under the given DecoderParams. If the handle is
                        /// already set, nothing is created.
                        /// </summary>
                        [Register(".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
                        public unsafe Code93(ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                        {
                            string __id = "(L" + JNIEnv.GetJniName(((object)this).GetType().DeclaringType) + ";)V";
                            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                                return;

                            try
                            {
                                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                                __args[0] = new JniArgumentValue(((global::Android.Runtime.IJavaObject)__self) == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)__self).Handle);
                                // The runtime type goes along with the signature when the Java
                                // object is started.
                                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                            }
                            finally
                            {
                                // Keeps the outer DecoderParams alive until both creation calls
                                // have used its handle.
                                GC.KeepAlive(__self);
                            }
                        }
                        /// <summary>
                        /// The Code93 lookup table, created once for the type.
                        /// </summary>
                        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Code93", typeof(ProfileConfig.DataCapture.Barcode.DecoderParams.Code93));

                        /// <summary>
                        /// Makes the base class use the Code93 table for this peer's JNI calls.
                        /// </summary>
                        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

                        /// <summary>
                        /// ThresholdClass and ThresholdType together mark Code93 as the boundary
                        /// between this binding and any managed subclass.
                        /// </summary>
                        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
                    }

                }
            }
        }
    }
}
