/*
 * These are Xamarin.Android binding classes for four nested Java classes under
 * ProfileConfig.DataCapture.Barcode. Each property reads or writes a Java instance field through
 * JNI. Decoders, ReaderParams and ScanParams each hold one static JniPeerMembers table that
 * resolves the Java class, and its fields and constructors, by JNI name. Object-typed fields hand
 * JNI local references between the getter or setter and the Java side, and each reference is
 * released once the call is done. The public constructors build the Java object in two steps,
 * passing the Barcode argument as the Java constructor's only parameter, and bind its handle to
 * the managed peer in between.
 */
using System;
using Android.Runtime;
using Com.Symbol.Scanning;
using Java.Interop;

namespace Com.Symbol.Scanning {
	public partial class ProfileConfig : Java.Lang.Object {
		public partial class DataCapture : Java.Lang.Object {
			public partial class Barcode : Java.Lang.Object {
				public partial class Decoders : Java.Lang.Object {
					/// <summary>
					/// The lookup table for this class, keyed by the JNI class name. The "$"
					/// separators are JNI's notation for nested classes. Every field access and the
					/// constructor below go through this one static instance, so lookups are shared
					/// by all Decoders objects.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$Decoders", typeof (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.Decoders));
					/// <summary>
					/// The `new` modifier hides the inherited class_ref. Code that asks this type
					/// for its class gets the JNI handle of the nested Decoders class, not the base
					/// class's handle.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Overriding this makes the base Java.Lang.Object use this class's table for
					/// member lookups, not a table built for a base type.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the base-class machinery which Java
					/// class and which managed type this binding stands for. Both come from the
					/// same _members table.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// ManagedPeerType is the typeof(Decoders) given when _members was built.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps a Java object that already exists. The transfer argument tells the
					/// base class how to treat javaReference: TransferLocalRef takes it over and
					/// frees the local reference, and DoNotTransfer leaves the caller's reference
					/// alone.
					/// </summary>
					protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/field[@name='upce1']"
					[global::Android.Runtime.Register ("upce1")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Upce1 {
						// The key has the form "fieldName.JNI-signature". GetObjectValue returns a
						// new local reference to the field's current object. GetObject wraps it as
						// the managed ENABLED_STATE peer, and with TransferLocalRef it takes over
						// that local reference so it is freed and does not pile up.
						get {
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("upce1.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						// The setter writes a Java object reference into the field. The stored
						// object stays reachable through the field itself, not through the
						// temporary local reference made here.
						set {
							// Produces a fresh JNI local reference to the Java object behind
							// value. That reference belongs to this setter until it is deleted
							// below.
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// JniObjectReference wraps the raw handle so it can be passed to
								// SetValue. Storing it makes the Java field refer to the same
								// object.
								_members.InstanceFields.SetValue ("upce1.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								// This runs in finally so the local reference is released even if
								// SetValue throws. JNI local reference tables have a fixed
								// capacity, so many repeated sets on one thread without this would
								// exhaust it.
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/field[@name='us4state']"
					[global::Android.Runtime.Register ("us4state")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Us4state {
						get {
							// Same read path as Upce1. Only the field name differs; the signature
							// names the same ENABLED_STATE type.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("us4state.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Same set-then-release steps as Upce1, against the "us4state" field.
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("us4state.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/field[@name='us4state_fics']"
					[global::Android.Runtime.Register ("us4state_fics")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Us4stateFics {
						get {
							// The field key "us4state_fics" keeps the Java field name as written.
							// The managed name Us4stateFics is only the property's name.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("us4state_fics.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the "us4state_fics" field. The local reference is dropped
								// in the finally block that follows.
								_members.InstanceFields.SetValue ("us4state_fics.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/field[@name='usplanet']"
					[global::Android.Runtime.Register ("usplanet")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Usplanet {
						get {
							// Reads "usplanet" as an ENABLED_STATE peer, taking over the returned
							// local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("usplanet.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes "usplanet". Deleting local_value afterwards does not
								// clear the field.
								_members.InstanceFields.SetValue ("usplanet.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/field[@name='uspostnet']"
					[global::Android.Runtime.Register ("uspostnet")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Uspostnet {
						get {
							// Reads "uspostnet", the last ENABLED_STATE field of Decoders, by the
							// same steps.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("uspostnet.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes "uspostnet". This is the same pattern, so any change to
								// reference handling should be made in every setter.
								_members.InstanceFields.SetValue ("uspostnet.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.Decoders']/constructor[@name='ProfileConfig.DataCapture.Barcode.Decoders' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ProfileConfig.DataCapture.Barcode']]"
					[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", "")]
					public unsafe Decoders (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Builds the JNI constructor signature from the enclosing type. For
						// Decoders, DeclaringType is Barcode, whose JNI name is
						// "com/symbol/scanning/ProfileConfig$DataCapture$Barcode", giving
						// "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V". That
						// matches the signature in the Register attribute above.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// A non-zero Handle means a Java object is already bound to this peer.
						// Returning here avoids creating a second Java object for the same managed
						// instance.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// One stack-allocated argument slot, matching the single Barcode
							// parameter in the signature. stackalloc needs no cleanup and is why
							// the constructor is marked unsafe.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null __self is passed as a null Java reference (IntPtr.Zero).
							// Otherwise the Barcode's own JNI handle is passed as the argument.
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
							// StartCreateInstance creates the Java object for the runtime type,
							// which may be a managed subclass rather than Decoders itself. It
							// returns a local reference to that object.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// Binds the new Java object to this peer before FinishCreateInstance.
							// TransferLocalRef lets the peer take over the local reference from
							// __r.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							// Completes construction with the same signature and arguments. This
							// must come after SetHandle, because it works on the object now bound
							// to this peer.
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Keeps the managed Barcode alive until the Java call finishes. Only
							// its raw handle was copied into __args, so without this it could be
							// collected, and its handle released, mid-call.
							global::System.GC.KeepAlive (__self);
						}
					}

				}

				[global::Android.Runtime.RegisterAttribute ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$ReaderParams", DoNotGenerateAcw=true)]
				public partial class ReaderParams : Java.Lang.Object {
					/// <summary>
					/// ReaderParams' lookup table, built the same way as Decoders', keyed by the
					/// ReaderParams JNI class name.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$ReaderParams", typeof (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.ReaderParams));
					/// <summary>
					/// Hides the inherited class_ref so it returns the ReaderParams Java class
					/// handle.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Points the base class at ReaderParams' own member table.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports the ReaderParams Java class to the base-class machinery.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Reports typeof(ReaderParams), as registered in _members.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing ReaderParams Java object, following the same ownership
					/// rules as the Decoders wrapper constructor.
					/// </summary>
					protected ReaderParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='beam_timer']"
					[global::Android.Runtime.Register ("beam_timer")]
					public int BeamTimer {
						get {
							// The key "beam_timer.I" uses JNI's "I" for a Java int. The value is
							// read directly as Int32, so no reference is created or freed.
							return _members.InstanceFields.GetInt32Value ("beam_timer.I", this);
						}
						set {
							// A primitive write copies value straight into the Java field. No
							// local reference is involved, so there is no try/finally.
							_members.InstanceFields.SetValue ("beam_timer.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='illumination_brightness']"
					[global::Android.Runtime.Register ("illumination_brightness")]
					public int IlluminationBrightness {
						get {
							// Also a primitive int field ("illumination_brightness.I"). The
							// binding applies no range check, so any int is written as given.
							return _members.InstanceFields.GetInt32Value ("illumination_brightness.I", this);
						}
						set {
							// Writes the brightness int unchanged into the Java field.
							_members.InstanceFields.SetValue ("illumination_brightness.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='illumination_mode']"
					[global::Android.Runtime.Register ("illumination_mode")]
					public global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE IlluminationMode {
						get {
							// Reads an ILLUMINATION_MODE object field. The signature names that
							// Java type, so a field of another type would not match this key.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE> (_members.InstanceFields.GetObjectValue ("illumination_mode.Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// Takes a local reference to the chosen ILLUMINATION_MODE object for
							// the write.
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("illumination_mode.Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;", this, new JniObjectReference (local_value));
							} finally {
								// Frees the ILLUMINATION_MODE local reference after the write,
								// whether or not it succeeded.
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='inverse_1d_mode']"
					[global::Android.Runtime.Register ("inverse_1d_mode")]
					public global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Inverse1dMode {
						get {
							// The field name "inverse_1d_mode" and its Java type INVERSE_1D_MODE
							// both appear in the key. If either is changed, the JNI field lookup
							// no longer matches.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (_members.InstanceFields.GetObjectValue ("inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Stores the INVERSE_1D_MODE object into the field.
								_members.InstanceFields.SetValue ("inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='lcd_mode']"
					[global::Android.Runtime.Register ("lcd_mode")]
					public global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE LcdMode {
						get {
							// Reads the "lcd_mode" field as an LCD_MODE peer and takes over its
							// local reference.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE> (_members.InstanceFields.GetObjectValue ("lcd_mode.Lcom/symbol/scanning/ProfileConfig$LCD_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the LCD_MODE object. local_value is released in the
								// finally block that follows.
								_members.InstanceFields.SetValue ("lcd_mode.Lcom/symbol/scanning/ProfileConfig$LCD_MODE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='linear_security_level']"
					[global::Android.Runtime.Register ("linear_security_level")]
					public global::Com.Symbol.Scanning.ProfileConfig.LINEAR_SECURITY_LEVEL LinearSecurityLevel {
						get {
							// Reads the LINEAR_SECURITY_LEVEL object held in
							// "linear_security_level".
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LINEAR_SECURITY_LEVEL> (_members.InstanceFields.GetObjectValue ("linear_security_level.Lcom/symbol/scanning/ProfileConfig$LINEAR_SECURITY_LEVEL;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the LINEAR_SECURITY_LEVEL object into the field.
								_members.InstanceFields.SetValue ("linear_security_level.Lcom/symbol/scanning/ProfileConfig$LINEAR_SECURITY_LEVEL;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='picklist']"
					[global::Android.Runtime.Register ("picklist")]
					public global::Com.Symbol.Scanning.ProfileConfig.PICK_LIST Picklist {
						get {
							// Reads "picklist" as a PICK_LIST peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.PICK_LIST> (_members.InstanceFields.GetObjectValue ("picklist.Lcom/symbol/scanning/ProfileConfig$PICK_LIST;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the PICK_LIST object into "picklist".
								_members.InstanceFields.SetValue ("picklist.Lcom/symbol/scanning/ProfileConfig$PICK_LIST;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/field[@name='power_mode']"
					[global::Android.Runtime.Register ("power_mode")]
					public global::Com.Symbol.Scanning.ProfileConfig.POWER_MODE PowerMode {
						get {
							// Reads "power_mode" as a POWER_MODE peer, the last field of
							// ReaderParams.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.POWER_MODE> (_members.InstanceFields.GetObjectValue ("power_mode.Lcom/symbol/scanning/ProfileConfig$POWER_MODE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the POWER_MODE object. Its local reference is dropped in
								// the finally block that follows.
								_members.InstanceFields.SetValue ("power_mode.Lcom/symbol/scanning/ProfileConfig$POWER_MODE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ReaderParams']/constructor[@name='ProfileConfig.DataCapture.Barcode.ReaderParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ProfileConfig.DataCapture.Barcode']]"
					[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", "")]
					public unsafe ReaderParams (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// For ReaderParams, DeclaringType is again Barcode, so this produces the
						// same one-Barcode-argument signature as the Decoders constructor.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// Skips creation if this peer already wraps a Java object.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the Barcode's handle, or a null reference when __self is
							// null.
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
							// Creates the ReaderParams Java object for the runtime type and
							// returns a local reference.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// The handle is bound first, then FinishCreateInstance runs on that
							// bound object.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Keeps __self reachable for as long as its raw handle sits in __args.
							global::System.GC.KeepAlive (__self);
						}
					}

				}

				[global::Android.Runtime.RegisterAttribute ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$ScanParams", DoNotGenerateAcw=true)]
				public partial class ScanParams : Java.Lang.Object {
					/// <summary>
					/// ScanParams' lookup table, keyed by its JNI class name.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$ScanParams", typeof (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.ScanParams));
					/// <summary>
					/// Hides the inherited class_ref and returns the ScanParams Java class handle.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Directs base-class member lookups to ScanParams' table.
					/// </summary>
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Reports ScanParams' Java class to the base-class machinery.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Reports typeof(ScanParams), as registered in _members.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing ScanParams Java object under the given ownership mode.
					/// </summary>
					protected ScanParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='character_encoding']"
					[global::Android.Runtime.Register ("character_encoding")]
					public global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING CharacterEncoding {
						get {
							// Reads "character_encoding" as a CHARACTER_ENCODING peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CHARACTER_ENCODING> (_members.InstanceFields.GetObjectValue ("character_encoding.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the CHARACTER_ENCODING object into the field.
								_members.InstanceFields.SetValue ("character_encoding.Lcom/symbol/scanning/ProfileConfig$CHARACTER_ENCODING;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='code_id_type']"
					[global::Android.Runtime.Register ("code_id_type")]
					public global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE CodeIdType {
						get {
							// Reads "code_id_type" as a CODE_ID_TYPE peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (_members.InstanceFields.GetObjectValue ("code_id_type.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the CODE_ID_TYPE object into the field.
								_members.InstanceFields.SetValue ("code_id_type.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='decode_audio_feedback_uri']"
					[global::Android.Runtime.Register ("decode_audio_feedback_uri")]
					public string DecodeAudioFeedbackUri {
						get {
							// A java.lang.String field. GetString converts it to a managed string,
							// and TransferLocalRef lets it free the local reference. The managed
							// result is a separate string, so later changes to the Java field do
							// not show up in it.
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("decode_audio_feedback_uri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							// NewString creates a Java string from the managed value and returns a
							// local reference. That reference is deleted in finally once the field
							// holds the string.
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								// Stores the new Java string in "decode_audio_feedback_uri". The
								// binding does not check that the text is well-formed.
								_members.InstanceFields.SetValue ("decode_audio_feedback_uri.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='decode_haptic_feedback']"
					[global::Android.Runtime.Register ("decode_haptic_feedback")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE DecodeHapticFeedback {
						get {
							// Reads "decode_haptic_feedback" as an ENABLED_STATE peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("decode_haptic_feedback.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the ENABLED_STATE object into "decode_haptic_feedback".
								_members.InstanceFields.SetValue ("decode_haptic_feedback.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='good_decode_led_timer']"
					[global::Android.Runtime.Register ("good_decode_led_timer")]
					public int GoodDecodeLedTimer {
						get {
							// "good_decode_led_timer.I" is a primitive Java int, read directly
							// with nothing to release.
							return _members.InstanceFields.GetInt32Value ("good_decode_led_timer.I", this);
						}
						set {
							// Writes the int as given. No unit or range is enforced here.
							_members.InstanceFields.SetValue ("good_decode_led_timer.I", this, value);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='led_feedback']"
					[global::Android.Runtime.Register ("led_feedback")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE LedFeedback {
						get {
							// Reads "led_feedback", another ENABLED_STATE field.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("led_feedback.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the ENABLED_STATE object into "led_feedback".
								_members.InstanceFields.SetValue ("led_feedback.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/field[@name='volume_type']"
					[global::Android.Runtime.Register ("volume_type")]
					public global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE VolumeType {
						get {
							// Reads "volume_type" as a VOLUME_TYPE peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.VOLUME_TYPE> (_members.InstanceFields.GetObjectValue ("volume_type.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the VOLUME_TYPE object into "volume_type".
								_members.InstanceFields.SetValue ("volume_type.Lcom/symbol/scanning/ProfileConfig$VOLUME_TYPE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}
					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.ScanParams']/constructor[@name='ProfileConfig.DataCapture.Barcode.ScanParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ProfileConfig.DataCapture.Barcode']]"
					[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode;)V", "")]
					public unsafe ScanParams (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// DeclaringType for ScanParams is Barcode too, so the signature again
						// takes one Barcode argument.
						string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// Returns early if a Java object is already bound to this peer.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The single argument is the Barcode handle, or a null reference when
							// __self is null.
							__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
							// Creates the ScanParams Java object for the runtime type.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							// Binds the handle before construction is finished, in the same order
							// as the other constructors.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Keeps the Barcode argument reachable until the JNI calls return.
							global::System.GC.KeepAlive (__self);
						}
					}

				}

				[global::Android.Runtime.RegisterAttribute ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$UpcEanParams", DoNotGenerateAcw=true)]
				public partial class UpcEanParams : Java.Lang.Object {
					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='bookland']"
					[global::Android.Runtime.Register ("bookland")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Bookland {
						get {
							// Reads "bookland" through _members, as an ENABLED_STATE peer,
							// following the same read pattern as the other classes.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("bookland.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the ENABLED_STATE object into "bookland".
								_members.InstanceFields.SetValue ("bookland.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='bookland_format']"
					[global::Android.Runtime.Register ("bookland_format")]
					public global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT BooklandFormat {
						get {
							// Reads "bookland_format" as a BOOKLAND_FORMAT peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.BOOKLAND_FORMAT> (_members.InstanceFields.GetObjectValue ("bookland_format.Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the BOOKLAND_FORMAT object into the field.
								_members.InstanceFields.SetValue ("bookland_format.Lcom/symbol/scanning/ProfileConfig$BOOKLAND_FORMAT;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='coupon']"
					[global::Android.Runtime.Register ("coupon")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Coupon {
						get {
							// Reads "coupon" as an ENABLED_STATE peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("coupon.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the ENABLED_STATE object into "coupon".
								_members.InstanceFields.SetValue ("coupon.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='coupon_report']"
					[global::Android.Runtime.Register ("coupon_report")]
					public global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT CouponReport {
						get {
							// Reads "coupon_report" as a COUPON_REPORT peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (_members.InstanceFields.GetObjectValue ("coupon_report.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the COUPON_REPORT object into "coupon_report".
								_members.InstanceFields.SetValue ("coupon_report.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ProfileConfig.DataCapture.Barcode.UpcEanParams']/field[@name='databar_to_upc_ean']"
					[global::Android.Runtime.Register ("databar_to_upc_ean")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE DatabarToUpcEan {
						get {
							// Reads "databar_to_upc_ean" as an ENABLED_STATE peer.
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.InstanceFields.GetObjectValue ("databar_to_upc_ean.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
							try {
								// Writes the ENABLED_STATE object. The local reference is released
								// in the finally block that follows, as in every object-field
								// setter here.
								_members.InstanceFields.SetValue ("databar_to_upc_ean.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}
				}

			}

		}

	}
}
