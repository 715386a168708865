/*
 * Binds the Java enum of transaction results as a sealed Java.Lang.Enum wrapper that adds an int
 * code per constant to the usual enum access. Value reads that code from a constant's Java object.
 * FromInt passes an int to the Java static fromInt and wraps whatever constant comes back, so the
 * two connect the enum with plain numbers. ValueOf, Values and the constant properties work as in
 * the other reader enums. Each resolves its Java member through one shared peer-member table by a
 * "name.signature" id, and each returned local reference goes to a wrapper or array that owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerTransactionResult : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class lookup for all members, including the instance method getValue, so
		/// it serves both static and instance calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult", typeof (ReaderListenerTransactionResult));

		internal static IntPtr class_ref {
			get {
				// Internal access to the class handle; ThresholdClass returns the same value.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are read by the base class. Both resolve through
		/// _members, so they cannot drift from the member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The getters below pass TransferLocalRef here, so each new wrapper owns the local
		/// reference it is built from.
		/// </summary>
		internal ReaderListenerTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue virtually on this wrapper's Java object, with no argument
					// array. The Java int comes back as a C# int without conversion.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fromInt", "(I)Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult FromInt (int p0)
		{
			// An int needs no JNI local reference, so unlike ValueOf there is nothing to free and
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The signature (I) takes one Java int. The code is passed as given, with no range
			// check on this side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;", __args);
			// If Java returns null, GetObject gives null here, so callers should check before
			// using the constant.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult ValueOf (string p0)
		{
			// The name is copied into a Java string so it can be passed. That string is freed in
			// finally, whether valueOf returns or throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An exact Java constant name is required, for example "CARD_BLOCKED"; the managed
				// name "CardBlocked" does not match.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;", __args);
				// Ownership of the returned reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult[] Values ()
		{
			const string __id = "values.()[Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
			try {
				// The argument pointer is null because values() has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element becomes a wrapper of this type, in Java declaration order. GetArray
				// owns and releases the array's local reference.
				return (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("APPLICATION_BLOCKED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult ApplicationBlocked {
			get {
				// Each constant getter builds its id as the field name plus the enum type
				// signature. The part before the dot must equal the Java field name in the
				// Register attribute.
				const string __id = "APPLICATION_BLOCKED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("APPROVED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Approved {
			// Not cached: each get reads the static field through JNI and wraps the result again.
			get {
				const string __id = "APPROVED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANCEL")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Cancel {
			// The field read yields a local reference, which goes to GetObject with
			// TransferLocalRef so the wrapper releases it.
			get {
				const string __id = "CANCEL.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAPK_FAIL")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CapkFail {
			// The managed name is the Java field in Pascal case: CAPK_FAIL becomes CapkFail.
			get {
				const string __id = "CAPK_FAIL.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_BLOCKED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CardBlocked {
			// Java enum constants are single objects, so each call wraps the same Java instance.
			get {
				const string __id = "CARD_BLOCKED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_NOT_SUPPORTED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CardNotSupported {
			// The int code of this constant can be read through Value on the returned wrapper.
			get {
				const string __id = "CARD_NOT_SUPPORTED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_SCHEME_NOT_MATCHED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CardSchemeNotMatched {
			get {
				// The field is resolved from this id string at run time, so a field absent on the
				// Java side fails at the lookup, not at build time.
				const string __id = "CARD_SCHEME_NOT_MATCHED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CASHBACK_NOT_SUPPORTED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CashbackNotSupported {
			get {
				// Read through _members.StaticFields, which turns the id string into a JNI field
				// ID.
				const string __id = "CASHBACK_NOT_SUPPORTED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CMD_NOT_AVAILABLE")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CmdNotAvailable {
			get {
				const string __id = "CMD_NOT_AVAILABLE.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				// Only the handle of the field value is passed on; GetObject builds the managed
				// wrapper from it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COMM_ERROR")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CommError {
			// Repeated reads in a loop each cost a JNI field access. Store the wrapper if it is
			// checked often.
			get {
				const string __id = "COMM_ERROR.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONDITION_NOT_SATISFIED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult ConditionNotSatisfied {
			// Static getter, so no instance of the enum is needed before reading it.
			get {
				const string __id = "CONDITION_NOT_SATISFIED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CRC_ERROR")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult CrcError {
			// The field value is already a Java object reference, so no NewString or argument
			// array is needed here, unlike ValueOf.
			get {
				const string __id = "CRC_ERROR.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DECLINED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Declined {
			get {
				const string __id = "DECLINED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned wrapper is of this class because GetObject is given
				// ReaderListenerTransactionResult as its type argument.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVICE_BUSY")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult DeviceBusy {
			// Same getter shape as the constants above; only the field name in the id and in the
			// attribute changes.
			get {
				const string __id = "DEVICE_BUSY.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVICE_ERROR")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult DeviceError {
			// Values() also returns this constant, at its Java declaration position.
			get {
				const string __id = "DEVICE_ERROR.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVICE_RESET")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult DeviceReset {
			// No try/finally is needed here: the reference this getter obtains is owned by the
			// wrapper, so nothing is left to free.
			get {
				const string __id = "DEVICE_RESET.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EMV_NOT_ALLOWED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult EmvNotAllowed {
			get {
				// The field id and the Register name must stay in step. Changing one alone breaks
				// the lookup.
				const string __id = "EMV_NOT_ALLOWED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Error {
			// A static property, so it is reached as ReaderListenerTransactionResult.Error.
			get {
				const string __id = "ERROR.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICC_CARD_REMOVED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult IccCardRemoved {
			// ValueOf("ICC_CARD_REMOVED") yields the same Java constant as this getter.
			get {
				const string __id = "ICC_CARD_REMOVED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INPUT_INVALID")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult InputInvalid {
			get {
				const string __id = "INPUT_INVALID.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INPUT_INVALID_FORMAT")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult InputInvalidFormat {
			get {
				// This is a separate Java field from INPUT_INVALID despite the shared prefix; the
				// id names the full field.
				const string __id = "INPUT_INVALID_FORMAT.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INPUT_OUT_OF_RANGE")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult InputOutOfRange {
			// These are properties, not compile-time constants, so they cannot serve as case
			// labels in a C# switch.
			get {
				const string __id = "INPUT_OUT_OF_RANGE.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INPUT_ZERO_VALUES")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult InputZeroValues {
			// The Java field is read on demand, so it reflects the enum class as loaded at run
			// time.
			get {
				const string __id = "INPUT_ZERO_VALUES.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_ICC_DATA")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult InvalidIccData {
			// Wrapping goes through Java.Lang.Object.GetObject, the same route ValueOf and FromInt
			// use.
			get {
				const string __id = "INVALID_ICC_DATA.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MISSING_MANDATORY_DATA")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult MissingMandatoryData {
			// No argument array is built because a static field read takes no parameters.
			get {
				const string __id = "MISSING_MANDATORY_DATA.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NFC_LIMIT_EXCEEDED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult NfcLimitExceeded {
			// The property has only a getter; the Java field cannot be reassigned through this
			// wrapper.
			get {
				const string __id = "NFC_LIMIT_EXCEEDED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NFC_NOT_SUPPORTED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult NfcNotSupported {
			get {
				const string __id = "NFC_NOT_SUPPORTED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_ICC")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult NotIcc {
			// Field NOT_ICC maps to NotIcc: the underscores drop and each word is capitalised.
			get {
				const string __id = "NOT_ICC.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_EMV_APPS")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult NoEmvApps {
			// Each call ends with one wrapper owning one local reference, so none are left for the
			// caller to free.
			get {
				const string __id = "NO_EMV_APPS.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SELECT_APP_FAIL")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult SelectAppFail {
			// A Java exception raised during the field read surfaces as a managed exception from
			// this getter.
			get {
				const string __id = "SELECT_APP_FAIL.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TERMINATED")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Terminated {
			// Its name and ordinal are available through the Java.Lang.Enum base, since this class
			// extends it.
			get {
				const string __id = "TERMINATED.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult Timeout {
			// This is the TIMEOUT field of the transaction result enum, which is separate from the
			// reader event CARD_TIMEOUT.
			get {
				const string __id = "TIMEOUT.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ZERO_TRAN_EMV")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult ZeroTranEmv {
			// The last constant getter follows the same read, wrap and transfer steps as every
			// constant above.
			get {
				const string __id = "ZERO_TRAN_EMV.Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
