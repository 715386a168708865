/*
 * Maps Java nested classes of com.symbol.scanning.ProfileConfig's barcode decoder settings onto
 * managed types, so C# code can create these objects and read or write their public Java fields
 * through JNI. Each class keeps a static JniPeerMembers table, keyed by its JNI class name, and
 * every constructor and field accessor goes through that table. The public constructors pass the
 * enclosing DecoderParams object as their single JNI argument, because a non-static Java inner
 * class needs its outer instance. Field getters wrap the returned local reference in a managed
 * peer, and setters make a temporary local reference that is deleted once the write ends. The
 * protected handle constructors let the runtime wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	public partial class ProfileConfig : global::Java.Lang.Object {
		public partial class DataCapture : global::Java.Lang.Object {
			public partial class Barcode : global::Java.Lang.Object {
				public partial class DecoderParams : global::Java.Lang.Object {
					public partial class Matrix_2of5 : global::Java.Lang.Object {

						/// <summary>
						/// Binds Matrix_2of5 to its Java class by JNI name. The constructor below
						/// looks up its Java constructor through this table, so this string must
						/// match the Java class name exactly.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$Matrix_2of5", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.Matrix_2of5));
						/// <summary>
						/// Registers the Java constructor whose only argument is the enclosing
						/// DecoderParams. A Java inner class receives its outer instance this way,
						/// so a Matrix_2of5 cannot be created without one.
						/// </summary>
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe Matrix_2of5 (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// The signature is built from the declaring type's JNI name. For an
							// instance of exactly this class it becomes
							// "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V",
							// the same string as in the Register attribute above.
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							// If a Java object is already bound to this managed instance, the
							// method returns without creating a second one.
							if (Handle != IntPtr.Zero)
								return;

							// The try block exists so that the finally step runs even if creating
							// the Java object throws.
							try {
								// One argument slot is reserved on the stack. The pointer is only
								// valid inside this method, so it must not be stored.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null __self becomes a zero handle, which JNI treats as Java
								// null. The cast reads Handle through the Java.Lang.Object base
								// type.
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								// Starts creating the Java object for the runtime type GetType(),
								// using the signature and argument built above.
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								// TransferLocalRef means this peer takes over the new local
								// reference. The handle is set before FinishCreateInstance because
								// that step works on this.
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								// Completes the two-step creation with the same signature and
								// arguments, now against the bound instance.
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								// Keeps __self reachable until the JNI calls return, so the handle
								// copied into __args stays valid during creation.
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// Maps the Java class name to QrCode. DoNotGenerateAcw marks that the Java
					/// class already exists, so no Java wrapper class is made for this type.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$QrCode", DoNotGenerateAcw=true)]
					public class QrCode : global::Java.Lang.Object {

						/// <summary>
						/// Exposes the Java field inverse_1d_mode, typed as
						/// ProfileConfig.INVERSE_1D_MODE. Each get or set is a live JNI field
						/// access, and nothing is cached on the managed side.
						/// </summary>
						[Register ("inverse_1d_mode")]
						public global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Inverse1dMode {
							get {
								// The field key is the Java field name, a dot, then its JNI type
								// signature. The result holds a JNI local reference.
								var __v = _members.InstanceFields.GetObjectValue ("inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", this);
								// GetObject takes over the local reference and returns a managed
								// peer for it. A zero handle gives null.
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								// Creates a fresh local reference for the value's Java object,
								// which this setter owns until the finally block.
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									// The Invalid reference type wraps the raw handle without
									// passing ownership, so SetValue leaves the reference for this
									// method to free.
									_members.InstanceFields.SetValue ("inverse_1d_mode.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									// Deleting the reference in finally frees it even if the write
									// throws. Without this, repeated sets on one thread would keep
									// filling that thread's local reference table.
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						/// <summary>
						/// Returns the handle of the Java class object resolved through _members,
						/// for code that needs the class rather than an instance.
						/// </summary>
						internal static IntPtr class_ref {
							get {
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						/// <summary>
						/// Hands the base Java.Lang.Object this class's member table, so calls made
						/// through the base resolve against the QrCode Java class.
						/// </summary>
						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// Reports this type's own Java class to the base class, which compares it
						/// with the instance's actual class. Each nested class overrides this
						/// rather than inheriting a parent's value.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						/// <summary>
						/// Managed counterpart of ThresholdClass. Both come from the same _members
						/// table, so they always describe the same class.
						/// </summary>
						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Wraps a Java object that already exists by its handle, and transfer says
						/// whether this peer takes over the reference. The GetObject calls in the
						/// getters create peers through this path instead of the public
						/// constructor.
						/// </summary>
						protected QrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// The static table is initialised before the class is first used. Its
						/// textual position after the properties does not matter, because they
						/// reach it only at call time.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$QrCode", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.QrCode));
						/// <summary>
						/// Same construction steps as Matrix_2of5: a new QrCode is tied to an
						/// existing DecoderParams outer instance passed in __self.
						/// </summary>
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe QrCode (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							// Early exit when a Java object is already bound, so the Java
							// constructor never runs twice for one peer.
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								// A null __self is not rejected here; it becomes Java null and is
								// passed to the Java constructor as the outer instance.
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								// Runs on both success and failure, keeping the outer object alive
								// across StartCreateInstance and FinishCreateInstance.
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// JNI name for UK_Postal. It has the same nesting as QrCode and also relies on
					/// an existing Java class.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal", DoNotGenerateAcw=true)]
					public class UK_Postal : global::Java.Lang.Object {

						/// <summary>
						/// The only field exposed on UK_Postal, report_check_digit, has type
						/// ProfileConfig.ENABLED_STATE. US_Planet exposes an identically named and
						/// typed field.
						/// </summary>
						[Register ("report_check_digit")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								// The signature part of the key must name ENABLED_STATE; a key
								// whose type does not match the Java field's declared type would
								// not find the field.
								var __v = _members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								// The local reference made here lives only until the finally block
								// below.
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									// This releases only the setter's own reference; the Java
									// field keeps its own reference to the stored object.
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						/// <summary>
						/// Same lookup as in QrCode, but through UK_Postal's own _members, so it
						/// yields this class's Java class.
						/// </summary>
						internal static IntPtr class_ref {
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
						/// Handle constructor used when Java hands back a UK_Postal object that has
						/// no managed peer yet.
						/// </summary>
						protected UK_Postal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Keyed to the UK_Postal Java class. A field key used with a different
						/// class's table would look in the wrong class.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UK_Postal", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.UK_Postal));
						/// <summary>
						/// Public constructor for a new Java UK_Postal object owned by the given
						/// DecoderParams.
						/// </summary>
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe UK_Postal (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// As in the other constructors, the JNI signature comes from the
							// enclosing type, not from UK_Postal itself.
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// JNI name for UPCA, which exposes two fields, preamble and
					/// report_check_digit.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA", DoNotGenerateAcw=true)]
					public class UPCA : global::Java.Lang.Object {

						/// <summary>
						/// Reads and writes the Java field preamble, typed ProfileConfig.PREAMBLE;
						/// the key's signature names PREAMBLE rather than ENABLED_STATE.
						/// </summary>
						[Register ("preamble")]
						public global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE Preamble {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this);
								// The returned PREAMBLE peer wraps the object held in the field at
								// the time of this read; a later set replaces the field but not
								// this peer's object.
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						/// <summary>
						/// Same report_check_digit field pattern as UK_Postal, resolved against
						/// UPCA's own Java class through this class's _members.
						/// </summary>
						[Register ("report_check_digit")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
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
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected UPCA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Table for UPCA; its two properties and its constructor all resolve
						/// through it.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCA", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.UPCA));
						/// <summary>
						/// Public constructor that needs the outer DecoderParams instance, as for
						/// the other nested classes.
						/// </summary>
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe UPCA (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// JNI name for UPCE0, which exposes three fields: convert_to_upca, preamble
					/// and report_check_digit.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0", DoNotGenerateAcw=true)]
					public class UPCE0 : global::Java.Lang.Object {

						/// <summary>
						/// Exposes the Java field convert_to_upca as an ENABLED_STATE, using the
						/// same get and set steps as the other fields.
						/// </summary>
						[Register ("convert_to_upca")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ConvertToUpca {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("convert_to_upca.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("convert_to_upca.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						/// <summary>
						/// Same PREAMBLE field pattern as UPCA, but resolved against the UPCE0 Java
						/// class.
						/// </summary>
						[Register ("preamble")]
						public global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE Preamble {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						/// <summary>
						/// Field key identical to the one in UPCA, but used with UPCE0's member
						/// table, so it names UPCE0's own field.
						/// </summary>
						[Register ("report_check_digit")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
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
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected UPCE0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Table for UPCE0. Since each class has its own table, the three field
						/// keys above resolve only on UPCE0 objects.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE0", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE0));
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe UPCE0 (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// JNI name for UPCE1, which exposes the same three fields, with the same names
					/// and types, as UPCE0.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1", DoNotGenerateAcw=true)]
					public class UPCE1 : global::Java.Lang.Object {

						/// <summary>
						/// Same convert_to_upca accessor as UPCE0, routed through UPCE1's own
						/// _members.
						/// </summary>
						[Register ("convert_to_upca")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ConvertToUpca {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("convert_to_upca.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("convert_to_upca.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						[Register ("preamble")]
						public global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE Preamble {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.PREAMBLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("preamble.Lcom/symbol/scanning/ProfileConfig$PREAMBLE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
								} finally {
									JNIEnv.DeleteLocalRef (native_value);
								}
							}
						}

						[Register ("report_check_digit")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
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
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected UPCE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Table for UPCE1; its class_ref, threshold values and field accesses all
						/// come from this one entry.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$UPCE1", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.UPCE1));
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe UPCE1 (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								global::System.GC.KeepAlive (__self);
							}
						}
					}

					/// <summary>
					/// JNI name for US_Planet, which, like UK_Postal, exposes only
					/// report_check_digit.
					/// </summary>
					[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$US_Planet", DoNotGenerateAcw=true)]
					public class US_Planet : global::Java.Lang.Object {

						[Register ("report_check_digit")]
						public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ReportCheckDigit {
							get {
								var __v = _members.InstanceFields.GetObjectValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
								return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
							}
							set {
								IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
								try {
									_members.InstanceFields.SetValue ("report_check_digit.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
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
							get { return _members; }
						}

						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						protected US_Planet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
						/// <summary>
						/// Table for US_Planet, initialised once and shared by every instance.
						/// </summary>
						static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams$US_Planet", typeof (ProfileConfig.DataCapture.Barcode.DecoderParams.US_Planet));
						/// <summary>
						/// Constructor for a new US_Planet tied to an outer DecoderParams, built in
						/// the same two creation steps.
						/// </summary>
						[Register (".ctor", "(Lcom/symbol/scanning/ProfileConfig$DataCapture$Barcode$DecoderParams;)V", "")]
						public unsafe US_Planet (global::Com.Symbol.Scanning.ProfileConfig.DataCapture.Barcode.DecoderParams __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
							if (Handle != IntPtr.Zero)
								return;

							try {
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
								var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
								SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
								_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
							} finally {
								// Keeps the outer instance alive until the Java constructor has
								// finished.
								global::System.GC.KeepAlive (__self);
							}
						}
					}
				}

				[Register ("com/symbol/scanning/ProfileConfig$DataCapture$Barcode$Decoders", DoNotGenerateAcw=true)]
				public partial class Decoders : global::Java.Lang.Object {

					/// <summary>
					/// Exposes the Java field australian_postal on Decoders as an ENABLED_STATE,
					/// resolved through the Decoders class's _members table.
					/// </summary>
					[Register ("australian_postal")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE AustralianPostal {
						get {
							var __v = _members.InstanceFields.GetObjectValue ("australian_postal.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("australian_postal.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same accessor pattern for the aztec field; each get returns a new local
					/// reference wrapped by GetObject.
					/// </summary>
					[Register ("aztec")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Aztec {
						get {
							var __v = _members.InstanceFields.GetObjectValue ("aztec.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("aztec.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Accessor for chinese_2of5. It follows the same get and set steps, so the key
					/// string is its only difference from the fields above.
					/// </summary>
					[Register ("chinese_2of5")]
					public global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Chinese2of5 {
						get {
							var __v = _members.InstanceFields.GetObjectValue ("chinese_2of5.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this);
							return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue ("chinese_2of5.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
							} finally {
								// The temporary local reference for the written value is freed
								// here, after the field write and even if it throws.
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}
			}
		}
	}
}
