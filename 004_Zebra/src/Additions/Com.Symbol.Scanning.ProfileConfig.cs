// The ProfileConfig halves and nested types the first commit's ProfileConfig files use and no file
// holds (written from their users: the fields of Barcode.DecoderParams, its UPCA/UPCE0/UPCE1,
// ReaderParams and UpcEanParams). Enum-like classes carry only the constants read.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {

	public partial class ProfileConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.PREAMBLE']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$PREAMBLE", DoNotGenerateAcw=true)]
		public sealed partial class PREAMBLE : global::Java.Lang.Enum {
			/// <summary>
			/// Binds this wrapper to its Java nested class by JNI name, with $ joining the outer
			/// and inner class names as JNI expects. Being static readonly, the lookup is set up
			/// once per type and then shared by every member below: the class handle, the static
			/// field reads in Get, and the static method calls in ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$PREAMBLE", typeof (PREAMBLE));
			/// <summary>
			/// Hides the inherited class_ref with this type's own class handle, so code that asks
			/// this wrapper for its Java class gets the nested enum class and not the base enum
			/// class.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// Overriding the peer members makes instance calls inherited from the base wrapper
			/// resolve against this Java class instead of against the base class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// ThresholdClass and ThresholdType come from the same lookup, so they always name the
			/// same class pair. The binding runtime compares an object's actual managed type with
			/// ThresholdType to choose between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Wraps a Java reference that already exists, and the transfer value says whether the
			/// wrapper takes over that reference or copies it. The constructor is internal and the
			/// class sealed, so instances come only from the runtime wrapping Java objects, each
			/// one standing for a constant that already exists in Java.
			/// </summary>
			internal PREAMBLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Reads a static field of the Java enum by an id of the form "NAME.Ldescriptor;", for
			/// example the field DEFAULT whose type is this enum class. The local reference that
			/// comes back is handed over with TransferLocalRef, so it is released once the managed
			/// peer holds it. Nothing is cached here, so every constant property below makes a
			/// fresh JNI field read on each access.
			/// </summary>
			static PREAMBLE Get (string __id) => global::Java.Lang.Object.GetObject<PREAMBLE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// The Register name ties the property to the Java field it reads. The id passed to Get
			/// must match both that field name and this enum's own type descriptor, or the field
			/// lookup fails at run time.
			/// </summary>
			[Register ("DEFAULT")]
			public static PREAMBLE Default => Get ("DEFAULT.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;");
			[Register ("NONE")]
			public static PREAMBLE None => Get ("NONE.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;");
			[Register ("SYS_CHAR")]
			public static PREAMBLE SysChar => Get ("SYS_CHAR.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;");
			[Register ("COUNTRY_AND_SYS_CHAR")]
			public static PREAMBLE CountryAndSysChar => Get ("COUNTRY_AND_SYS_CHAR.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;");
			/// <summary>
			/// Maps Java's static valueOf(String). The name must match a constant exactly:
			/// "SYS_CHAR" yields the same Java constant that SysChar reads, while a name that
			/// matches no constant makes the Java side throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE ValueOf (string p0)
			{
				// Copies the managed string into a new Java string local reference. This method
				// owns that reference and must free it by hand.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// valueOf takes a single argument, so one slot is enough. Using stackalloc
					// keeps the argument buffer off the heap, and it is the reason the method is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The result's local reference is transferred to the returned wrapper, so
					// unlike native_p0 it needs no separate delete.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so a failed name lookup still
					// releases the Java string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Maps Java's values(), which builds a new array of every constant in declaration
			/// order on each call.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", "")]
			public static unsafe global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE[] Values ()
			{
				// A null argument buffer fits values(), which takes no parameters. GetArray
				// converts the Java array into a managed PREAMBLE array, and TransferLocalRef lets
				// it release the array's local reference once the conversion is done.
				return (global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.PICK_LIST']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$PICK_LIST", DoNotGenerateAcw=true)]
		public sealed partial class PICK_LIST : global::Java.Lang.Enum {
			/// <summary>
			/// Declares the same peer plumbing as PREAMBLE but no constants or static methods. The
			/// type only lets Java values of this enum be received and passed on as typed managed
			/// objects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$PICK_LIST", typeof (PICK_LIST));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This constructor is the only way an instance appears: the runtime calls it when a
			/// Java PICK_LIST reference crosses into managed code.
			/// </summary>
			internal PICK_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.POWER_MODE']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$POWER_MODE", DoNotGenerateAcw=true)]
		public sealed partial class POWER_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// Declares the class lookup only. Any POWER_MODE value reaches managed code by the
			/// runtime wrapping a Java reference through the internal constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$POWER_MODE", typeof (POWER_MODE));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Passing the reference and ownership mode straight to the base lets the base wrapper
			/// decide whether to keep or copy the handle.
			/// </summary>
			internal POWER_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.SECURITY_LEVEL']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$SECURITY_LEVEL", DoNotGenerateAcw=true)]
		public sealed partial class SECURITY_LEVEL : global::Java.Lang.Enum {
			/// <summary>
			/// The lookup and the typeof argument must name the same nested type. If they differ,
			/// ThresholdType would report a managed type that does not belong to the Java class in
			/// ThresholdClass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$SECURITY_LEVEL", typeof (SECURITY_LEVEL));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot fabricate a
			/// SECURITY_LEVEL around an unrelated Java handle.
			/// </summary>
			internal SECURITY_LEVEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// The half of LINEAR_SECURITY_LEVEL with its own peer members (its constant stands in the Xamarin.Bindings ProfileConfig.cs).
		public sealed partial class LINEAR_SECURITY_LEVEL {
			/// <summary>
			/// The JNI name ProfileConfig$LINEAR_SECURITY_LEVEL places the Java class
			/// LINEAR_SECURITY_LEVEL inside ProfileConfig. The members below derive both their
			/// handle and their managed type from this single lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$LINEAR_SECURITY_LEVEL", typeof (LINEAR_SECURITY_LEVEL));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime uses this constructor to wrap Java LINEAR_SECURITY_LEVEL references. It
			/// is not meant for creating new constants.
			/// </summary>
			internal LINEAR_SECURITY_LEVEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// The half of SUPPLEMENTAL_MODE with its Java class and constants (its peer members and values() stand in Jars/obj/.../ProfileConfig.cs).
		[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE", DoNotGenerateAcw=true)]
		public sealed partial class SUPPLEMENTAL_MODE {
			/// <summary>
			/// Resolves the class handle through the shared _members lookup on each access, the
			/// same way the other enum wrappers do.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal SUPPLEMENTAL_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Works like PREAMBLE.Get. The field id pairs a constant name with this enum's
			/// descriptor, and the local reference is transferred to the wrapper that comes back.
			/// </summary>
			static SUPPLEMENTAL_MODE Get (string __id) => global::Java.Lang.Object.GetObject<SUPPLEMENTAL_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			/// <summary>
			/// The four properties that follow each issue one static field read per access.
			/// Comparing two results therefore compares wrappers of Java constants, not cached
			/// managed values.
			/// </summary>
			[Register ("DEFAULT")]
			public static SUPPLEMENTAL_MODE Default => Get ("DEFAULT.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;");
			[Register ("NO_SUPPLEMENTALS")]
			public static SUPPLEMENTAL_MODE NoSupplementals => Get ("NO_SUPPLEMENTALS.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;");
			/// <summary>
			/// The Register name must equal the Java field name exactly, including case: ALWAYS
			/// here, read through the matching "ALWAYS." id.
			/// </summary>
			[Register ("ALWAYS")]
			public static SUPPLEMENTAL_MODE Always => Get ("ALWAYS.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;");
			[Register ("AUTO")]
			public static SUPPLEMENTAL_MODE Auto => Get ("AUTO.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;");
		}

		public partial class DataCapture {
			public partial class Barcode {
				public partial class DecoderParams {

					// The half of Matrix_2of5 with its Java class and peer members (its constructor stands in Zebra.Taldalin/Scanning/ProfileConfig.cs).
					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5", DoNotGenerateAcw=true)]
					public partial class Matrix_2of5 {
						/// <summary>
						/// Like the other nested types, this class ties class_ref, JniPeerMembers
						/// and the threshold pair to one lookup so that all of them describe the
						/// same Java class.
						/// </summary>
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						/// <summary>
						/// The constructor is protected rather than internal because this class is
						/// not sealed, so a managed subclass can chain to it to wrap a Java
						/// reference.
						/// </summary>
						protected Matrix_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB", DoNotGenerateAcw=true)]
					public partial class Composite_AB : global::Java.Lang.Object {
						/// <summary>
						/// Unlike the enum wrappers, the decoder parameter classes derive from
						/// Java.Lang.Object and are not sealed. The JNI name nests the class four
						/// levels deep: DecoderParams inside Barcode inside DataCapture inside
						/// ProfileConfig.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB", typeof (Composite_AB));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						/// <summary>
						/// The reference and ownership mode go straight to Java.Lang.Object, which
						/// records the handle according to the transfer mode.
						/// </summary>
						protected Composite_AB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$DataMatrix", DoNotGenerateAcw=true)]
					public partial class DataMatrix : global::Java.Lang.Object {
						/// <summary>
						/// This class has the same managed simple name as
						/// ScannerConfig.DecoderParams.DataMatrix but binds a different Java class.
						/// The two types are unrelated and cannot be used in place of each other.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$DataMatrix", typeof (DataMatrix));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5", DoNotGenerateAcw=true)]
					public partial class Discrete_2of5 : global::Java.Lang.Object {
						/// <summary>
						/// The typeof argument records this nested Discrete_2of5 type as the
						/// managed peer type, which ThresholdType later reports.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5", typeof (Discrete_2of5));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						protected Discrete_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$HanXin", DoNotGenerateAcw=true)]
					public partial class HanXin : global::Java.Lang.Object {
						/// <summary>
						/// Shares its simple name with ScannerConfig.DecoderParams.HanXin, yet the
						/// JNI path here runs through DataCapture$Barcode. Each type keeps its own
						/// lookup and class handle.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$HanXin", typeof (HanXin));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						protected HanXin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5", DoNotGenerateAcw=true)]
					public partial class Interleaved_2of5 : global::Java.Lang.Object {
						/// <summary>
						/// The static lookup is created once for the type and then reused by every
						/// instance for class and member resolution.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5", typeof (Interleaved_2of5));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						protected Interleaved_2of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}

					[global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI", DoNotGenerateAcw=true)]
					public partial class MSI : global::Java.Lang.Object {
						/// <summary>
						/// MSI follows the same pattern as the other decoder classes. Its wrapping
						/// constructor below is the only way this declaration builds an instance.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$MSI", typeof (MSI));
						internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
						public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
						protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
						protected override global::System.Type ThresholdType => _members.ManagedPeerType;
						/// <summary>
						/// Being protected, the constructor can be called only by the runtime or by
						/// a subclass, never by arbitrary callers.
						/// </summary>
						protected MSI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					}
				}
			}
		}
	}
}
