/*
 * Wraps the root Java configuration object of a scanner profile: a profile name, a modification
 * string and the dataCapture subtree. The two strings are copied between Java and managed strings
 * on every get and set. DataCaptureObject returns a peer for the nested Java object, and
 * BarcodeObject and DecoderParamsObject lead further down from there. Unlike the nested classes,
 * this one has a public constructor without arguments, so a caller can create it without an
 * enclosing object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Symbol.Scanning
{
    [global::Android.Runtime.RegisterAttribute("com/symbol/scanning/ProfileConfig", DoNotGenerateAcw = true)]
    public partial class ProfileConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field id for dataCapture. It stays zero until the first read.
        /// </summary>
        static global::System.IntPtr _dataCapturePtr;

        [global::Android.Runtime.RegisterAttribute("dataCapture")]
        public global::Com.Symbol.Scanning.ProfileConfig.DataCapture DataCaptureObject
        {
            get
            {
                // Looks up the field id on the first read and reuses it afterwards.
                if (_dataCapturePtr == IntPtr.Zero)
                    _dataCapturePtr = JNIEnv.GetFieldID(class_ref, "dataCapture", "Lcom/symbol/scanning/ProfileConfig$DataCapture;");
                return GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture>(JNIEnv.GetObjectField(Handle, _dataCapturePtr), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("modifiedDate")]
        public unsafe global::System.String ModifiedDate
        {
            get
            {
                const string __id = "modifiedDate.Ljava/lang/String;";
                // GetString copies the Java string into a managed string and releases the local
                // reference it was given.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "modifiedDate.Ljava/lang/String;";
                // NewString makes a Java copy of the managed string as a local reference. That
                // reference is deleted once the field holds the string.
                IntPtr native_value = JNIEnv.NewString(value);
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

        [global::Android.Runtime.RegisterAttribute("profileName")]
        public unsafe global::System.String ProfileName
        {
            get
            {
                const string __id = "profileName.Ljava/lang/String;";
                // Read the same way as ModifiedDate: each get returns a fresh copy of the Java
                // string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                const string __id = "profileName.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString(value);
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

        static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ProfileConfig", typeof(ProfileConfig));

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

        protected ProfileConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe ProfileConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns without creating anything when the Java object already exists and only this
            // peer is being activated.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // There are no arguments, so null is passed as the argument pointer to both creation
            // steps. The handle is set between them.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
