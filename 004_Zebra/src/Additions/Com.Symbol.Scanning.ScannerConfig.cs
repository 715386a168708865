// The ScannerConfig halves and nested types the first commit's ScannerConfig files use and no file
// holds (written from their users: the fields of ScanParams, ReaderParams, DecoderParams and its
// UpcEanParams, QrCode, Upca, Upce0; Scanner.Config). Enum-like classes carry only the constants read.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {

	public partial class ScannerConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.AudioStreamType']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$AudioStreamType", DoNotGenerateAcw=true)]
		public sealed partial class AudioStreamType : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the wrapper to the Java class ScannerConfig$AudioStreamType. No constants are
			/// declared on it, so values of this type arrive only when Java hands them over.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$AudioStreamType", typeof (AudioStreamType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime calls this constructor to wrap a Java AudioStreamType reference, passing
			/// a transfer mode that says whether the wrapper now owns the reference.
			/// </summary>
			internal AudioStreamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.CodeIdType']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$CodeIdType", DoNotGenerateAcw=true)]
		public sealed partial class CodeIdType : global::Java.Lang.Enum {
			/// <summary>
			/// The class lookup is shared by the class handle, the peer members, and the static
			/// field reads that Get performs for the three constants below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$CodeIdType", typeof (CodeIdType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal CodeIdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Reads one static field of CodeIdType by a "NAME.Ldescriptor;" id and wraps the
			/// result, taking over its local reference through TransferLocalRef. Each property call
			/// repeats the read; no value is cached.
			/// </summary>
			static CodeIdType Get (string __id) => global::Java.Lang.Object.GetObject<CodeIdType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// The Register name NONE and the "NONE." prefix of the id must agree with each other
			/// and with the Java field name.
			/// </summary>
			[Register ("NONE")]
			public static CodeIdType None => Get ("NONE.Lcom/symbol/scanning/ScannerConfig$CodeIdType;");
			/// <summary>
			/// Reads the Java field AIM in the same way as None. The descriptor after the dot must
			/// be CodeIdType's own, or the field lookup fails.
			/// </summary>
			[Register ("AIM")]
			public static CodeIdType Aim => Get ("AIM.Lcom/symbol/scanning/ScannerConfig$CodeIdType;");
			/// <summary>
			/// The managed property is named Symbol while the Java field is SYMBOL. The Register
			/// attribute and the id string carry the Java spelling.
			/// </summary>
			[Register ("SYMBOL")]
			public static CodeIdType Symbol => Get ("SYMBOL.Lcom/symbol/scanning/ScannerConfig$CodeIdType;");
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LcdMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$LcdMode", DoNotGenerateAcw=true)]
		public sealed partial class LcdMode : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the Java nested class LcdMode. As with the other constant-free enum wrappers,
			/// all of its instances come from Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$LcdMode", typeof (LcdMode));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This constructor is internal on a sealed class, so only the binding runtime and this
			/// assembly can create LcdMode wrappers.
			/// </summary>
			internal LcdMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PickList']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$PickList", DoNotGenerateAcw=true)]
		public sealed partial class PickList : global::Java.Lang.Enum {
			/// <summary>
			/// ScannerConfig.PickList binds a different Java class from ProfileConfig.PICK_LIST, so
			/// a value of one type cannot be passed where the other is expected.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$PickList", typeof (PickList));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Each constructor passes the handle and ownership mode unchanged to Java.Lang.Enum.
			/// </summary>
			internal PickList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.LinearSecurityLevel']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$LinearSecurityLevel", DoNotGenerateAcw=true)]
		public sealed partial class LinearSecurityLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Binds ScannerConfig$LinearSecurityLevel, a separate Java class from
			/// ProfileConfig$LINEAR_SECURITY_LEVEL despite the similar name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$LinearSecurityLevel", typeof (LinearSecurityLevel));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime uses this constructor to wrap Java LinearSecurityLevel references that
			/// reach managed code.
			/// </summary>
			internal LinearSecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.PowerMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$PowerMode", DoNotGenerateAcw=true)]
		public sealed partial class PowerMode : global::Java.Lang.Enum {
			/// <summary>
			/// ScannerConfig.PowerMode and ProfileConfig.POWER_MODE each keep their own class
			/// lookup and handle. Neither type converts to the other.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$PowerMode", typeof (PowerMode));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This constructor is the only way a PowerMode wrapper appears, and it is internal.
			/// </summary>
			internal PowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Inverse1DMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$Inverse1DMode", DoNotGenerateAcw=true)]
		public sealed partial class Inverse1DMode : global::Java.Lang.Enum {
			/// <summary>
			/// The JNI name carries the digit and the mixed case exactly as in Java, Inverse1DMode.
			/// The class lookup is an exact match, so spelling differences would break it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$Inverse1DMode", typeof (Inverse1DMode));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This constructor wraps an existing Java Inverse1DMode reference and never creates a
			/// new Java object.
			/// </summary>
			internal Inverse1DMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.BooklandFormat']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$BooklandFormat", DoNotGenerateAcw=true)]
		public sealed partial class BooklandFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Only the peer plumbing is declared for BooklandFormat. Values of this type are
			/// produced by Java and wrapped on arrival.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$BooklandFormat", typeof (BooklandFormat));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The constructor is internal, so values come only from the runtime.
			/// </summary>
			internal BooklandFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.CouponReport']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$CouponReport", DoNotGenerateAcw=true)]
		public sealed partial class CouponReport : global::Java.Lang.Enum {
			/// <summary>
			/// Binds ScannerConfig$CouponReport. ThresholdClass and ThresholdType below both come
			/// from this one lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$CouponReport", typeof (CouponReport));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime calls this constructor when a Java CouponReport reference crosses into
			/// managed code.
			/// </summary>
			internal CouponReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SupplementalMode']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$SupplementalMode", DoNotGenerateAcw=true)]
		public sealed partial class SupplementalMode : global::Java.Lang.Enum {
			/// <summary>
			/// ScannerConfig.SupplementalMode binds a different Java class from
			/// ProfileConfig.SUPPLEMENTAL_MODE. Unlike that type, this declaration exposes no
			/// constants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SupplementalMode", typeof (SupplementalMode));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This constructor wraps an existing Java SupplementalMode reference under the given
			/// ownership mode.
			/// </summary>
			internal SupplementalMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SkipOnUnSupported']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$SkipOnUnSupported", DoNotGenerateAcw=true)]
		public sealed partial class SkipOnUnSupported : global::Java.Lang.Enum {
			/// <summary>
			/// The lookup serves the class members and the static field reads behind the three
			/// SkipOnUnSupported constants below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SkipOnUnSupported", typeof (SkipOnUnSupported));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal SkipOnUnSupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Reads the named static field of SkipOnUnSupported and wraps it, taking ownership of
			/// the returned local reference. The read happens again on every access.
			/// </summary>
			static SkipOnUnSupported Get (string __id) => global::Java.Lang.Object.GetObject<SkipOnUnSupported> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// The NONE field is read through the id "NONE." plus this enum's own descriptor. The
			/// SkipOnUnSupported descriptor here keeps it distinct from CodeIdType's NONE field.
			/// </summary>
			[Register ("NONE")]
			public static SkipOnUnSupported None => Get ("NONE.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;");
			/// <summary>
			/// The Java field name PARAM appears both in the Register attribute and at the start of
			/// the id string, and the two must agree.
			/// </summary>
			[Register ("PARAM")]
			public static SkipOnUnSupported Param => Get ("PARAM.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;");
			/// <summary>
			/// ALL is the last of the three constants exposed here. Each access performs its own
			/// JNI field read.
			/// </summary>
			[Register ("ALL")]
			public static SkipOnUnSupported All => Get ("ALL.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;");
		}

		// The half of ScannerConfig.SecurityLevel that holds its own peer members (its constants stand in scanning/ScannerConfig.cs).
		public sealed partial class SecurityLevel {
			/// <summary>
			/// Declares only the class lookup for ScannerConfig$SecurityLevel. A static readonly
			/// field with an initializer is set once, before the type is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$SecurityLevel", typeof (SecurityLevel));
		}

		// The half of ScannerConfig.DecoderParams with its own peer members (its fields stand in the zaltator ScannerConfig.cs).
		public partial class DecoderParams {
			/// <summary>
			/// Binds ScannerConfig$DecoderParams. The nested decoder classes below each carry their
			/// own lookup and do not share this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams", typeof (DecoderParams));
			/// <summary>
			/// Hides the base class_ref so that a DecoderParams wrapper reports the DecoderParams
			/// Java class handle and not the Java.Lang.Object one.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The constructor is protected, so only the runtime or a managed subclass wraps a Java
			/// DecoderParams reference through it.
			/// </summary>
			protected DecoderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public partial class Upce0 {
				/// <summary>
				/// The JNI name DecoderParams$Upce0 matches the C# nesting of Upce0 inside
				/// DecoderParams. The typeof argument names this nested type and not the outer one.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce0", typeof (Upce0));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				/// <summary>
				/// The runtime or a subclass uses this constructor to wrap a Java Upce0 reference,
				/// passing the ownership mode through unchanged.
				/// </summary>
				protected Upce0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal", DoNotGenerateAcw=true)]
			public partial class AustralianPostal : global::Java.Lang.Object {
				/// <summary>
				/// Like every decoder class here, AustralianPostal is unsealed and derives from
				/// Java.Lang.Object. Its lookup names the Java class nested under DecoderParams.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal", typeof (AustralianPostal));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Aztec", DoNotGenerateAcw=true)]
			public partial class Aztec : global::Java.Lang.Object {
				/// <summary>
				/// Binds the Java class DecoderParams$Aztec. Class handle, peer members and
				/// threshold values all resolve through this single static lookup.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Aztec", typeof (Aztec));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5", DoNotGenerateAcw=true)]
			public partial class Chinese2of5 : global::Java.Lang.Object {
				/// <summary>
				/// The JNI name keeps the Java spelling Chinese2of5 exactly. The class lookup uses
				/// exact matching, so any change in case or digits breaks it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5", typeof (Chinese2of5));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Chinese2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CodaBar", DoNotGenerateAcw=true)]
			public partial class CodaBar : global::Java.Lang.Object {
				/// <summary>
				/// The lookup for CodaBar is created once and then shared by every CodaBar wrapper
				/// for class and member resolution.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CodaBar", typeof (CodaBar));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CodaBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code11", DoNotGenerateAcw=true)]
			public partial class Code11 : global::Java.Lang.Object {
				/// <summary>
				/// Code11 follows the same pattern as the other decoder classes. Its instances come
				/// only from the protected wrapping constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code11", typeof (Code11));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code128", DoNotGenerateAcw=true)]
			public partial class Code128 : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$Code128. ThresholdType reports Code128, so the runtime can
				/// tell this binding apart from a managed subclass when it picks virtual or
				/// non-virtual calls.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code128", typeof (Code128));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code39", DoNotGenerateAcw=true)]
			public partial class Code39 : global::Java.Lang.Object {
				/// <summary>
				/// The typeof argument and the JNI name must refer to the same class, here Code39,
				/// for the threshold pair to stay consistent.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code39", typeof (Code39));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Code93", DoNotGenerateAcw=true)]
			public partial class Code93 : global::Java.Lang.Object {
				/// <summary>
				/// Code93 declares only the peer plumbing and the wrapping constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Code93", typeof (Code93));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB", DoNotGenerateAcw=true)]
			public partial class CompositeAB : global::Java.Lang.Object {
				/// <summary>
				/// CompositeAB here and ProfileConfig's Composite_AB bind different Java classes
				/// with different spellings, so the two types cannot be used in place of each
				/// other.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB", typeof (CompositeAB));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CompositeAB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeC", DoNotGenerateAcw=true)]
			public partial class CompositeC : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$CompositeC. Its static lookup is separate from
				/// CompositeAB's, even though both sit under the same outer class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$CompositeC", typeof (CompositeC));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected CompositeC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$D2of5", DoNotGenerateAcw=true)]
			public partial class D2of5 : global::Java.Lang.Object {
				/// <summary>
				/// The JNI name D2of5 is used exactly as it stands. The lookup fails if it does not
				/// match the Java class name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$D2of5", typeof (D2of5));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected D2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix", DoNotGenerateAcw=true)]
			public partial class DataMatrix : global::Java.Lang.Object {
				/// <summary>
				/// Shares its simple name with
				/// ProfileConfig.DataCapture.Barcode.DecoderParams.DataMatrix but binds
				/// ScannerConfig$DecoderParams$DataMatrix. Each type resolves its own class handle.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix", typeof (DataMatrix));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN13", DoNotGenerateAcw=true)]
			public partial class EAN13 : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$EAN13. Like the others, the class is not sealed and can only
				/// be built by wrapping an existing Java reference.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN13", typeof (EAN13));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected EAN13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN8", DoNotGenerateAcw=true)]
			public partial class EAN8 : global::Java.Lang.Object {
				/// <summary>
				/// EAN8 keeps its own lookup, separate from EAN13's, so each wrapper reports its
				/// own Java class through class_ref.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$EAN8", typeof (EAN8));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected EAN8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar", DoNotGenerateAcw=true)]
			public partial class GS1Databar : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$GS1Databar. The lookup is static and read-only, so it cannot
				/// be swapped out after type initialization.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar", typeof (GS1Databar));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected GS1Databar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp", DoNotGenerateAcw=true)]
			public partial class GS1DatabarExp : global::Java.Lang.Object {
				/// <summary>
				/// GS1DatabarExp is a separate Java class from GS1Databar, with its own lookup and
				/// threshold pair.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp", typeof (GS1DatabarExp));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected GS1DatabarExp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$HanXin", DoNotGenerateAcw=true)]
			public partial class HanXin : global::Java.Lang.Object {
				/// <summary>
				/// Binds ScannerConfig$DecoderParams$HanXin, which is distinct from ProfileConfig's
				/// HanXin class that sits under DataCapture$Barcode.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$HanXin", typeof (HanXin));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected HanXin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$I2of5", DoNotGenerateAcw=true)]
			public partial class I2of5 : global::Java.Lang.Object {
				/// <summary>
				/// The JNI name I2of5 is matched exactly against the Java class when the lookup
				/// resolves.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$I2of5", typeof (I2of5));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected I2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal", DoNotGenerateAcw=true)]
			public partial class JapanesePostal : global::Java.Lang.Object {
				/// <summary>
				/// JapanesePostal's lookup drives its class handle, peer members and threshold
				/// values alike.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal", typeof (JapanesePostal));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected JapanesePostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5", DoNotGenerateAcw=true)]
			public partial class Korean3of5 : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$Korean3of5. The protected constructor below is its only way
				/// to produce an instance.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5", typeof (Korean3of5));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Korean3of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5", DoNotGenerateAcw=true)]
			public partial class Matrix2of5 : global::Java.Lang.Object {
				/// <summary>
				/// ScannerConfig's Matrix2of5 and ProfileConfig's Matrix_2of5 name different Java
				/// classes, and their spellings differ by the underscore.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5", typeof (Matrix2of5));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Matrix2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode", DoNotGenerateAcw=true)]
			public partial class MaxiCode : global::Java.Lang.Object {
				/// <summary>
				/// MaxiCode follows the shared pattern: one static lookup, the four members derived
				/// from it, and a protected wrapping constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode", typeof (MaxiCode));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce1", DoNotGenerateAcw=true)]
			public partial class Upce1 : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$Upce1. Its lookup is separate from Upce0's, so the two types
				/// are unrelated on the managed side.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce1", typeof (Upce1));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Upce1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4State", DoNotGenerateAcw=true)]
			public partial class Us4State : global::Java.Lang.Object {
				/// <summary>
				/// Us4State binds its own Java class, distinct from Us4StateFics below. Each keeps
				/// its own lookup.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4State", typeof (Us4State));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Us4State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics", DoNotGenerateAcw=true)]
			public partial class Us4StateFics : global::Java.Lang.Object {
				/// <summary>
				/// The JNI name Us4StateFics is matched exactly when the lookup resolves the Java
				/// class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics", typeof (Us4StateFics));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected Us4StateFics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet", DoNotGenerateAcw=true)]
			public partial class UsPlanet : global::Java.Lang.Object {
				/// <summary>
				/// UsPlanet's lookup is created once and shared by every UsPlanet wrapper.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet", typeof (UsPlanet));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				protected UsPlanet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet", DoNotGenerateAcw=true)]
			public partial class UsPostNet : global::Java.Lang.Object {
				/// <summary>
				/// Binds DecoderParams$UsPostNet, the last decoder class declared. Like the others,
				/// its members all resolve through this one lookup.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet", typeof (UsPostNet));
				internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;
				/// <summary>
				/// Like every wrapping constructor here, it passes the Java handle and ownership
				/// mode unchanged to the base and creates no Java object.
				/// </summary>
				protected UsPostNet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
