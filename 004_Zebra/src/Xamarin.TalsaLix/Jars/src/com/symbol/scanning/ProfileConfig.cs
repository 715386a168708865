/*
 * Exposes the Java nested types of a scanning profile configuration class to C# through JNI:
 * several Java enums (action key character, bookland format, character encoding and check digit
 * settings) and two holder classes for activity selection. Every type keeps one static
 * JniPeerMembers table built from its JNI class name. Every property, constructor and static
 * method looks up a Java field or method in that table by a "name.signature" id string. Reads wrap
 * the returned JNI local reference in a managed peer that takes ownership of it, while writes and
 * calls create temporary Java strings or lists and delete those references in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {

	public partial class ProfileConfig : global::Java.Lang.Object {

		public sealed partial class ACTION_KEY_CHAR : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java static field TAB on each access and wraps the returned reference as
			/// an ACTION_KEY_CHAR peer.
			/// </summary>
			[global::Android.Runtime.Register ("TAB")]
			public static ACTION_KEY_CHAR Tab {
				get {
					// The id joins the Java field name and its JNI type descriptor with a dot, and
					// the descriptor uses '$' for the nested class, so a change to either half
					// makes the field lookup fail at run time.
					const string __id = "TAB.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to the wrapper, so this getter
					// must not delete it itself.
					return global::Java.Lang.Object.GetObject<ACTION_KEY_CHAR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle taken from the shared member table, for code that needs the
			/// Java class rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the member table of this class, so base-class
			/// operations resolve against ACTION_KEY_CHAR rather than a parent type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this binding
			/// stands for, and the base compares them with an instance's actual type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object; it is internal because C# code obtains constants
			/// through the static properties, ValueOf or Values instead of constructing them.
			/// </summary>
			internal ACTION_KEY_CHAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Looks a constant up by its exact Java name, so ValueOf("TAB") yields the same
			/// constant as Tab; Java's Enum.valueOf throws IllegalArgumentException for a name that
			/// matches no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR ValueOf (string p0)
			{
				// The managed string becomes a Java string local reference, which is passed as the
				// single argument and released in the finally block even when the call throws.
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					// Calls the static Java method resolved from the id; the stack-allocated
					// JniArgumentValue array holds only the string reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returned or threw, so each call leaves no extra entry
					// in the JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}

			/// <summary>
			/// Returns every constant Java declares for this enum, in declaration order, as managed
			/// peers.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;";
				try {
					// The returned Java array handle is passed with TransferLocalRef, so GetArray
					// owns and releases it while converting each element to an ACTION_KEY_CHAR
					// peer.
					return (global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR));
				} finally {
				}
			}

			/// <summary>
			/// Member table shared by all members of this enum, created once per type from the JNI
			/// class name and the managed type it maps to.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR", typeof (ACTION_KEY_CHAR));
		}

		/// <summary>
		/// Holder class whose only bound data is the Java field activities; DoNotGenerateAcw states
		/// that no Java callable wrapper is produced for it, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$ActivitySelection", DoNotGenerateAcw=true)]
		public class ActivitySelection : global::Java.Lang.Object {
			/// <summary>
			/// Each get returns a new JavaList wrapper over the current field value; each set
			/// writes a Java list built from the given IList into the field.
			/// </summary>
			[global::Android.Runtime.Register ("activities")]
			public global::System.Collections.IList Activities {
				get {
					// The descriptor Ljava/util/ArrayList; must match the Java field's declared
					// type, or the field ID lookup fails.
					const string __id = "activities.Ljava/util/ArrayList;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// FromJniHandle takes ownership of the local reference through
						// TransferLocalRef, so no DeleteLocalRef follows here, unlike in the
						// setter.
						return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "activities.Ljava/util/ArrayList;";
			// ToLocalJniHandle yields a local reference owned by this setter alone, which is why
			// the setter must delete it itself.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference only drops this method's handle; the list
						// stays reachable through the Java field that now refers to it.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ActivitySelection handle without calling a Java constructor;
			/// it is protected so subclasses and the runtime can build peers around objects created
			/// on the Java side.
			/// </summary>
			protected ActivitySelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Creates a new Java ActivitySelection through its no-argument constructor, whose JNI
			/// signature "()V" serves as the id below.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ActivitySelection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle, so a handle present at this point means the
				// Java object already exists and the constructor returns without creating another.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Passing the runtime type instead of typeof(ActivitySelection) lets a managed
					// subclass be created as its own Java class; the argument pointer is null
					// because the constructor takes no arguments.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The handle is attached between StartCreateInstance and FinishCreateInstance,
					// so the managed peer is already bound to the new object when the creation is
					// completed.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for ActivitySelection; the nested ActivityElement below keeps a
			/// separate table keyed by its own '$'-joined class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ActivitySelection", typeof (ActivitySelection));
			/// <summary>
			/// Holder for two Java string fields, activities and packageName, each read and written
			/// as a whole string through JNI.
			/// </summary>
			[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$ActivitySelection$ActivityElement", DoNotGenerateAcw=true)]
			public class ActivityElement : global::Java.Lang.Object {
				[global::Android.Runtime.Register ("activities")]
				public string Activities {
					get {
						const string __id = "activities.Ljava/lang/String;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// GetString converts the Java string to a managed string and releases the
						// local reference, because it receives TransferLocalRef.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "activities.Ljava/lang/String;";
						// NewString turns value into a Java string local reference, which is
						// deleted after SetValue because the field then refers to the string on
						// its own.
						var native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Follows the same read and write pattern as Activities, applied to the
				/// packageName field.
				/// </summary>
				[global::Android.Runtime.Register ("packageName")]
				public string PackageName {
					get {
						const string __id = "packageName.Ljava/lang/String;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "packageName.Ljava/lang/String;";
						var native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java ActivityElement handle without calling any Java
				/// constructor.
				/// </summary>
				protected ActivityElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Creates a Java ActivityElement from two strings; the signature takes two
				/// java.lang.String arguments, and p0 and p1 are passed in that order.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
				public unsafe ActivityElement (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips construction when a handle is already attached, for the same reason as
					// the ActivitySelection constructor.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
					// Both Java strings are created before the try block, and the finally block
					// deletes both local references once the constructor call has completed or
					// thrown.
					var p0_ = JNIEnv.NewString (p0);
					var p1_ = JNIEnv.NewString (p1);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (p0_);
						__args [1] = new JniArgumentValue (p1_);
						// The stack-allocated argument array is passed to both StartCreateInstance
						// and FinishCreateInstance, which share the constructor id and its
						// arguments.
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (p0_);
						JNIEnv.DeleteLocalRef (p1_);
					}
				}

				/// <summary>
				/// Member table for ActivityElement, separate from the table of its enclosing
				/// class.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ActivitySelection$ActivityElement", typeof (ActivityElement));
			}
		}

		/// <summary>
		/// Java enum bound here with three constants: Default, Isbn10 and Isbn13.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT", DoNotGenerateAcw=true)]
		public sealed class BOOKLAND_FORMAT : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DEFAULT")]
			public static BOOKLAND_FORMAT Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<BOOKLAND_FORMAT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the ISBN_10 static field; Isbn13 below differs only in the field name inside
			/// the id.
			/// </summary>
			[global::Android.Runtime.Register ("ISBN_10")]
			public static BOOKLAND_FORMAT Isbn10 {
				get {
					const string __id = "ISBN_10.Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<BOOKLAND_FORMAT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ISBN_13")]
			public static BOOKLAND_FORMAT Isbn13 {
				get {
					const string __id = "ISBN_13.Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<BOOKLAND_FORMAT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BOOKLAND_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Resolves a name to a BOOKLAND_FORMAT constant: "ISBN_13" maps to Isbn13, but the C#
			/// property name "Isbn13" matches no Java constant, because Java names are case
			/// sensitive and keep their underscores.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT ValueOf (string p0)
			{
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string after valueOf returns or throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}

			/// <summary>
			/// Returns every constant Java declares for BOOKLAND_FORMAT as managed peers, in
			/// declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;";
				try {
					return (global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT));
				} finally {
				}
			}

			/// <summary>
			/// Member table for BOOKLAND_FORMAT; every property and method above resolves its id
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT", typeof (BOOKLAND_FORMAT));
		}

		/// <summary>
		/// Java enum bound here with six properties for character encodings, each reading the
		/// static field whose name appears in its id.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$CHARACTER_ENCODING", DoNotGenerateAcw=true)]
		public sealed class CHARACTER_ENCODING : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("BIG5")]
			public static CHARACTER_ENCODING Big5 {
				get {
					const string __id = "BIG5.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BIG5_HKSCS")]
			public static CHARACTER_ENCODING Big5Hkscs {
				get {
					const string __id = "BIG5_HKSCS.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEFAULT")]
			public static CHARACTER_ENCODING Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB18030")]
			public static CHARACTER_ENCODING Gb18030 {
				get {
					const string __id = "GB18030.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GBK")]
			public static CHARACTER_ENCODING Gbk {
				get {
					const string __id = "GBK.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is named UTF8 with no underscore, so ValueOf needs "UTF8", not
			/// "UTF_8" or "Utf8".
			/// </summary>
			[global::Android.Runtime.Register ("UTF8")]
			public static CHARACTER_ENCODING Utf8 {
				get {
					const string __id = "UTF8.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHARACTER_ENCODING> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CHARACTER_ENCODING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Performs the same lookup as the other ValueOf methods; for example, "BIG5_HKSCS"
			/// yields Big5Hkscs.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING ValueOf (string p0)
			{
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;";
				try {
					return (global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING));
				} finally {
				}
			}

			/// <summary>
			/// Member table for CHARACTER_ENCODING, created from its '$'-joined JNI class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$CHARACTER_ENCODING", typeof (CHARACTER_ENCODING));
		}

		/// <summary>
		/// Java enum bound here with the constants Default, No, One and Two.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT", DoNotGenerateAcw=true)]
		public sealed class CHECK_DIGIT : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DEFAULT")]
			public static CHECK_DIGIT Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO")]
			public static CHECK_DIGIT No {
				get {
					const string __id = "NO.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ONE")]
			public static CHECK_DIGIT One {
				get {
					const string __id = "ONE.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TWO")]
			public static CHECK_DIGIT Two {
				get {
					const string __id = "TWO.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CHECK_DIGIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ValueOf("TWO") returns Two, while a lowercase "two" matches nothing and Java throws
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT ValueOf (string p0)
			{
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT;";
				try {
					return (global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT));
				} finally {
				}
			}

			/// <summary>
			/// Member table for CHECK_DIGIT, which is distinct from the tables of
			/// CHECK_DIGIT_SCHEME and CHECK_DIGIT_TYPE despite the shared name prefix.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT", typeof (CHECK_DIGIT));
		}

		/// <summary>
		/// Java enum bound here with the constants Default, Mod1010 and Mod1110.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME", DoNotGenerateAcw=true)]
		public sealed class CHECK_DIGIT_SCHEME : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DEFAULT")]
			public static CHECK_DIGIT_SCHEME Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_SCHEME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name keeps its underscores, MOD_10_10, while the C# property name
			/// drops them.
			/// </summary>
			[global::Android.Runtime.Register ("MOD_10_10")]
			public static CHECK_DIGIT_SCHEME Mod1010 {
				get {
					const string __id = "MOD_10_10.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_SCHEME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MOD_11_10")]
			public static CHECK_DIGIT_SCHEME Mod1110 {
				get {
					const string __id = "MOD_11_10.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_SCHEME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CHECK_DIGIT_SCHEME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ValueOf expects the Java spelling, so "MOD_11_10" returns Mod1110.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_SCHEME ValueOf (string p0)
			{
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_SCHEME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_SCHEME[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME;";
				try {
					return (global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_SCHEME[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_SCHEME));
				} finally {
				}
			}

			/// <summary>
			/// Member table for CHECK_DIGIT_SCHEME, created once for the type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT_SCHEME", typeof (CHECK_DIGIT_SCHEME));
		}

		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE", DoNotGenerateAcw=true)]
		public sealed partial class CHECK_DIGIT_TYPE : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the DEFAULT constant of CHECK_DIGIT_TYPE; the No, Opcc and Uss properties
			/// follow with the same static-field pattern as the enums above.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static CHECK_DIGIT_TYPE Default {
				get {
					const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO")]
			public static CHECK_DIGIT_TYPE No {
				get {
					const string __id = "NO.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPCC")]
			public static CHECK_DIGIT_TYPE Opcc {
				get {
					const string __id = "OPCC.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USS")]
			public static CHECK_DIGIT_TYPE Uss {
				get {
					const string __id = "USS.Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<CHECK_DIGIT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CHECK_DIGIT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ValueOf("USS") returns Uss, following the same argument handling as the other enums.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_TYPE ValueOf (string p0)
			{
				var p1 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p1);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CHECK_DIGIT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether valueOf returned or threw.
					Android.Runtime.JNIEnv.DeleteLocalRef (p1);
				}
			}
		}
	}
}
