/*
 * Exposes the Java enum types nested in PaymentController to C#, forwarding each constant, lookup
 * and accessor through JNI. Each nested type builds one static member table from its Java class
 * name and its managed type. Static properties read enum constants out of Java static fields.
 * ValueOf and Values call the enum's static Java methods, and instance properties invoke Java
 * methods on the wrapped constant. Every JNI result comes back as a local reference handed over
 * with TransferLocalRef, so callers never release it. No property stores a constant in a managed
 * field, so each read goes back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
    public partial class PaymentController : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']"
        public sealed partial class ReaderEvent : global::Java.Lang.Enum
        {
            /// <summary>
            /// Member lookup table for the ReaderEvent enum. The JNI class name uses $ to separate
            /// the outer and inner class. The managed type argument tells the runtime which C#
            /// class wraps Java objects of that class, and the table is built once, before the type
            /// is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']"
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw=true)]
        public sealed class ReaderType : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/field[@name='P17']"
            [Register ("P17")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType P17 {
                get {
                    // Reads the Java static field through the member table. The identifier is the
                    // field name followed by its JNI type signature, separated by a dot. GetObject
                    // wraps the returned local reference as a ReaderType and takes ownership of
                    // it, so nothing else releases it.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType>(_members.StaticFields.GetObjectValue ("P17.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/field[@name='SOFTPOS']"
            [Register ("SOFTPOS")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType Softpos {
                get {
                    // SOFTPOS is read the same way as P17. Java enum constants are single objects,
                    // so every read refers to the same Java instance even though a fresh JNI
                    // reference is fetched each time.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType>(_members.StaticFields.GetObjectValue ("SOFTPOS.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/field[@name='TTK']"
            [Register ("TTK")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType Ttk {
                get {
                    // TTK is fetched through the same static-field path. The getter calls into
                    // Java on every read instead of keeping the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType>(_members.StaticFields.GetObjectValue ("TTK.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Raw JNI handle of the Java class object, taken from the shared member table, for
            /// internal calls that need a jclass.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table tying this wrapper to its Java class. Every field read and method call
            /// in ReaderType goes through it. Because it is static readonly, it exists before the
            /// first constant is read.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderType", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
            /// <summary>
            /// Hands the same table to the Java.Lang.Object base, so the base class's own JNI calls
            /// resolve against this Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle the base class uses as its threshold when deciding how to route
            /// calls. It pairs with ThresholdType below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass: the type registered in the member table.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java reference; transfer says whether the wrapper takes over that
            /// reference. It is internal, so outside code gets instances only from the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// Answer of Java's isConfigSupported for this constant. Nothing is cached, so each
            /// read crosses into Java.
            /// </summary>
            public unsafe bool IsConfigSupported
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isConfigSupported' and count(parameter)=0]"
                [Register ("isConfigSupported", "()Z", "")]
                get
                {
                    // JNI method key: the method name, a dot, then the descriptor, here no
                    // arguments and a boolean (Z) result.
                    const string __id = "isConfigSupported.()Z";
                    try {
                        // Invokes the Java method on this instance with a null argument pointer,
                        // since it takes no arguments, and returns the JNI boolean as a C# bool.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Forwards to Java's isExternalApp on the wrapped constant. The value is whatever the
            /// Java enum defines for this constant; nothing here computes it.
            /// </summary>
            public unsafe bool IsExternalApp
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isExternalApp' and count(parameter)=0]"
                [Register ("isExternalApp", "()Z", "")]
                get
                {
                    const string __id = "isExternalApp.()Z";
                    try {
                        // Same call shape as IsConfigSupported; only the method key differs.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Asked of the Java object on every read. A Java exception thrown by
            /// isMultiInputSupported propagates out of this getter as a managed exception.
            /// </summary>
            public unsafe bool IsMultiInputSupported
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isMultiInputSupported' and count(parameter)=0]"
                [Register ("isMultiInputSupported", "()Z", "")]
                get
                {
                    const string __id = "isMultiInputSupported.()Z";
                    try {
                        // Boolean JNI call with no arguments, keyed by the descriptor above.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Capability flag read through the instance method table from Java's isNfcSupported.
            /// </summary>
            public unsafe bool IsNfcSupported
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isNfcSupported' and count(parameter)=0]"
                [Register ("isNfcSupported", "()Z", "")]
                get
                {
                    const string __id = "isNfcSupported.()Z";
                    try {
                        // Returns Java's boolean unchanged; there is no fallback value if the call
                        // fails.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Asks Java's isTTK method rather than comparing this instance with the Ttk constant.
            /// The answer is whatever that method returns for this constant.
            /// </summary>
            public unsafe bool IsTTK
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isTTK' and count(parameter)=0]"
                [Register ("isTTK", "()Z", "")]
                get
                {
                    const string __id = "isTTK.()Z";
                    try {
                        // Same no-argument boolean invocation as the other capability getters.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Forwards to Java's isUsbSupported; one JNI round trip per read.
            /// </summary>
            public unsafe bool IsUsbSupported
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isUsbSupported' and count(parameter)=0]"
                [Register ("isUsbSupported", "()Z", "")]
                get
                {
                    const string __id = "isUsbSupported.()Z";
                    try {
                        // Uses the instance method table of this enum's member table, so the call
                        // targets the Java object wrapped by this instance.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Result of Java's isWireless for this constant, fetched on each read.
            /// </summary>
            public unsafe bool IsWireless
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='isWireless' and count(parameter)=0]"
                [Register ("isWireless", "()Z", "")]
                get
                {
                    const string __id = "isWireless.()Z";
                    try {
                        // Boolean JNI call with no arguments, like the getters above.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Result of the enum's own getName method, converted to a .NET string. It is a
            /// separate method from Java's built-in name(), so it need not equal the constant's
            /// identifier.
            /// </summary>
            public unsafe string Name
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='getName' and count(parameter)=0]"
                [Register ("getName", "()Ljava/lang/String;", "")]
                get
                {
                    // Descriptor for a no-argument method returning java.lang.String.
                    const string __id = "getName.()Ljava/lang/String;";
                    try {
                        // GetString copies the Java string into a .NET string. With
                        // TransferLocalRef it then deletes the local reference returned by the
                        // call.
                        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType ValueOf (string p0)
            {
                // Creates a Java string from p0 to pass over JNI. Its local reference is deleted
                // in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // One-slot argument buffer allocated on the stack. It lives until ValueOf
                    // returns, which is after the JNI call has finished with it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the enum's static valueOf. Java matches the exact, case-sensitive
                    // constant name, so ValueOf("TTK") yields the Ttk constant. "ttk", or a name
                    // with no constant, makes Java throw, and that surfaces here as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", __args);
                    // Wraps the returned constant and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument string's local reference whether the call succeeded or
                    // threw. Without this, repeated calls would pile up local references.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[] Values ()
            {
                // Calls Java's values(), which returns a new array of all constants in declaration
                // order on each call. GetArray converts it to a managed ReaderType[], taking over
                // the array's local reference.
                return (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$ReaderType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularEndType']"
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw=true)]
        public sealed class RegularEndType : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularEndType']/field[@name='AT_DAY']"
            [Register ("AT_DAY")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType AtDay {
                get {
                    // Reads the AT_DAY static field through RegularEndType's own member table, not
                    // ReaderType's.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType>(_members.StaticFields.GetObjectValue ("AT_DAY.Libox/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularEndType']/field[@name='BY_QUANTITY']"
            [Register ("BY_QUANTITY")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ByQuantity {
                get {
                    // Reads BY_QUANTITY the same way. The returned wrapper owns the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType>(_members.StaticFields.GetObjectValue ("BY_QUANTITY.Libox/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JNI class handle for RegularEndType, taken from its member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the RegularEndType Java class, created once and used by every
            /// member of this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularEndType", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
            /// <summary>
            /// Gives the base class this type's member table so inherited JNI calls target the
            /// right Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class and type (below) that the base class uses when routing calls for
            /// this binding.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java reference. Being internal, it leaves the static properties
            /// and lookups as the only public sources of instances.
            /// </summary>
            internal RegularEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularEndType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ValueOf (string p0)
            {
                // Java string for the constant name; released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Stack buffer holding the single JNI argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Java's valueOf for this enum. ValueOf("BY_QUANTITY") returns the ByQuantity
                    // constant, and an unknown or differently cased name makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", __args);
                    // Wraps the result, taking ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument string even when valueOf threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularEndType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[] Values ()
            {
                // All RegularEndType constants as a fresh managed array, converted from Java's
                // values() array in declaration order.
                return (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$RegularEndType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']"
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw=true)]
        public sealed class RegularRepeatType : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='Annual']"
            [Register ("Annual")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Annual {
                get {
                    // Static field Annual, read through RegularRepeatType's member table. Unlike
                    // the other enums, the Java field names here are mixed case.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("Annual.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='ArbitraryDates']"
            [Register ("ArbitraryDates")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType ArbitraryDates {
                get {
                    // ArbitraryDates constant, read from Java on every access.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("ArbitraryDates.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='Monthly']"
            [Register ("Monthly")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Monthly {
                get {
                    // Monthly constant, wrapped from a transferred local reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("Monthly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='Never']"
            [Register ("Never")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Never {
                get {
                    // Never constant. Like the others, it is a Java object, not a managed value.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("Never.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='Quarterly']"
            [Register ("Quarterly")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Quarterly {
                get {
                    // Quarterly constant, fetched through the same static-field lookup.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("Quarterly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/field[@name='Weekly']"
            [Register ("Weekly")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Weekly {
                get {
                    // Weekly constant, fetched from its Java static field.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(_members.StaticFields.GetObjectValue ("Weekly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JNI class handle for RegularRepeatType.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the RegularRepeatType Java class, shared by every field read and
            /// method call in this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType));
            /// <summary>
            /// Exposes the member table to the base class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle the base class uses when deciding how to route calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java reference; not callable from outside the assembly.
            /// </summary>
            internal RegularRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// Result of the enum's getValue method as a .NET string. It comes from Java on every
            /// read and is not derived from the constant's name here.
            /// </summary>
            public unsafe string Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/method[@name='getValue' and count(parameter)=0]"
                [Register ("getValue", "()Ljava/lang/String;", "")]
                get
                {
                    // Descriptor for a no-argument method returning java.lang.String.
                    const string __id = "getValue.()Ljava/lang/String;";
                    try {
                        // Converts the returned Java string and deletes its local reference
                        // afterwards.
                        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType ValueOf (string p0)
            {
                // Java copy of p0 for the valueOf call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Single-argument stack buffer for the JNI call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Java's valueOf expects the exact field name, so ValueOf("Monthly") yields
                    // Monthly, while "MONTHLY" makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularRepeatType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string on every path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RegularRepeatType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[] Values ()
            {
                // Java's values() for RegularRepeatType, converted to a managed array in
                // declaration order.
                return (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$RegularRepeatType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RequestType']"
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RequestType", DoNotGenerateAcw=true)]
        public sealed class RequestType : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RequestType']/field[@name='MULTIPART']"
            [Register ("MULTIPART")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType Multipart {
                get {
                    // MULTIPART constant, read from its Java static field through RequestType's
                    // member table.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType>(_members.StaticFields.GetObjectValue ("MULTIPART.Libox/pro/sdk/external/PaymentController$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RequestType']/field[@name='URLENCODED']"
            [Register ("URLENCODED")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType Urlencoded {
                get {
                    // URLENCODED constant, fetched the same way.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType>(_members.StaticFields.GetObjectValue ("URLENCODED.Libox/pro/sdk/external/PaymentController$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JNI class handle for RequestType.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table binding RequestType to its Java nested class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RequestType", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class used by the base class for routing; ThresholdType below is its
            /// managed pair.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Internal wrapping constructor for references that already exist in Java.
            /// </summary>
            internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType ValueOf (string p0)
            {
                // Creates the Java string argument; it is released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Static valueOf lookup. ValueOf("URLENCODED") returns Urlencoded, while the
                    // C#-style "Urlencoded" does not match and Java throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RequestType;", __args);
                    // Wraps the returned constant, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument's local reference, including when valueOf threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.RequestType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$RequestType;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[] Values ()
            {
                // Every RequestType constant as a managed array, built from Java's values().
                return (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$RequestType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType));
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']"
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
        public sealed class ReverseAction : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/field[@name='CANCEL']"
            [Register ("CANCEL")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Cancel {
                get {
                    // CANCEL constant, read through ReverseAction's member table.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction>(_members.StaticFields.GetObjectValue ("CANCEL.Libox/pro/sdk/external/PaymentController$ReverseAction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/field[@name='RETURN']"
            [Register ("RETURN")]
            public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Return {
                get {
                    // RETURN constant, fetched from its Java static field on each access.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction>(_members.StaticFields.GetObjectValue ("RETURN.Libox/pro/sdk/external/PaymentController$ReverseAction;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// JNI class handle for ReverseAction.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the ReverseAction Java class, created once before first use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReverseAction", typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle the base class uses when deciding how to route calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Internal constructor that wraps an existing Java reference.
            /// </summary>
            internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            /// <summary>
            /// String from the enum's getValue method, read from Java on each access. The text is
            /// whatever Java returns; it may differ from the constant's name.
            /// </summary>
            public unsafe string Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/method[@name='getValue' and count(parameter)=0]"
                [Register ("getValue", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getValue.()Ljava/lang/String;";
                    try {
                        // Copies the Java string into .NET and releases the local reference.
                        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction ValueOf (string p0)
            {
                // Java string holding the requested constant name.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Java valueOf lookup. ValueOf("CANCEL") yields the Cancel constant, and
                    // "Cancel" or any other non-exact name makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReverseAction;", __args);
                    // Wraps the result and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument string whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReverseAction']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReverseAction;", "")]
            public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[] Values ()
            {
                // All ReverseAction constants in declaration order, as a newly converted managed
                // array.
                return (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$ReverseAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction));
            }
        }
    }
}
