/*
 * Gives C# access to a tree of Java configuration objects through JNI, with one managed peer class
 * per Java class: ProfileConfig contains the ACTION_KEY_CHAR enum and DataCapture, which contains
 * Barcode (holding UpcEanParams) and DataDelivery (holding BasicDataFormatting, Intent and
 * Keystroke). No property keeps a managed copy. Every get and set reads or writes the Java field
 * directly through the class's static _members table, keyed by the Java field name, a dot, and its
 * JNI type signature. Object-valued fields return wrappers around the Java objects themselves, so
 * edits made through a returned wrapper reach the object the parent field still points to. Each
 * nested class's public constructor takes its enclosing instance, so objects are built top-down:
 * DataCapture, then DataDelivery, then BasicDataFormatting, Intent or Keystroke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig']"
	public partial class ProfileConfig : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.ACTION_KEY_CHAR']"
		[Register ("com/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR", DoNotGenerateAcw=true)]
		public sealed partial class ACTION_KEY_CHAR : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='CARRIAGERETURN']"
			[Register ("CARRIAGERETURN")]
			public static global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR Carriagereturn {
				// Each read does a fresh JNI lookup of the Java static field, because nothing is
				// cached on the managed side.
				get {
					// The key is the Java field name, a dot, and its JNI type signature. GetObject
					// with TransferLocalRef consumes the local reference that GetObjectValue
					// returns, so no reference is left for the caller to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("CARRIAGERETURN.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR Default {
				get {
					// This follows the same pattern as Carriagereturn with the field name DEFAULT.
					// Renaming the Java field means changing only the part of the key before the
					// dot.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='LINEFEED']"
			[Register ("LINEFEED")]
			public static global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR Linefeed {
				get {
					// This is the same static-field lookup keyed on LINEFEED. The text after the
					// dot must match the Java field's declared type, or the JNI field lookup
					// fails.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("LINEFEED.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.ACTION_KEY_CHAR']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR None {
				get {
					// This is the last of the four constants this wrapper exposes, and they are
					// the values that Keystroke.KeystrokeActionChar holds.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture']"
		public partial class DataCapture : global::Java.Lang.Object {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode']"
			public partial class Barcode : global::Java.Lang.Object {


				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']"
				public partial class UpcEanParams : global::Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='ean_zero_extend']"
					[Register ("ean_zero_extend")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE EanZeroExtend {
						// This reads an instance field of this Java object, so the wrapper must
						// already be attached to a Java handle by one of the two constructors.
						get {
							// If the Java field is null, the handle is zero and GetObject returns
							// null rather than a wrapper.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("ean_zero_extend.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// ToLocalJniHandle makes a new local reference to the Java object
							// behind value. A null value gives a zero handle, which stores Java
							// null in the field.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Wrapping the raw handle in a JniObjectReference lets the
								// instance-field API write it without taking ownership; ownership
								// stays with this setter.
								_members.InstanceFields.SetValue ("ean_zero_extend.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								// Deleting the local reference in finally keeps the JNI local
								// reference table from growing when the setter runs in a loop or
								// SetValue throws. The Java field holds its own reference to the
								// object, so the field value is not lost.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='retry_count']"
					[Register ("retry_count")]
					public int RetryCount {
						get {
							return _members.InstanceFields.GetInt32Value ("retry_count.I", this);
						}
						set {
							// Nothing checks the range here. Any Int32, including zero or a
							// negative number, is written unchanged into the Java field.
							_members.InstanceFields.SetValue ("retry_count.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='security_level']"
					[Register ("security_level")]
					public global::Com.Symbol.Scanning.ProfileConfig.SECURITY_LEVEL SecurityLevel {
						get {
							// This works like EanZeroExtend, but the generic argument and the
							// signature both name SECURITY_LEVEL. They must agree with each other
							// and with the Java field's type.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.SECURITY_LEVEL> (_members.InstanceFields.GetObjectValue ("security_level.Lcom/symbol/scanning/ProfileConfig$SECURITY_LEVEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// This is the same local-reference handling as the EanZeroExtend
							// setter, including the null case.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("security_level.Lcom/symbol/scanning/ProfileConfig$SECURITY_LEVEL;", this, new JniObjectReference (native_value));
							} finally {
								// The reference is released whether or not SetValue succeeds.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='supplemental_mode']"
					[Register ("supplemental_mode")]
					public global::Com.Symbol.Scanning.ProfileConfig.SUPPLEMENTAL_MODE SupplementalMode {
						get {
							// This is the same read pattern, keyed on supplemental_mode with a
							// SUPPLEMENTAL_MODE signature.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.SUPPLEMENTAL_MODE> (_members.InstanceFields.GetObjectValue ("supplemental_mode.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Only the field key differs from the other object-valued setters
								// in this class.
								_members.InstanceFields.SetValue ("supplemental_mode.Lcom/symbol/scanning/ProfileConfig$SUPPLEMENTAL_MODE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// This returns the JNI class handle held by _members. The new modifier hides
					/// the inherited class_ref, so code in this type refers to the UpcEanParams
					/// Java class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Returning this type's own _members makes inherited Java.Lang.Object
					/// operations look up fields and methods on the UpcEanParams Java class.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// The base class gets this type's Java class here and its managed type from
					/// ThresholdType, and compares them against a runtime type when deciding how to
					/// dispatch.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// The runtime uses this constructor to wrap a Java object it already holds,
					/// such as one returned by Barcode-level getters. The transfer argument says
					/// whether the wrapper takes over the given reference.
					/// </summary>
					protected UpcEanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// One table per type is shared by every instance. In the name, each $ marks a
					/// nested class, so this is UpcEanParams inside Barcode inside DataCapture
					/// inside ProfileConfig.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$UpcEanParams", typeof (UpcEanParams));

					/// <summary>
					/// The JNI constructor signature takes a Barcode and returns void, which is how
					/// this Java class receives its enclosing instance.
					/// </summary>
					[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", "")]
					public unsafe UpcEanParams (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode __self)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// __id is built at run time from the declaring type, Barcode, which gives
						// "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", the same
						// text as in the attribute above.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// A non-zero handle means a Java object is already attached to this
						// wrapper. The constructor then stops instead of creating a second Java
						// object.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						try {
							// One stack slot holds the single constructor argument. stackalloc
							// memory needs no freeing and disappears when the constructor returns.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null __self is sent as a zero handle, so the Java constructor
							// receives null as the enclosing instance.
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							// Passing this wrapper's runtime type lets a managed subclass get a
							// Java object of its own type instead of plain UpcEanParams.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// SetHandle attaches the new Java object and takes over its local
							// reference. It runs before FinishCreateInstance so that anything
							// reached during the Java constructor already finds this wrapper
							// attached.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// FinishCreateInstance runs the Java constructor with the same
							// signature and argument.
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Only the raw handle of __self went into __args. KeepAlive stops the
							// collector from finalizing the enclosing wrapper, and possibly
							// releasing that handle, before the JNI calls finish.
							global::System.GC.KeepAlive (__self);
						}
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery']"
			[Register ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery", DoNotGenerateAcw=true)]
			public class DataDelivery : global::Java.Lang.Object {

				/// <summary>
				/// DataDelivery has no fields of its own. It is needed as the enclosing instance
				/// for the BasicDataFormatting, Intent and Keystroke constructors, and this
				/// property returns its Java class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// This ties inherited Java.Lang.Object operations to the DataDelivery Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// This has the same role as ThresholdClass in UpcEanParams, for the DataDelivery
				/// Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is used when an existing Java DataDelivery object has to be wrapped rather
				/// than created.
				/// </summary>
				protected DataDelivery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Building a DataDelivery requires a DataCapture, so the constructor chain must
				/// start from a DataCapture.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture;)V", "")]
				public unsafe DataDelivery (global::Com.Symbol.Scanning.ProfileConfig.DataCapture __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Here the declaring type is DataCapture, so __id becomes
					// "(Lcom/symbol/scanning/ProfileConfig$DataCapture;)V".
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// The constructor skips creation if a Java peer is already attached.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null DataCapture becomes a zero handle, that is, Java null.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// The handle must be set before the Java constructor runs, so that the
						// wrapper is already bound.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// This keeps the enclosing DataCapture wrapper alive until its raw handle
						// is no longer in use.
						global::System.GC.KeepAlive (__self);
					}
				}

				/// <summary>
				/// Declaring this after the constructor that uses it is fine, because C# runs
				/// static initializers before any instance of the type is built.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery", typeof (DataDelivery));


				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']"
				[Register ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting", DoNotGenerateAcw=true)]
				public class BasicDataFormatting : global::Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_enabled']"
					[Register ("bdf_enabled")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE BdfEnabled {
						// Every ENABLED_STATE property in this class reads the same way, and only
						// the field name in the key changes.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bdf_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A null value stores Java null in bdf_enabled.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bdf_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								// The reference is freed here even if the write failed.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_prefix']"
					[Register ("bdf_prefix")]
					public string BdfPrefix {
						get {
							// JNIEnv.GetString copies the Java String into a .NET string and, with
							// TransferLocalRef, frees the local reference. A null Java field comes
							// back as a null string.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bdf_prefix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// NewString copies value into a new Java String and returns a local
							// reference. A null value gives a zero handle, so the Java field
							// becomes null.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("bdf_prefix.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								// The Java field now refers to the String itself, so dropping this
								// local reference does not lose the value.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_send_data']"
					[Register ("bdf_send_data")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE BdfSendData {
						get {
							// This is the same ENABLED_STATE read, keyed on bdf_send_data.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bdf_send_data.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// This is the same reference handling as the BdfEnabled setter.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bdf_send_data.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_send_enter']"
					[Register ("bdf_send_enter")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE BdfSendEnter {
						get {
							// This is the same ENABLED_STATE read, keyed on bdf_send_enter.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bdf_send_enter.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A new local reference is made for this one write and released below.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bdf_send_enter.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_send_hex']"
					[Register ("bdf_send_hex")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE BdfSendHex {
						get {
							// This is the same ENABLED_STATE read, keyed on bdf_send_hex.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bdf_send_hex.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A null value writes Java null into bdf_send_hex.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bdf_send_hex.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_send_tab']"
					[Register ("bdf_send_tab")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE BdfSendTab {
						get {
							// This is the same ENABLED_STATE read, keyed on bdf_send_tab.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bdf_send_tab.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// This is the same set-then-release sequence as the other enum setters
							// here.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("bdf_send_tab.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting']/field[@name='bdf_suffix']"
					[Register ("bdf_suffix")]
					public string BdfSuffix {
						get {
							// This is the string read used by BdfPrefix, keyed on bdf_suffix.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bdf_suffix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// The string is copied into a new Java String, so later changes to the
							// .NET variable do not affect the Java field.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("bdf_suffix.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// This returns the BasicDataFormatting Java class handle and hides the
					/// inherited class_ref.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// This makes inherited Java.Lang.Object operations use the BasicDataFormatting
					/// Java class.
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
					/// The runtime uses this to wrap the object returned by the BasicDataFormatting
					/// property of Intent or Keystroke.
					/// </summary>
					protected BasicDataFormatting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// The name places BasicDataFormatting inside DataDelivery, which is why its
					/// constructor takes a DataDelivery.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting", typeof (BasicDataFormatting));

					[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;)V", "")]
					public unsafe BasicDataFormatting (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery __self)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// The declaring type is DataDelivery, so __id is
						// "(Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;)V".
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// The constructor skips creation when a Java peer is already attached.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// The handle is set before the Java constructor runs.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// This keeps the DataDelivery wrapper alive while only its raw handle
							// is in use.
							global::System.GC.KeepAlive (__self);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Intent']"
				[Register ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$Intent", DoNotGenerateAcw=true)]
				public class Intent : global::Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Intent']/field[@name='action']"
					[Register ("action")]
					public string Action {
						get {
							// This returns the Java action string as a .NET string, or null if the
							// field is null.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// The text is copied into a new Java String, and the local reference
							// is released below.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("action.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Intent']/field[@name='basicDataFormatting']"
					[Register ("basicDataFormatting")]
					public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting BasicDataFormatting {
						get {
							// This returns a wrapper for the BasicDataFormatting object this
							// Intent points to. Edits through that wrapper change the Java object
							// directly, so they need no later set to take effect.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting> (_members.InstanceFields.GetObjectValue ("basicDataFormatting.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Assigning stores a reference to value's Java object, not a copy, so
							// one BasicDataFormatting can be shared by an Intent and a Keystroke.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("basicDataFormatting.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Intent']/field[@name='category']"
					[Register ("category")]
					public string Category {
						get {
							// This is the same string read as Action, keyed on category.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("category.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A null value makes the Java category field null.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("category.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Intent']/field[@name='output_enabled']"
					[Register ("output_enabled")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE OutputEnabled {
						get {
							// This reads the ENABLED_STATE held in output_enabled, or returns null
							// when the field is null.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("output_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// This is the same local-reference handling as the other enum setters
							// in this file.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("output_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// This returns the Java class handle for Intent and hides the inherited
					/// class_ref.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// This ties inherited Java.Lang.Object operations to the Intent Java class.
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
					/// This wraps an existing Java Intent object of this configuration type.
					/// </summary>
					protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// The Java name nests Intent in DataDelivery, so this is not an Android
					/// Intent.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$Intent", typeof (Intent));

					[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;)V", "")]
					public unsafe Intent (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery __self)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// The declaring type is DataDelivery, so __id matches the signature in the
						// attribute above.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// The constructor skips creation when a Java peer is already attached.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// The handle is set before the Java constructor runs.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// This keeps the DataDelivery wrapper alive until the JNI calls end.
							global::System.GC.KeepAlive (__self);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Keystroke']"
				[Register ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$Keystroke", DoNotGenerateAcw=true)]
				public class Keystroke : global::Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Keystroke']/field[@name='basicDataFormatting']"
					[Register ("basicDataFormatting")]
					public global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting BasicDataFormatting {
						get {
							// The value is read exactly as in Intent.BasicDataFormatting, and
							// changes made through the returned wrapper reach the shared Java
							// object.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting> (_members.InstanceFields.GetObjectValue ("basicDataFormatting.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// This stores a reference to value's Java object, so changing that
							// object later also changes what this Keystroke sees.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("basicDataFormatting.Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Keystroke']/field[@name='ime_output_enabled']"
					[Register ("ime_output_enabled")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ImeOutputEnabled {
						get {
							// This is the same ENABLED_STATE read as elsewhere, keyed on
							// ime_output_enabled.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("ime_output_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// A null value writes Java null into ime_output_enabled.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("ime_output_enabled.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.DataDelivery.Keystroke']/field[@name='keystroke_action_char']"
					[Register ("keystroke_action_char")]
					public global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR KeystrokeActionChar {
						get {
							// The value read is an ACTION_KEY_CHAR object, such as one of the four
							// constants at the top of this file, or null when the field is unset.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ACTION_KEY_CHAR> (_members.InstanceFields.GetObjectValue ("keystroke_action_char.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// The constants from ACTION_KEY_CHAR can be passed straight in,
							// because each is a wrapper around the Java enum value.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("keystroke_action_char.Lcom/symbol/scanning/ProfileConfig$ACTION_KEY_CHAR;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// This returns the Java class handle for Keystroke and hides the inherited
					/// class_ref.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// This makes inherited Java.Lang.Object operations use the Keystroke Java
					/// class.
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
					/// This wraps an existing Java Keystroke object when the runtime hands one
					/// over.
					/// </summary>
					protected Keystroke (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// The name nests Keystroke in DataDelivery, so a DataDelivery must exist
					/// before one can be built.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$DataDelivery$Keystroke", typeof (Keystroke));

					[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$DataDelivery;)V", "")]
					public unsafe Keystroke (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.DataDelivery __self)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// The declaring type is DataDelivery, so __id is the same as for Intent
						// and BasicDataFormatting.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// The constructor skips creation if a Java peer is already attached.
						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// The handle is bound before FinishCreateInstance runs the Java
							// constructor.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// This keeps the DataDelivery wrapper alive while its raw handle sits
							// in __args.
							global::System.GC.KeepAlive (__self);
						}
					}
				}
			}
		}
	}
}
