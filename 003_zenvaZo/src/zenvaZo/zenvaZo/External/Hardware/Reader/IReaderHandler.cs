/*
 * Wraps two Java nested types for .NET: an enumeration of chip transaction kinds and a class of
 * constants. Each of the enumeration's three static properties reads a Java static field and wraps
 * it, while ValueOf and Values call the enumeration's static methods. Both types find their Java
 * fields and methods through a static peer-member table of their own. The constants class exposes
 * a decimals count as a C# compile-time constant and can create a new Java instance through its
 * parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']"
    [global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", DoNotGenerateAcw = true)]
    public sealed class ReaderHandlerChipTransactionType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Gives the Java class handle from this type's peer-member table. It is static because
        /// enum values are never created from .NET.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same class handle as class_ref. No per-instance class is stored here, unlike
        /// the invoker in the reader-handler interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal and limited to wrapping references that already exist, so outside code cannot
        /// create new enum values; they come only from the static properties, ValueOf or Values.
        /// </summary>
        internal ReaderHandlerChipTransactionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']/field[@name='CANCEL']"
        [Register("CANCEL")]
        public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Cancel
        {
            get
            {
                // Each access reads the Java static field again and wraps it, since nothing is
                // cached here. TransferLocalRef gives the field's local reference to the wrapper.
                return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType>(_members.StaticFields.GetObjectValue("CANCEL.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']/field[@name='RETURN']"
        [Register("RETURN")]
        public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Return
        {
            get
            {
                // Reads the enumeration's RETURN field on every access, in the same way as Cancel.
                return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType>(_members.StaticFields.GetObjectValue("RETURN.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']/field[@name='SALE']"
        [Register("SALE")]
        public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Sale
        {
            get
            {
                // Reads the enumeration's SALE field on every access. The wrapper takes ownership
                // of the local reference.
                return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType>(_members.StaticFields.GetObjectValue("SALE.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", "")]
        public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType ValueOf(string p0)
        {
            // Converts the managed name into a Java string local reference that must be freed
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java's enum valueOf throws for a name that matches no constant, so an unknown
                // name surfaces as an exception instead of a null result.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", __args);
                return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when valueOf throws, so the Java string reference is never left behind
                // in the local-reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", "")]
        public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType[] Values()
        {
            // Calls the Java values method and builds a managed array of wrappers from the Java
            // array. TransferLocalRef releases the array's own reference in the process.
            return (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType));
        }

        /// <summary>
        /// Although it is declared last, this static readonly initializer runs before any static
        /// member above first reads it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", typeof(ReaderHandlerChipTransactionType));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IReaderHandler.Consts']"
    [global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts", DoNotGenerateAcw = true)]
    public class ReaderHandlerConsts : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IReaderHandler.Consts']/field[@name='DEF_DECIMALS_COUNT']"
        [Register("DEF_DECIMALS_COUNT")]
        public const int DefDecimalsCount = (int)2;
        /// <summary>
        /// Class handle taken from this type's own peer-member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Uses the class from the table directly, like the enumeration, with no per-instance class
        /// reference.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected constructor for wrapping a Java object that already exists. The transfer value
        /// decides who releases the reference.
        /// </summary>
        protected ReaderHandlerConsts(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IReaderHandler.Consts']/constructor[@name='IReaderHandler.Consts' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ReaderHandlerConsts() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already left a handle in place, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creating the object happens in three steps. The start call creates the Java
                // object, SetHandle binds its reference to this wrapper, and the finish call
                // completes construction. The handle has to be set before the finishing step so
                // that step acts on this instance.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static table that resolves this type's Java class and constructor. It is set before the
        /// constructor first uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts", typeof(ReaderHandlerConsts));
    }
}
