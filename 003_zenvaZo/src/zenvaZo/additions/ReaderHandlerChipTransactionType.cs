/*
 * Wraps the Java enum nested in the reader-handler interface, so managed code can pass its
 * constants to setAmount and the start-transaction calls. Each static property fetches its
 * constant anew through GetConstant. GetConstant looks up the static field by name on the enum
 * class, reads it, and wraps the returned reference as a managed peer. The class holds no
 * per-instance state. The shared _members supplies the class handle that both ThresholdClass and
 * the field lookups use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    [Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", DoNotGenerateAcw = true)]
    public sealed class ReaderHandlerChipTransactionType : global::Java.Lang.Enum
    {
        /// <summary>
        /// JNI descriptor of the enum type; GetStaticFieldID needs it to match the declared type of
        /// each constant field, or the lookup fails.
        /// </summary>
        const string TypeSignature = "Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;";

        static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", typeof(ReaderHandlerChipTransactionType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, as GetConstant and the invoker
        /// callbacks do; transfer says whether the peer takes over that reference.
        /// </summary>
        internal ReaderHandlerChipTransactionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static ReaderHandlerChipTransactionType Idle
        {
            // Each read repeats the field lookup, so comparing two reads relies on how GetObject
            // maps the same Java constant.
            get { return GetConstant("IDLE"); }
        }

        public static ReaderHandlerChipTransactionType Base
        {
            get { return GetConstant("BASE"); }
        }

        public static ReaderHandlerChipTransactionType Goods
        {
            get { return GetConstant("GOODS"); }
        }

        public static ReaderHandlerChipTransactionType Service
        {
            get { return GetConstant("SERVICE"); }
        }

        public static ReaderHandlerChipTransactionType CashBack
        {
            get { return GetConstant("CASH_BACK"); }
        }

        public static ReaderHandlerChipTransactionType Inquiry
        {
            get { return GetConstant("INQUIRY"); }
        }

        public static ReaderHandlerChipTransactionType Payment
        {
            get { return GetConstant("PAYMENT"); }
        }

        public static ReaderHandlerChipTransactionType Refund
        {
            get { return GetConstant("REFUND"); }
        }

        public static ReaderHandlerChipTransactionType NsRef
        {
            get { return GetConstant("NS_REF"); }
        }

        public static ReaderHandlerChipTransactionType LastRsp
        {
            get { return GetConstant("LAST_RSP"); }
        }

        static ReaderHandlerChipTransactionType GetConstant(string name)
        {
            IntPtr fieldId = JNIEnv.GetStaticFieldID(class_ref, name, TypeSignature);
            // GetStaticObjectField returns a local reference; TransferLocalRef hands it to the
            // peer wrapper, which takes charge of releasing it.
            IntPtr value = JNIEnv.GetStaticObjectField(class_ref, fieldId);
            return global::Java.Lang.Object.GetObject<ReaderHandlerChipTransactionType>(value, JniHandleOwnership.TransferLocalRef);
        }
    }
}
