/*
 * Exposes a Java enum nested in the payment controller to managed code as Currency, wrapping its
 * constants, its instance methods and its static methods through JNI. Every constant property goes
 * through GetField, which reads a static Java field by a name-plus-signature key and wraps the
 * local reference it gets back. The instance and static methods call into Java through the same
 * shared _members table, and all lookups depend on it. The wrappers keep no state beyond their
 * Java handle, so each property read or method call goes to the Java side again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
    public partial class PaymentController : global::Java.Lang.Object {
        public sealed partial class Currency : global::Java.Lang.Enum {

            /// <summary>
            /// Appended to a constant's name to form the "NAME.signature" key used for the static
            /// field lookup; the leading dot is the separator, so "USD" becomes "USD" followed by
            /// this text.
            /// </summary>
            const string FieldSignature = ".Libox/pro/sdk/external/PaymentController$Currency;";

            /// <summary>
            /// Reads the named static field from the Java class and wraps it; TransferLocalRef
            /// hands the local reference from the field read to the new wrapper, which then owns
            /// it. It runs again on every property get, so nothing is cached and each read crosses
            /// JNI.
            /// </summary>
            static Currency GetField (string name)
            {
                return global::Java.Lang.Object.GetObject<Currency> (_members.StaticFields.GetObjectValue (name + FieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each property below is one Java constant; the Register name and the string passed to
            /// GetField must both match the Java field name exactly, because that string alone
            /// builds the lookup key.
            /// </summary>
            [Register ("MXN")] public static Currency Mxn { get { return GetField ("MXN"); } }
            [Register ("MXV")] public static Currency Mxv { get { return GetField ("MXV"); } }
            [Register ("MYR")] public static Currency Myr { get { return GetField ("MYR"); } }
            [Register ("MZN")] public static Currency Mzn { get { return GetField ("MZN"); } }
            [Register ("NAD")] public static Currency Nad { get { return GetField ("NAD"); } }
            [Register ("NGN")] public static Currency Ngn { get { return GetField ("NGN"); } }
            [Register ("NIO")] public static Currency Nio { get { return GetField ("NIO"); } }
            [Register ("NOK")] public static Currency Nok { get { return GetField ("NOK"); } }
            [Register ("NPR")] public static Currency Npr { get { return GetField ("NPR"); } }
            [Register ("NZD")] public static Currency Nzd { get { return GetField ("NZD"); } }
            [Register ("OMR")] public static Currency Omr { get { return GetField ("OMR"); } }
            [Register ("PAB")] public static Currency Pab { get { return GetField ("PAB"); } }
            [Register ("PEN")] public static Currency Pen { get { return GetField ("PEN"); } }
            [Register ("PGK")] public static Currency Pgk { get { return GetField ("PGK"); } }
            [Register ("PHP")] public static Currency Php { get { return GetField ("PHP"); } }
            [Register ("PKR")] public static Currency Pkr { get { return GetField ("PKR"); } }
            [Register ("PLN")] public static Currency Pln { get { return GetField ("PLN"); } }
            [Register ("PYG")] public static Currency Pyg { get { return GetField ("PYG"); } }
            [Register ("QAR")] public static Currency Qar { get { return GetField ("QAR"); } }
            [Register ("RON")] public static Currency Ron { get { return GetField ("RON"); } }
            [Register ("RUB")] public static Currency Rub { get { return GetField ("RUB"); } }
            [Register ("RWF")] public static Currency Rwf { get { return GetField ("RWF"); } }
            [Register ("SAR")] public static Currency Sar { get { return GetField ("SAR"); } }
            [Register ("SBD")] public static Currency Sbd { get { return GetField ("SBD"); } }
            [Register ("SCR")] public static Currency Scr { get { return GetField ("SCR"); } }
            [Register ("SEK")] public static Currency Sek { get { return GetField ("SEK"); } }
            [Register ("SGD")] public static Currency Sgd { get { return GetField ("SGD"); } }
            [Register ("SHP")] public static Currency Shp { get { return GetField ("SHP"); } }
            [Register ("SLL")] public static Currency Sll { get { return GetField ("SLL"); } }
            [Register ("SOS")] public static Currency Sos { get { return GetField ("SOS"); } }
            [Register ("SRD")] public static Currency Srd { get { return GetField ("SRD"); } }
            [Register ("STD")] public static Currency Std { get { return GetField ("STD"); } }
            [Register ("SVC")] public static Currency Svc { get { return GetField ("SVC"); } }
            [Register ("SYP")] public static Currency Syp { get { return GetField ("SYP"); } }
            [Register ("THB")] public static Currency Thb { get { return GetField ("THB"); } }
            [Register ("TJS")] public static Currency Tjs { get { return GetField ("TJS"); } }
            [Register ("TMT")] public static Currency Tmt { get { return GetField ("TMT"); } }
            [Register ("TND")] public static Currency Tnd { get { return GetField ("TND"); } }
            [Register ("TOP")] public static Currency Top { get { return GetField ("TOP"); } }
            [Register ("TRY")] public static Currency Try { get { return GetField ("TRY"); } }
            [Register ("TTD")] public static Currency Ttd { get { return GetField ("TTD"); } }
            [Register ("TWD")] public static Currency Twd { get { return GetField ("TWD"); } }
            [Register ("TZS")] public static Currency Tzs { get { return GetField ("TZS"); } }
            [Register ("UAH")] public static Currency Uah { get { return GetField ("UAH"); } }
            [Register ("UGX")] public static Currency Ugx { get { return GetField ("UGX"); } }
            /// <summary>
            /// Like every constant here, this is not stored, so code that uses it in a loop can
            /// hold its own reference and avoid one JNI field read per pass.
            /// </summary>
            [Register ("USD")] public static Currency Usd { get { return GetField ("USD"); } }
            [Register ("UYU")] public static Currency Uyu { get { return GetField ("UYU"); } }
            [Register ("UZS")] public static Currency Uzs { get { return GetField ("UZS"); } }
            [Register ("VND")] public static Currency Vnd { get { return GetField ("VND"); } }
            [Register ("VUV")] public static Currency Vuv { get { return GetField ("VUV"); } }
            [Register ("WST")] public static Currency Wst { get { return GetField ("WST"); } }
            [Register ("XAF")] public static Currency Xaf { get { return GetField ("XAF"); } }
            [Register ("XCD")] public static Currency Xcd { get { return GetField ("XCD"); } }
            [Register ("XOF")] public static Currency Xof { get { return GetField ("XOF"); } }
            [Register ("XPF")] public static Currency Xpf { get { return GetField ("XPF"); } }
            [Register ("YER")] public static Currency Yer { get { return GetField ("YER"); } }
            [Register ("ZMK")] public static Currency Zmk { get { return GetField ("ZMK"); } }
            [Register ("ZWD")] public static Currency Zwd { get { return GetField ("ZWD"); } }

            /// <summary>
            /// Describes the Java class by its JNI name and ties it to this managed type; every
            /// field read, method call and class handle in this type goes through it. As a static
            /// readonly field it is set during type initialization, before any property or method
            /// body can use it, and FieldSignature is a const, so it needs no initialization order.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$Currency", typeof (Currency));

            /// <summary>
            /// Raw JNI handle of the Java class, for binding code in the assembly that needs the
            /// class reference directly.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// managed type this binding stands for, both taken from _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets the runtime wrap an existing Java instance, as GetObject does in GetField and
            /// ValueOf; transfer says whether the wrapper takes over the given reference.
            /// </summary>
            internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls Java getCode() on the wrapped instance with no arguments, which is the null
            /// argument pointer, and returns its int; each get is a separate JNI call.
            /// </summary>
            public unsafe int Code {
                [Register ("getCode", "()I", "")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null); }
            }

            [Register ("getE", "()I", "")]
            public unsafe int GetE ()
            {
                // Calls Java getE() in the same way as Code and returns its int unchanged.
                return _members.InstanceMethods.InvokeAbstractInt32Method ("getE.()I", this, null);
            }

            [Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;", "")]
            public static unsafe Currency ValueOf (string p0)
            {
                // Converts the managed name to a new Java string local reference, which must stay
                // alive for the call; the finally block deletes it whether valueOf returns or
                // throws.
                IntPtr nameRef = JNIEnv.NewString (p0);
                try {
                    // A single argument slot on the stack holds the string reference for the
                    // static call; stackalloc avoids a heap allocation and is why the method is
                    // unsafe.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nameRef);
                    // Java's enum valueOf matches the exact constant name, so "USD" gives the USD
                    // constant, while "usd" or an unknown name makes Java throw, and that
                    // exception comes out of this call.
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;", args);
                    // The returned local reference passes to the wrapper through TransferLocalRef,
                    // so nothing is left for this method to release.
                    return global::Java.Lang.Object.GetObject<Currency> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (nameRef);
                }
            }

            [Register ("values", "()[Libox/pro/sdk/external/PaymentController$Currency;", "")]
            public static unsafe Currency[] Values ()
            {
                // Calls Java values() with no arguments (null) and gets back a local reference to
                // an array of all constants.
                var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$Currency;", null);
                // GetArray turns the Java array into a managed Currency[] and, by
                // TransferLocalRef, takes over the array's local reference; each call builds a new
                // managed array.
                return (Currency[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Currency));
            }
        }
    }
}
