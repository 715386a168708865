/*
 * Wraps a Java configuration class for a scanner and its nested Java classes as managed peers, so
 * C# code can read and write their fields and get their enum constants through JNI. Each nested
 * class keeps one static JniPeerMembers, built from its JNI class name, and every field read,
 * field write, static call and constructor goes through it by a "name.signature" string key. The
 * constructors take the enclosing Java instance: ReaderParams and ScanParams take a ScannerConfig,
 * ReaderSpecific takes a ReaderParams, and CameraSpecific, ImagerSpecific and LaserSpecific take a
 * ReaderSpecific. A caller therefore builds a ScannerConfig, then a ReaderParams from it, then a
 * ReaderSpecific, and only then one of the three leaf classes. Enum constants are never built in
 * managed code; they are only fetched from Java's static fields or from Java's valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Symbol.Scanning
{
	public partial class ScannerConfig : global::Java.Lang.Object {	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$Preamble", DoNotGenerateAcw=true)]
		public sealed class Preamble : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/field[@name='COUNTRY_AND_SYS_CHAR']"
			[Register ("COUNTRY_AND_SYS_CHAR")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble CountryAndSysChar {
				// Each read fetches the static Java field afresh through JNI and does not cache a
				// managed copy. The key is the field name, a dot, and the JNI type signature.
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the caller does not release it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("COUNTRY_AND_SYS_CHAR.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble None {
				// Same lookup as CountryAndSysChar, keyed on the NONE field; the signature after
				// the dot names this enum class, so a type mismatch in Java would fail the field
				// lookup.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/field[@name='SYS_CHAR']"
			[Register ("SYS_CHAR")]
			public static global::Com.Symbol.Scanning.ScannerConfig.Preamble SysChar {
				// Same static-field read, keyed on SYS_CHAR; like the others it makes one JNI call
				// on every access, so a caller that reads it in a loop may want to store it in a
				// local.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.StaticFields.GetObjectValue ("SYS_CHAR.Lcom/symbol/scanning/ScannerConfig$Preamble;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the JNI class handle resolved by _members; "new" hides the base class member
			/// of the same name so this resolves to the Preamble Java class rather than the base
			/// Enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Handing back this class's own _members makes the base class's own JNI lookups
			/// resolve against the Preamble Java class and not the base type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType pair the Java class with the managed type that
			/// _members was built for; both come from the same _members, so they always describe
			/// the same class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
			/// reference. Because the class is sealed and this constructor is internal, outside
			/// code gets constants only through the static properties, ValueOf or Values.
			/// </summary>
			internal Preamble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The JNI name uses "$" between outer and nested class, as Java does for nested class
			/// files; the managed type given here is what ThresholdType returns.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$Preamble", typeof (Preamble));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Preamble;", "")]
			public static unsafe new global::Com.Symbol.Scanning.ScannerConfig.Preamble ValueOf (string p0)
			{
				// Turns the managed name into a Java string as a local reference; it must be
				// released whatever happens, which is why the rest runs inside try with a matching
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single-slot argument buffer on the stack holds the one string argument;
					// stackalloc needs the unsafe context declared on the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls Java's static valueOf with the method name and signature as the key. A
					// name that matches no constant makes Java's Enum.valueOf throw, and the
					// finally below still runs.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Preamble;", __args);
					// Wraps the returned constant and takes over its local reference, so no extra
					// release is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string made for the argument; the Java call has finished
					// using it by this point, on success or on a thrown error.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.Preamble']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/scanning/ScannerConfig$Preamble;", "")]
			public static unsafe new global::Com.Symbol.Scanning.ScannerConfig.Preamble[] Values ()
			{
				// Calls Java's static values() with no arguments, then GetArray copies the Java
				// array into a managed Preamble array and takes over the array's local reference.
				// Java returns a fresh array on each call, so changing the result does not change
				// later calls.
				return (global::Com.Symbol.Scanning.ScannerConfig.Preamble[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/scanning/ScannerConfig$Preamble;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Symbol.Scanning.ScannerConfig.Preamble));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ReaderParams", DoNotGenerateAcw=true)]
		public class ReaderParams : global::Java.Lang.Object {

			/// <summary>
			/// Same pattern as in Preamble: the JNI class handle for ScannerConfig$ReaderParams,
			/// hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Used when an existing Java ReaderParams object needs a managed wrapper; protected so
			/// that subclasses can chain to it.
			/// </summary>
			protected ReaderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared by every ReaderParams wrapper; its key strings are only resolved for this
			/// Java class, not for the nested ReaderSpecific, which has its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ReaderParams", typeof (ReaderParams));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams']/constructor[@name='ScannerConfig.ReaderParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig']]"
			[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig;)V", "")]
			public unsafe ReaderParams (global::Com.Symbol.Scanning.ScannerConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built from the declaring type. For ReaderParams
				// that is ScannerConfig, so GetJniName gives "com/symbol/scanning/ScannerConfig"
				// and __id becomes "(Lcom/symbol/scanning/ScannerConfig;)V", which matches the
				// Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// The base call passes a zero handle, so Handle is normally still zero here; if it
				// is already set, a Java object is already bound to this peer and creating a
				// second one would leave one unowned, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A Java inner class constructor takes its enclosing instance as the first
					// argument. A null __self is passed as a zero handle, that is a Java null, and
					// is not rejected here.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Passing the runtime type lets the created Java object match the actual
					// managed type being built, including a managed subclass of ReaderParams.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new object's local reference is handed to this wrapper before the
					// constructor finishes, so the peer already owns the Java object when
					// FinishCreateInstance runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same __id and arguments used to start it;
					// both calls must use the same key.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self's raw handle was passed to Java, so this keeps the managed outer
					// object, and with it that handle, alive until all the JNI calls above have
					// returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific", DoNotGenerateAcw=true)]
			public class ReaderSpecific : global::Java.Lang.Object {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected ReaderSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Peer members for the doubly nested Java class; the two "$" separators follow the
				/// nesting ScannerConfig, then ReaderParams, then ReaderSpecific.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific", typeof (ReaderSpecific));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific']/constructor[@name='ScannerConfig.ReaderParams.ReaderSpecific' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.ReaderParams']]"
				[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$ReaderParams;)V", "")]
				public unsafe ReaderSpecific (global::Com.Symbol.Scanning.ScannerConfig.ReaderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Here the declaring type is ReaderParams, so __id comes out as
					// "(Lcom/symbol/scanning/ScannerConfig$ReaderParams;)V", the signature listed
					// in the Register attribute.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The enclosing ReaderParams is the only argument; as in ReaderParams, a
						// null becomes a zero handle.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the enclosing ReaderParams wrapper alive until the Java
						// constructor has run, for the same reason as in ReaderParams.
						global::System.GC.KeepAlive (__self);
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']"
				[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific", DoNotGenerateAcw=true)]
				public class CameraSpecific : global::Java.Lang.Object {

					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					protected CameraSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// CameraSpecific exposes no fields in this class, so _members is used here
					/// only for the class handle and the constructor.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific", typeof (CameraSpecific));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific']/constructor[@name='ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.ReaderParams.ReaderSpecific']]"
					[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific;)V", "")]
					public unsafe CameraSpecific (global::Com.Symbol.Scanning.ScannerConfig.ReaderParams.ReaderSpecific __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// The declaring type is ReaderSpecific, giving
						// "(Lcom/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific;)V";
						// the same key is shared by the ImagerSpecific and LaserSpecific
						// constructors, each resolved against its own class.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							// Same start, bind, finish order as in ReaderParams; moving SetHandle
							// after FinishCreateInstance would leave the peer without a handle
							// while Java finishes construction.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (__self);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']"
				[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", DoNotGenerateAcw=true)]
				public class ImagerSpecific : global::Java.Lang.Object {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']/field[@name='illuminationBrightness']"
					[Register ("illuminationBrightness")]
					public int IlluminationBrightness {
						// "illuminationBrightness.I" means the field named illuminationBrightness
						// with JNI type I, a Java int; the value crosses unchanged as a 32-bit
						// int, and no range check is made on either side here.
						get { return _members.InstanceFields.GetInt32Value ("illuminationBrightness.I", this); }
						// Writes straight into the Java object's field; nothing is buffered on the
						// managed side, so the change is visible to Java at once.
						set { _members.InstanceFields.SetValue ("illuminationBrightness.I", this, value); }
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']/field[@name='inverse1DMode']"
					[Register ("inverse1DMode")]
					public global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode Inverse1DMode {
						// Reads the object field and wraps it, taking over the returned local
						// reference; a Java null field gives back a null managed value.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse1DMode.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							// Makes a local JNI reference for the managed value so it can be
							// passed into the field write.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// The Java field holds its own reference to the object after this
								// call, so dropping the local reference below does not clear the
								// field.
								_members.InstanceFields.SetValue ("inverse1DMode.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this, new JniObjectReference (native_value));
							} finally {
								// Releasing in finally keeps local references from piling up when
								// the setter is called often or when the write throws.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']/field[@name='lcdMode']"
					[Register ("lcdMode")]
					public global::Com.Symbol.Scanning.ScannerConfig.LcdMode LcdMode {
						// Same read-and-wrap path as Inverse1DMode; the signature after the dot
						// must name the LcdMode Java class exactly or the field lookup fails.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LcdMode> (_members.InstanceFields.GetObjectValue ("lcdMode.Lcom/symbol/scanning/ScannerConfig$LcdMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("lcdMode.Lcom/symbol/scanning/ScannerConfig$LcdMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']/field[@name='pickList']"
					[Register ("pickList")]
					public global::Com.Symbol.Scanning.ScannerConfig.PickList PickList {
						// Same object-field pattern, keyed on pickList; the setter follows the
						// same create, write, release order.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PickList> (_members.InstanceFields.GetObjectValue ("pickList.Lcom/symbol/scanning/ScannerConfig$PickList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("pickList.Lcom/symbol/scanning/ScannerConfig$PickList;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					protected ImagerSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Peer members for ImagerSpecific, the class whose fields above are read and
					/// written through these members.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific", typeof (ImagerSpecific));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific']/constructor[@name='ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.ReaderParams.ReaderSpecific']]"
					[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific;)V", "")]
					public unsafe ImagerSpecific (global::Com.Symbol.Scanning.ScannerConfig.ReaderParams.ReaderSpecific __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Builds the same constructor key as CameraSpecific, since both are
						// declared inside ReaderSpecific.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (__self);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']"
				[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific", DoNotGenerateAcw=true)]
				public class LaserSpecific : global::Java.Lang.Object {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']/field[@name='beamTimer']"
					[Register ("beamTimer")]
					public int BeamTimer {
						// "beamTimer.I" reads a Java int field; the getter and setter go straight
						// to the Java object with no caching.
						get { return _members.InstanceFields.GetInt32Value ("beamTimer.I", this); }
						// Any int is passed through unchecked; whether Java accepts the value is
						// decided only by the Java side.
						set { _members.InstanceFields.SetValue ("beamTimer.I", this, value); }
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']/field[@name='inverse1DMode']"
					[Register ("inverse1DMode")]
					public global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode Inverse1DMode {
						// Same field name and type as ImagerSpecific.Inverse1DMode, but resolved
						// against LaserSpecific's own members, so the two objects hold separate
						// values.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse1DMode.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("inverse1DMode.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']/field[@name='linearSecurityLevel']"
					[Register ("linearSecurityLevel")]
					public global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel LinearSecurityLevel {
						// Object field read keyed on linearSecurityLevel; the result's type is
						// LinearSecurityLevel, which is separate from the SecurityLevel enum
						// defined at the end of this file.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.LinearSecurityLevel> (_members.InstanceFields.GetObjectValue ("linearSecurityLevel.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("linearSecurityLevel.Lcom/symbol/scanning/ScannerConfig$LinearSecurityLevel;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']/field[@name='powerMode']"
					[Register ("powerMode")]
					public global::Com.Symbol.Scanning.ScannerConfig.PowerMode PowerMode {
						// Same read-and-wrap path for the powerMode field; its setter releases its
						// local reference in finally like the others.
						get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.PowerMode> (_members.InstanceFields.GetObjectValue ("powerMode.Lcom/symbol/scanning/ScannerConfig$PowerMode;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("powerMode.Lcom/symbol/scanning/ScannerConfig$PowerMode;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					protected LaserSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					/// <summary>
					/// Peer members for LaserSpecific; all four of its field keys are resolved
					/// against this Java class.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific", typeof (LaserSpecific));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific']/constructor[@name='ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.ReaderParams.ReaderSpecific']]"
					[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$ReaderParams$ReaderSpecific;)V", "")]
					public unsafe LaserSpecific (global::Com.Symbol.Scanning.ScannerConfig.ReaderParams.ReaderSpecific __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same constructor key as the other two leaf classes, built from
						// ReaderSpecific as the declaring type.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (__self);
						}
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$ScanParams", DoNotGenerateAcw=true)]
		public class ScanParams : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='audioStreamType']"
			[Register ("audioStreamType")]
			public global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType AudioStreamType {
				// Object field read for audioStreamType on the ScanParams Java object.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.AudioStreamType> (_members.InstanceFields.GetObjectValue ("audioStreamType.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Same local-reference create and release around the field write as in the
					// reader classes.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("audioStreamType.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='codeIdType']"
			[Register ("codeIdType")]
			public global::Com.Symbol.Scanning.ScannerConfig.CodeIdType CodeIdType {
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CodeIdType> (_members.InstanceFields.GetObjectValue ("codeIdType.Lcom/symbol/scanning/ScannerConfig$CodeIdType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("codeIdType.Lcom/symbol/scanning/ScannerConfig$CodeIdType;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeAudioFeedbackUri']"
			[Register ("decodeAudioFeedbackUri")]
			public string DecodeAudioFeedbackUri {
				// JNI type "Ljava/lang/String;" marks a Java String field; GetString copies it
				// into a managed string and takes over the local reference, and a Java null gives
				// a null string.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decodeAudioFeedbackUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString makes a Java string as a local reference; it is released in
					// finally once the field write has stored it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("decodeAudioFeedbackUri.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeHapticFeedback']"
			[Register ("decodeHapticFeedback")]
			public bool DecodeHapticFeedback {
				// "Z" is the JNI signature for a Java boolean, so this maps directly onto a
				// managed bool.
				get { return _members.InstanceFields.GetBooleanValue ("decodeHapticFeedback.Z", this); }
				set { _members.InstanceFields.SetValue ("decodeHapticFeedback.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeLEDFeedback']"
			[Register ("decodeLEDFeedback")]
			public bool DecodeLEDFeedback {
				// Another boolean field, read and written directly, with nothing cached on the
				// managed side.
				get { return _members.InstanceFields.GetBooleanValue ("decodeLEDFeedback.Z", this); }
				set { _members.InstanceFields.SetValue ("decodeLEDFeedback.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='decodeLEDTime']"
			[Register ("decodeLEDTime")]
			public int DecodeLEDTime {
				// "decodeLEDTime.I" reads a Java int; no unit or range is enforced in this
				// wrapper.
				get { return _members.InstanceFields.GetInt32Value ("decodeLEDTime.I", this); }
				set { _members.InstanceFields.SetValue ("decodeLEDTime.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/field[@name='encoding']"
			[Register ("encoding")]
			public string Encoding {
				// Same string path as DecodeAudioFeedbackUri; the value is passed as text and is
				// not checked against any encoding list here.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("encoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("encoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members for ScanParams, whose constructor takes a ScannerConfig like
			/// ReaderParams does.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig$ScanParams", typeof (ScanParams));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.ScanParams']/constructor[@name='ScannerConfig.ScanParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig']]"
			[Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig;)V", "")]
			public unsafe ScanParams (global::Com.Symbol.Scanning.ScannerConfig __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Declaring type ScannerConfig gives "(Lcom/symbol/scanning/ScannerConfig;)V", the
				// same key as the ReaderParams constructor but resolved against the ScanParams
				// class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$SecurityLevel", DoNotGenerateAcw=true)]
		public sealed partial class SecurityLevel : global::Java.Lang.Enum {
			/// <summary>
			/// The JNI class handle for ScannerConfig$SecurityLevel; this enum wrapper uses the
			/// same _members-based lookups as Preamble.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Only wraps existing Java constants; with the class sealed and this constructor
			/// internal, outside code gets values only from the static properties below.
			/// </summary>
			internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/field[@name='LEVEL_0']"
			[Register ("LEVEL_0")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level0 {
				// Reads the static LEVEL_0 field through JNI on every access and wraps it, taking
				// over the local reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_0.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/field[@name='LEVEL_1']"
			[Register ("LEVEL_1")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level1 {
				// Same static read keyed on LEVEL_1; the managed name drops the underscore but the
				// key keeps the Java field name exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/field[@name='LEVEL_2']"
			[Register ("LEVEL_2")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level2 {
				// Same static read keyed on LEVEL_2.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.SecurityLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel Level3 {
				// Same static read keyed on LEVEL_3; four constants are exposed here, LEVEL_0
				// through LEVEL_3.
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
