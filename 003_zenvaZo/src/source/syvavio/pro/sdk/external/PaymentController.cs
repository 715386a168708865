/*
 * Exposes Java enum types nested in a Java PaymentController class to C# as managed peer classes:
 * payment errors, payment input types, payment methods, print results and reader events. Each peer
 * class routes every constant property and every valueOf, values or fromValue call through a
 * static JniPeerMembers table, which reads a Java static field or invokes a Java method over JNI.
 * Java hands back local references, and each member passes them to GetObject or GetArray with
 * TransferLocalRef so the managed wrapper takes them over. Nothing is cached on the managed side,
 * so every access crosses into Java again.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External
{
	public partial class PaymentController : global::Java.Lang.Object {


		public sealed partial class PaymentError : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for this enum. It binds the JNI class name to the managed type, and
			/// every field read and method call below resolves through it, keyed by a
			/// name-plus-signature string. Being static readonly, it is built once for the type and
			/// shared by all of its static and instance members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentError", typeof (PaymentError));

			/// <summary>
			/// Each constant property reads the Java static field again on every get, and nothing
			/// is stored in managed code. The lookup key is the Java constant name, a dot, then a
			/// type descriptor, so the name part must match the Java constant's spelling exactly.
			/// </summary>
			[Register ("NO_SUCH_TRANSACTION")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NoSuchTransaction {
				get {
					// TransferLocalRef hands the field's local reference to GetObject, which takes
					// it over while creating the managed wrapper, so no local reference stays open
					// once the getter returns.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("NO_SUCH_TRANSACTION.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read pattern as the constant above; only the field name in the lookup key
			/// differs, so adding a constant means copying this shape with the new Java name in
			/// both the Register attribute and the key.
			/// </summary>
			[Register ("RESUBMIT_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ResubmitFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("RESUBMIT_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SERVER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ServerError {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("SERVER_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWIPE_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError SwipeNotAllowed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("SWIPE_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TRANSACTION_NULL_OR_EMPTY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TransactionNullOrEmpty {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TRANSACTION_NULL_OR_EMPTY.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TTK_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TtkFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (_members.StaticFields.GetObjectValue ("TTK_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java class itself, taken from the member table's peer type. It
			/// belongs to that table, so code that uses it must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the binding base classes reach this type's member table when they dispatch
			/// calls on an instance, instead of using the base Enum table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this binding
			/// covers; the runtime compares an object's actual type against them to choose between
			/// a direct call to the Java method and virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java constant it received; transfer says whether
			/// the new peer takes over the given handle. Being internal, it keeps code outside the
			/// assembly from creating extra constants, so the set stays the one Java defines.
			/// </summary>
			internal PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a constant by its name through the static valueOf method. For example,
		/// ValueOf("SERVER_ERROR") turns the text into a Java string, passes it as the single JNI
		/// argument, and wraps whatever constant Java returns.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ValueOf (string p0)
		{
			// The Java string is a local reference created here, so this method owns it and must
			// release it itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack; it is read only during the synchronous JNI call,
				// so it need not outlive this method's frame and costs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference never
				// outlives the call; JNI local reference tables are limited, and leaks in a long
				// loop could exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the static values method, which takes no arguments, hence null in place of an
		/// argument array. GetArray takes over the returned array's local reference and copies its
		/// elements into a new managed array of wrappers, so each call yields a fresh array and
		/// changing it affects no later call.
		/// </summary>
		[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[] Values ()
		{
			return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError));
		}
	}

		/// <summary>
		/// DoNotGenerateAcw stops the build from generating a Java callable wrapper: the Java class
		/// is already there and this type only wraps it.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", DoNotGenerateAcw=true)]
		public sealed class PaymentInputType : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the input-type enum, shared by the constants, the instance Value
			/// property and the three static lookups below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", typeof (PaymentInputType));

			/// <summary>
			/// PaymentMethod also has a CASH constant, but the two are distinct Java types, so
			/// their values are not interchangeable even though the names match.
			/// </summary>
			[Register ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Cash {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CASH.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHIP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Chip {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CHIP.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CREDIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Credit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MANUAL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Manual {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("MANUAL.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NFC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Nfc {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("NFC.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("OTHER.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read the same way as the other constants: the key joins the Java name with a
			/// descriptor, and the returned local reference is taken over by GetObject.
			/// </summary>
			[Register ("OUTER_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OuterCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PREPAID")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Prepaid {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Swipe {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.StaticFields.GetObjectValue ("SWIPE.Libox/pro/sdk/external/PaymentController$PaymentInputType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the input-type Java class, owned by the member table; callers must not
			/// release it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, marks this binding's own Java class and managed type,
			/// which the runtime uses to decide how calls on an instance are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoked by the runtime to wrap a Java constant; internal, so only the Java side
			/// supplies the set of constants.
			/// </summary>
			internal PaymentInputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the int from the Java instance method getValue on this constant. FromValue goes
		/// the other way, taking an int and returning a constant.
		/// </summary>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// Lookup key for the method: name, a dot, then the JNI signature, which here means
				// no parameters and an int result.
				const string __id = "getValue.()I";
			try {
					// The abstract-style invoke passes null for arguments because getValue takes
					// none, and it dispatches on the Java object's runtime class rather than
					// binding directly to this type's declaration.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Asks the static Java fromValue method for the constant that goes with an int. Unlike
		/// ValueOf, the argument is a primitive copied into the slot, so no local reference is made
		/// and nothing has to be released afterwards.
		/// </summary>
		[Register ("fromValue", "(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType FromValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the argument slot unchanged; any range check is up to the Java
			// side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", __args);
			// Takes over the returned local reference and wraps it, as the constant getters do.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Name lookup for input types; the string argument is converted, passed and then released
		/// in the same order as in the other enums.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether valueOf returned or threw, keeping the local
				// reference count flat across repeated lookups.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds a new managed array of every input-type constant Java reports, taking over the
		/// Java array's local reference.
		/// </summary>
		[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[] Values ()
		{
			return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType));
		}
	}

		/// <summary>
		/// Registered against its Java class name with DoNotGenerateAcw, since the Java enum
		/// already exists and only needs wrapping.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/PaymentController$PaymentMethod", DoNotGenerateAcw=true)]
		public sealed class PaymentMethod : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the payment-method enum; each property and static method below
			/// resolves its Java field or method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PaymentMethod", typeof (PaymentMethod));

			/// <summary>
			/// Each get reads the Java static field anew, so there is no managed cache to refresh
			/// when the Java side changes.
			/// </summary>
			[Register ("CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Card {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Cash {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CASH.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CREDIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Credit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant name in the key has an underscore while the C# property uses
			/// Pascal case; the key must keep the Java spelling or the field lookup fails.
			/// </summary>
			[Register ("LINKED_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod LinkedCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("LINKED_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OTHER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("OTHER.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OUTER_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod OuterCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PREPAID")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Prepaid {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.StaticFields.GetObjectValue ("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the payment-method Java type, owned by the member table and not to
			/// be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names the Java class this binding covers, so the runtime can choose between a direct
			/// call and virtual dispatch on instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor that wraps a Java handle; transfer controls whether the
			/// peer takes over that handle.
			/// </summary>
			internal PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a payment method by its Java constant name, for example "LINKED_CARD", and
		/// wraps the result.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod ValueOf (string p0)
		{
			// Creates the Java string argument as a local reference that this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the string in finally keeps it from leaking when the Java call raises
				// an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns all payment-method constants as a new managed array; the Java array's local
		/// reference is handed to GetArray.
		/// </summary>
		[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod[] Values ()
		{
			return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod));
		}
	}

		/// <summary>
		/// Wraps the print-result Java enum; no Java callable wrapper is generated for it.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/PaymentController$PrintResult", DoNotGenerateAcw=true)]
		public sealed class PrintResult : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for print results, created once and used by every member of this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$PrintResult", typeof (PrintResult));

			/// <summary>
			/// Reads the Java static field on each access and takes over its local reference
			/// through GetObject.
			/// </summary>
			[Register ("NO_PAPER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult NoPaper {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("NO_PAPER.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OVERHEAT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Overheat {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("OVERHEAT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PRINTER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult PrinterError {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("PRINTER_ERROR.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read pattern; the field name in the key must stay in the Java spelling.
			/// </summary>
			[Register ("SUCCESS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("TIMEOUT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WRONG_CMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult WrongCmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (_members.StaticFields.GetObjectValue ("WRONG_CMD.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the print-result Java type; owned by the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members give the runtime this binding's Java class and managed type so it
			/// can pick how to dispatch instance calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping a Java print-result constant.
			/// </summary>
			internal PrintResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a print result by name through the static valueOf method.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult ValueOf (string p0)
		{
			// The string argument becomes a Java local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string argument on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fetches all print-result constants, wrapping each element in a new managed array.
		/// </summary>
		[Register ("values", "()[Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[] Values ()
		{
			return (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$PrintResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult));
		}
	}

		[Register ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", DoNotGenerateAcw=true)]
	public sealed partial class ReaderEvent : global::Java.Lang.Enum {
			/// <summary>
			/// Each reader-event constant is read from its Java static field on every get, through
			/// the same member table the rest of this class uses.
			/// </summary>
			[Register ("BAD_SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent BadSwipe {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("BAD_SWIPE.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CARD_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent CardTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONNECTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Connected {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("CONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISCONNECTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Disconnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EJECT_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EJECT_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EJECT_CARD_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCardTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EJECT_CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup key holds the full Java constant name, with underscores, followed by the
			/// descriptor; the C# property name plays no part in the lookup.
			/// </summary>
			[Register ("EMV_TRANSACTION_STARTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EmvTransactionStarted {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("EMV_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INIT_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("INIT_FAILED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INIT_SUCCESSFULLY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitSuccessfully {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("INIT_SUCCESSFULLY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LOW_BATTERY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent LowBattery {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("LOW_BATTERY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetched and wrapped like the other constants, with GetObject taking over the field's
			/// local reference.
			/// </summary>
			[Register ("NFC_TRANSACTION_STARTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent NfcTransactionStarted {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("NFC_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PAYMENT_CANCELED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent PaymentCanceled {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("PAYMENT_CANCELED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PIN_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent PinTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("PIN_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("START_INIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent StartInit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("START_INIT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWIPE_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent SwipeCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("SWIPE_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WAITING_FOR_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent WaitingForCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("WAITING_FOR_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the reader-event Java type, taken from the member table and not to
			/// be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the binding base classes this enum's member table in place of the base Enum
			/// table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor; internal, so only constants coming from Java can exist as
			/// wrappers.
			/// </summary>
			internal ReaderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a reader event by its Java name; the same string-in, constant-out flow as the
		/// other enums.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent ValueOf (string p0)
		{
			// The Java string created here is a local reference this method must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the string whether or not valueOf throws, so repeated
				// lookups cannot build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every reader-event constant in a fresh managed array on each call.
		/// </summary>
		[Register ("values", "()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[] Values ()
		{
			// GetArray takes over the local reference to the Java array and converts each element
			// to a ReaderEvent wrapper.
			return (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent));
		}
	}

	}
}
