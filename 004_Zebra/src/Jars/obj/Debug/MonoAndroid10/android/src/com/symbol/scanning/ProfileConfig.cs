/*
 * Lets managed code read the constants of four Java enum types nested in the Java class
 * ProfileConfig and call their static lookup methods over JNI. Each nested class keeps one static
 * JniPeerMembers object bound to its Java class name, and every property and method in it goes
 * through that object. Each member looks up a static field or static method by a "name.signature"
 * id, then wraps the returned JNI local reference as a managed peer. A string argument is
 * converted to a Java string and released in a finally block once the call has returned or thrown.
 * Nothing is cached beyond the members object, so each access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']"
	public partial class ProfileConfig : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='SUPPLEMENTAL_MODE']"
		public sealed partial class SUPPLEMENTAL_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// The class string must match the Java binary name exactly, with $ marking the
			/// nesting, because the Values call below resolves its method through this object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE", typeof (SUPPLEMENTAL_MODE));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='SUPPLEMENTAL_MODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.SUPPLEMENTAL_MODE[] Values ()
			{
				// The id joins the Java method name and its JNI signature with a dot; "()[L...;"
				// means no parameters and an array of this enum type as the result.
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;";
				try {
					// Null is passed as the argument pointer because values takes no parameters;
					// the result is a local reference to a new Java array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array holding one peer per Java element, in the
					// declaration order that Java's values returns, and TransferLocalRef lets it
					// release the array's local reference afterwards.
					return (global::Com.Symbol.Scanning.ProfileConfig.SUPPLEMENTAL_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.SUPPLEMENTAL_MODE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$UCC_LINK_MODE", DoNotGenerateAcw=true)]
		public sealed partial class UCC_LINK_MODE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/field[@name='ALWAYS_LINKED']"
			[Register ("ALWAYS_LINKED")]
			public static global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE AlwaysLinked {
				get {
					// The id is the Java field name, a dot, and the field's type signature. The
					// field is read again on each access because the getter stores nothing.
					const string __id = "ALWAYS_LINKED.Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the local reference as this managed enum type, and
					// TransferLocalRef gives it ownership of that reference so the reference is
					// released and not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/field[@name='AUTO_DISCRIMINATE']"
			[Register ("AUTO_DISCRIMINATE")]
			public static global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE AutoDiscriminate {
				get {
					// The pattern matches AlwaysLinked, with AUTO_DISCRIMINATE as the Java field
					// read.
					const string __id = "AUTO_DISCRIMINATE.Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE Default {
				get {
					// DEFAULT is the Java spelling. Callers use the managed name Default, but
					// ValueOf needs the Java spelling.
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/field[@name='LINK_FLAG_IGNORED']"
			[Register ("LINK_FLAG_IGNORED")]
			public static global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE LinkFlagIgnored {
				get {
					// Because the field is LINK_FLAG_IGNORED, ValueOf("LINK_FLAG_IGNORED") yields
					// the same Java constant that this getter wraps.
					const string __id = "LINK_FLAG_IGNORED.Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the JNI class handle that _members resolves for this nested class, so other
			/// binding code in the assembly can reach the Java class without looking it up by name
			/// again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The getters above use this field even though it is declared later in the file. They
			/// still work because static field initializers run before any static member of the
			/// class is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$UCC_LINK_MODE", typeof (UCC_LINK_MODE));

			/// <summary>
			/// Returning this type's own members makes the base Java.Lang.Object resolve class and
			/// member lookups against UCC_LINK_MODE rather than against a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this binding stands for, which the binding runtime compares
			/// against when it decides how to dispatch calls on an instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with the Java class, the counterpart of
			/// ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance from a raw reference; the transfer flag says who
			/// owns that reference. Being internal, it lets no code outside the assembly create new
			/// enum values, so managed instances only ever wrap Java-side constants.
			/// </summary>
			internal UCC_LINK_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
				// Creates a Java string as a local reference; the finally block below deletes it
				// whether the call succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single argument; the pointer is only valid for this
					// call, which uses it synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches names exactly, so "NEVER_LINKED" or the managed
					// spelling "Default" is not found and the Java exception comes back as a
					// managed one; "DEFAULT" returns the same constant as the Default property.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument string is deleted here; the result reference was already
					// handed to GetObject.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='UCC_LINK_MODE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$UCC_LINK_MODE;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a managed copy, so changing the array leaves the Java enum
					// untouched.
					return (global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.UCC_LINK_MODE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT", DoNotGenerateAcw=true)]
		public sealed partial class VERIFY_CHECK_DIGIT : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT Default {
				get {
					// Same field-read pattern as the UCC_LINK_MODE getters, bound to
					// VERIFY_CHECK_DIGIT's own members.
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/field[@name='NO']"
			[Register ("NO")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT No {
				get {
					// NO is the Java field name, so ValueOf("NO") and this getter give the same
					// constant, while ValueOf("No") fails.
					const string __id = "NO.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/field[@name='ONE']"
			[Register ("ONE")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT One {
				get {
					// ONE is read on every access; repeated reads wrap the same Java constant.
					const string __id = "ONE.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/field[@name='TWO']"
			[Register ("TWO")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT Two {
				get {
					// TWO follows the same rule: its Java name, not the managed name Two, is what
					// ValueOf accepts.
					const string __id = "TWO.Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the class handle for VERIFY_CHECK_DIGIT, which is separate from the handles
			/// of the sibling enum classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested enum keeps its own members object, so a lookup here can never resolve a
			/// field or method of a sibling enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT", typeof (VERIFY_CHECK_DIGIT));

			/// <summary>
			/// The base class uses these members for its lookups instead of those of
			/// Java.Lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java class used when the runtime decides how to dispatch calls on an
			/// instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed counterpart of ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor when GetObject or GetArray wraps a Java reference
			/// of this class.
			/// </summary>
			internal VERIFY_CHECK_DIGIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
				// The argument is converted to a Java string before the try, so the finally block
				// always has a reference to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The static call runs with the single argument; an unknown name makes Java
					// throw, and the finally block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the string here keeps repeated ValueOf calls from piling up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VERIFY_CHECK_DIGIT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$VERIFY_CHECK_DIGIT;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each element becomes a VERIFY_CHECK_DIGIT peer, so the array can be compared
					// against No, One, Two and Default.
					return (global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.VERIFY_CHECK_DIGIT));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$VOLUME_TYPE", DoNotGenerateAcw=true)]
		public sealed partial class VOLUME_TYPE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/field[@name='ALARMS']"
			[Register ("ALARMS")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE Alarms {
				get {
					// ALARMS is read through VOLUME_TYPE's members with the same field-id format
					// as the other enums.
					const string __id = "ALARMS.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE Default {
				get {
					// Each of the three enums with a DEFAULT constant resolves it in its own Java
					// class, because the class string in the members object is part of the lookup.
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/field[@name='MEDIA']"
			[Register ("MEDIA")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE Media {
				get {
					// MEDIA is wrapped with ownership of the local reference transferred, as in
					// every getter here.
					const string __id = "MEDIA.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/field[@name='RINGER']"
			[Register ("RINGER")]
			public static global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE Ringer {
				get {
					// RINGER follows the same pattern; ValueOf("RINGER") returns the same
					// constant.
					const string __id = "RINGER.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the class handle for VOLUME_TYPE from its own members object.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds this wrapper to the Java class name; the getters above and the methods below
			/// depend on this object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$VOLUME_TYPE", typeof (VOLUME_TYPE));

			/// <summary>
			/// Points the base class at VOLUME_TYPE's members for class and member lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used for call dispatch decisions on instances of this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only to wrap existing Java constants, never to create new enum values.
			/// </summary>
			internal VOLUME_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
				// The Java string's lifetime ends in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Only exact Java constant names such as "MEDIA" succeed; any other name makes
					// Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted after the call returns or throws, so no local reference leaks from
					// ValueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']/class[@name='VOLUME_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The resulting array holds one VOLUME_TYPE peer per Java constant, in
					// declaration order.
					return (global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE));
				} finally {
				}
			}
		}

	}
}
