/*
 * Exposes the payment error constants of a nested Java enum as static PaymentError properties.
 * Each getter reads one static field from the Java class through _members.StaticFields, keyed by
 * the field name joined to a type signature, and wraps the returned local reference in a
 * PaymentError. Nothing is cached, so every access is a fresh JNI read.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
    public partial class PaymentController : global::Java.Lang.Object {
        [global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentError", DoNotGenerateAcw=true)]
        public sealed partial class PaymentError : global::Java.Lang.Enum {

            /// <summary>
            /// Register names the Java field this property maps to, and it must equal the text
            /// before the dot in the key below.
            /// </summary>
            [Register ("CONNECTION_ERROR")]
            public static PaymentError ConnectionError {
                // TransferLocalRef gives the wrapper ownership of the local reference from the
                // field read, so the caller has nothing to release.
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("CONNECTION_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_CANCEL")]
            public static PaymentError EmvCancel {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_CANCEL.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The EMV constants differ only in the field name. Adding one means copying a property
            /// and changing both the Register name and the key prefix together, since a mismatch
            /// reads a different field or none.
            /// </summary>
            [Register ("EMV_CARD_BLOCKED")]
            public static PaymentError EmvCardBlocked {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_CARD_BLOCKED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_CARD_ERROR")]
            public static PaymentError EmvCardError {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_CARD_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_CARD_NOT_SUPPORTED")]
            public static PaymentError EmvCardNotSupported {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_CARD_NOT_SUPPORTED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_DECLINED")]
            public static PaymentError EmvDeclined {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_DECLINED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_DEVICE_ERROR")]
            public static PaymentError EmvDeviceError {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_DEVICE_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_ERROR")]
            public static PaymentError EmvError {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_NOT_ALLOWED")]
            public static PaymentError EmvNotAllowed {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EMV_TERMINATED")]
            public static PaymentError EmvTerminated {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_TERMINATED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Field names are passed exactly as written, underscores included, so
            /// EMV_ZERO_TRAN_EMV must keep the Java field's spelling letter for letter.
            /// </summary>
            [Register ("EMV_ZERO_TRAN_EMV")]
            public static PaymentError EmvZeroTranEmv {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EMV_ZERO_TRAN_EMV.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("EXT_APP_FAILED")]
            public static PaymentError ExtAppFailed {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("EXT_APP_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Like every getter here, this returns a new wrapper on each read, so code that checks
            /// a result against it repeatedly can read it once and keep the value.
            /// </summary>
            [Register ("INVALID_AMOUNT")]
            public static PaymentError InvalidAmount {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("INVALID_AMOUNT.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("INVALID_INPUT_TYPE")]
            public static PaymentError InvalidInputType {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("INVALID_INPUT_TYPE.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The NFC constants use the same field-read pattern; no getter takes arguments or
            /// touches instance state, so any of them can be read without a PaymentController
            /// instance.
            /// </summary>
            [Register ("NFC_LIMIT_EXCEEDED")]
            public static PaymentError NfcLimitExceeded {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("NFC_LIMIT_EXCEEDED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register ("NFC_NOT_ALLOWED")]
            public static PaymentError NfcNotAllowed {
                get { return global::Java.Lang.Object.GetObject<PaymentError> (_members.StaticFields.GetObjectValue ("NFC_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef); }
            }
        }
    }
}
