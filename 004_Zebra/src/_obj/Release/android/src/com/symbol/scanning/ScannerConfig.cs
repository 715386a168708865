/*
 * Gives managed code access to Java configuration objects nested inside
 * ScannerConfig.DecoderParams. Each class is bound to its Java class through JNI, so reading or
 * writing a property reads or writes the matching field of the live Java object. Each nested class
 * that declares a static JniPeerMembers table routes all field access and object creation through
 * it, keyed by the JNI class name. Instances come either from the runtime wrapping an existing
 * Java handle or from the public constructor, which needs the enclosing DecoderParams. Nothing is
 * cached on the managed side, so every get or set is its own JNI round trip.
 */
using System;
using Android.Runtime;

namespace Com.Symbol.Scanning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig']"
	public partial class ScannerConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams']"
		public partial class DecoderParams : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.MicroQr']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$MicroQr", DoNotGenerateAcw=true)]
			public partial class MicroQr : global::Java.Lang.Object {

				/// <summary>
				/// Shared by every MicroQr instance: it binds the JNI class name to this managed
				/// type once, and the field and constructor calls below look up their JNI IDs
				/// through it. The string must match the Java class exactly, including the dollar
				/// signs that separate nested class names, or the class lookup fails at run time.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$MicroQr", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.MicroQr));

				/// <summary>
				/// Raw JNI handle of the Java class, read through the peer table; the new modifier
				/// hides the class_ref inherited from Java.Lang.Object so callers get this class
				/// rather than the base class.
				/// </summary>
				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				/// <summary>
				/// Handing the base class this table lets Java.Lang.Object code resolve members
				/// against the MicroQr Java class instead of java.lang.Object.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				/// <summary>
				/// Together with ThresholdType, tells the base class which Java class this binding
				/// stands for, so it can tell a plain MicroQr from a managed subclass of it.
				/// </summary>
				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				/// <summary>
				/// The managed type recorded in the peer table, which is MicroQr itself; a managed
				/// subclass inherits this value and so can be told apart from it by comparing
				/// against GetType().
				/// </summary>
				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Used by the runtime when a Java MicroQr reaches managed code: it wraps the
				/// existing handle, and transfer says whether the wrapper takes over the caller's
				/// reference or copies it.
				/// </summary>
				protected MicroQr (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.MicroQr']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					// The key "enabled.Z" is the Java field name followed by its JNI type code,
					// where Z means boolean; if either part is wrong, the field lookup fails. Each
					// read goes to the Java object, so changes made on the Java side show up at
					// once.
					get {
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					// Writes straight into the Java field; no managed copy is kept, so the Java
					// object stays the only store of this setting.
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.MicroQr']/constructor[@name='ScannerConfig.DecoderParams.MicroQr' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe MicroQr (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// For MicroQr the declaring type is DecoderParams, so the id becomes
					// "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V": a constructor taking
					// the enclosing object and returning void, matching the Register attribute
					// above.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// The base call started with IntPtr.Zero, so a non-zero handle here means the
					// runtime already attached a Java object while activating this instance;
					// returning prevents a second Java object being created for it.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						// One slot, because the Java constructor takes exactly one argument, the
						// enclosing DecoderParams; stackalloc keeps it on the stack for the length
						// of the call.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null __self is passed as a null Java reference rather than throwing
						// here, so any failure over a missing outer object comes from the Java
						// constructor.
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Passing the runtime type lets the call create the Java object for this
						// class or for a managed subclass; the result is a local reference not yet
						// owned by anyone.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// TransferLocalRef makes this wrapper take over the local reference from
						// the previous step, so it is not left to leak in the JNI local reference
						// table.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes construction after the handle is attached, so the Java side
						// finishes building the object while the managed peer is already linked to
						// it.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the managed DecoderParams wrapper reachable until the JNI calls
						// end, so its handle cannot be released by collection while the Java
						// constructor is still using it.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Pdf417']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Pdf417", DoNotGenerateAcw=true)]
			public partial class Pdf417 : global::Java.Lang.Object {

				/// <summary>
				/// Same binding pattern as MicroQr, keyed to the Pdf417 Java class; each nested
				/// class needs its own table because the JNI IDs differ per class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Pdf417", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Pdf417));

				/// <summary>
				/// Returns the Pdf417 class handle, hiding the base class_ref the same way as in
				/// MicroQr.
				/// </summary>
				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				/// <summary>
				/// Identifies the Pdf417 Java class to the base type for its exact-type checks.
				/// </summary>
				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Runtime entry point for wrapping a Java Pdf417 handle that already exists.
				/// </summary>
				protected Pdf417 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Pdf417']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Reads the boolean field enabled from the Java object on every call, with
						// no local copy.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Pdf417']/constructor[@name='ScannerConfig.DecoderParams.Pdf417' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Pdf417 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Builds the same constructor signature as MicroQr: DeclaringType of Pdf417 is
					// DecoderParams, so the id names the enclosing class as the single argument.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Skips creation if the runtime has already attached a Java object to this
					// wrapper.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null outer object becomes a null JNI reference, passed through
						// unchanged.
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// The wrapper takes ownership of the newly created local reference here.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Holds the outer wrapper alive until construction has finished using its
						// handle.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.QrCode']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$QrCode", DoNotGenerateAcw=true)]
			public partial class QrCode : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the QrCode Java class; unlike the Pdf417 and MicroQr tables, its
				/// field lookups also include an object-typed field.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$QrCode", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.QrCode));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java QrCode handle supplied by the runtime.
				/// </summary>
				protected QrCode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.QrCode']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Boolean field access by name plus the Z type code, as in the other
						// decoder classes.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.QrCode']/field[@name='inverse']"
				[global::Android.Runtime.Register ("inverse")]
				public global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode Inverse {
					// The key carries the full JNI type of the field, an object of class
					// ScannerConfig$Inverse1DMode; the type part must match the Java declaration
					// or the field is not found.
					get {
						// GetObjectValue returns a fresh local reference, and TransferLocalRef
						// lets GetObject take it over and release it, so repeated reads do not
						// pile up local references. The trailing ! only silences the nullable
						// warning; it adds no runtime check.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode> (_members.InstanceFields.GetObjectValue ("inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// Makes a new local JNI reference to the value's Java object, because
						// SetValue needs a raw reference rather than the managed wrapper.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						// The try makes sure the local reference is released even when the field
						// write throws.
						try {
							_members.InstanceFields.SetValue ("inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Local references live in a limited per-thread table, so each write
							// deletes the one it made instead of waiting for the native frame to
							// end; the Java field now holds its own reference to the object.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.QrCode']/constructor[@name='ScannerConfig.DecoderParams.QrCode' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe QrCode (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Same single-argument constructor signature, taken from the enclosing
					// DecoderParams type.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Stores the outer object's handle, or zero when __self is null, as the
						// only argument.
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// Attaches the created Java object to this wrapper and takes ownership of
						// its local reference.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps __self reachable until the JNI constructor call has returned.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Tlc39']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Tlc39", DoNotGenerateAcw=true)]
			public partial class Tlc39 : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the Tlc39 Java class, used by its enabled field and its
				/// constructor.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Tlc39", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Tlc39));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java Tlc39 handle for the runtime.
				/// </summary>
				protected Tlc39 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Tlc39']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Reads enabled from the Java object each time; there is no managed cache
						// to get out of step.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Tlc39']/constructor[@name='ScannerConfig.DecoderParams.Tlc39' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Tlc39 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Builds "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V" from the
					// declaring type, as for the other decoder classes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Returns early when activation has already given this wrapper a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Creates the Java object, for this type or a managed subclass of it.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Stops the outer DecoderParams wrapper from being collected before
						// construction ends.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upce0", DoNotGenerateAcw=true)]
			public partial class Upce0 : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upce0']/field[@name='convertToUpca']"
				[global::Android.Runtime.Register ("convertToUpca")]
				public bool ConvertToUpca {
					// Upce0 carries several settings; each accessor works on its own named Java
					// field, so writing one never touches the others.
					get {
						// Reads the boolean convertToUpca field, with the Z code giving its JNI
						// type.
						return _members.InstanceFields.GetBooleanValue ("convertToUpca.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("convertToUpca.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upce0']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upce0']/field[@name='preamble']"
				[global::Android.Runtime.Register ("preamble")]
				public global::Com.Symbol.Scanning.ScannerConfig.Preamble Preamble {
					// Preamble is an object field of type ScannerConfig$Preamble, read through a
					// local reference that GetObject takes over and releases.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					// Writes the object field through a temporary local reference that the finally
					// block below always releases.
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Deletes the temporary local reference whether or not the write
							// succeeded.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upce0']/field[@name='reportCheckDigit']"
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// reportCheckDigit is a separate boolean field, read and written independently
					// of enabled and convertToUpca.
					get {
						return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.TriOptic39']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39", DoNotGenerateAcw=true)]
			public partial class TriOptic39 : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the TriOptic39 Java class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.TriOptic39));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java TriOptic39 handle for the runtime.
				/// </summary>
				protected TriOptic39 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.TriOptic39']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Each read crosses JNI to the Java object's boolean enabled field.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.TriOptic39']/constructor[@name='ScannerConfig.DecoderParams.TriOptic39' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe TriOptic39 (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The declaring type supplies the outer class named in the constructor
					// signature.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// An already-attached handle means the Java object exists, so no second one is
					// made.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the outer object's handle, or zero when it is null, as the
						// constructor's argument.
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// This wrapper now owns the new reference; after this point Handle is
						// non-zero.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the outer DecoderParams wrapper alive across the native
						// constructor call.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UkPostal']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UkPostal", DoNotGenerateAcw=true)]
			public partial class UkPostal : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the UkPostal Java class, used by its two boolean fields and its
				/// constructor.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UkPostal", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UkPostal));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java UkPostal handle for the runtime.
				/// </summary>
				protected UkPostal (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UkPostal']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Reads enabled from the Java object, keyed by name and the Z type code.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UkPostal']/field[@name='reportCheckDigit']"
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// reportCheckDigit is a second, independent boolean field on the same Java
					// object.
					get {
						return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UkPostal']/constructor[@name='ScannerConfig.DecoderParams.UkPostal' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UkPostal (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Same constructor signature as the other decoder classes, built from the
					// declaring type.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Returns at once if the runtime has already attached a Java object.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Creates the Java UkPostal instance and returns an unowned local
						// reference.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps __self reachable until the JNI work above has finished.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams", DoNotGenerateAcw=true)]
			public partial class UpcEanParams : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for UpcEanParams, the class here with the most fields: booleans, an
				/// int and several object-typed fields, all resolved through this one table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UpcEanParams));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java UpcEanParams handle for the runtime.
				/// </summary>
				protected UpcEanParams (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='booklandCode']"
				[global::Android.Runtime.Register ("booklandCode")]
				public bool BooklandCode {
					get {
						// Boolean booklandCode field read straight from the Java object.
						return _members.InstanceFields.GetBooleanValue ("booklandCode.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("booklandCode.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='booklandFormat']"
				[global::Android.Runtime.Register ("booklandFormat")]
				public global::Com.Symbol.Scanning.ScannerConfig.BooklandFormat BooklandFormat {
					// Object field of Java type ScannerConfig$BooklandFormat; the getter returns
					// the managed peer for whatever object the field holds.
					get {
						// The local reference from GetObjectValue is handed to GetObject with
						// TransferLocalRef, so GetObject owns and frees it.
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.BooklandFormat> (_members.InstanceFields.GetObjectValue ("booklandFormat.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// The setter turns the managed value into a temporary local reference for
						// the JNI write.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("booklandFormat.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Frees that temporary reference even on failure, so the local
							// reference table does not fill up when settings are written in a
							// loop.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='convertDataBarToUpcEan']"
				[global::Android.Runtime.Register ("convertDataBarToUpcEan")]
				public bool ConvertDataBarToUpcEan {
					get {
						// convertDataBarToUpcEan is read as a Java boolean on each call.
						return _members.InstanceFields.GetBooleanValue ("convertDataBarToUpcEan.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("convertDataBarToUpcEan.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='couponCode']"
				[global::Android.Runtime.Register ("couponCode")]
				public bool CouponCode {
					get {
						// couponCode is a separate boolean field; setting it does not change
						// couponReport.
						return _members.InstanceFields.GetBooleanValue ("couponCode.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("couponCode.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='couponReport']"
				[global::Android.Runtime.Register ("couponReport")]
				public global::Com.Symbol.Scanning.ScannerConfig.CouponReport CouponReport {
					// couponReport holds a ScannerConfig$CouponReport object, read through an
					// owned local reference.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.CouponReport> (_members.InstanceFields.GetObjectValue ("couponReport.Lcom/symbol/scanning/ScannerConfig$CouponReport;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// Temporary local reference for the new CouponReport value, deleted in the
						// finally block.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("couponReport.Lcom/symbol/scanning/ScannerConfig$CouponReport;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='eanZeroExtend']"
				[global::Android.Runtime.Register ("eanZeroExtend")]
				public bool EanZeroExtend {
					get {
						// eanZeroExtend is read from the Java field on every access.
						return _members.InstanceFields.GetBooleanValue ("eanZeroExtend.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("eanZeroExtend.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='securityLevel']"
				[global::Android.Runtime.Register ("securityLevel")]
				public global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel SecurityLevel {
					// securityLevel is typed as ScannerConfig$SecurityLevel in its JNI key; a
					// mismatch with the Java field type makes the lookup fail.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// Same local-reference write pattern as the other object fields: create,
						// write, always delete.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("securityLevel.Lcom/symbol/scanning/ScannerConfig$SecurityLevel;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='supplementalMode']"
				[global::Android.Runtime.Register ("supplementalMode")]
				public global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode SupplementalMode {
					// supplementalMode holds a ScannerConfig$SupplementalMode object, wrapped as
					// its managed peer on read.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SupplementalMode> (_members.InstanceFields.GetObjectValue ("supplementalMode.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// Temporary reference for the new SupplementalMode value, released after
						// the write.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("supplementalMode.Lcom/symbol/scanning/ScannerConfig$SupplementalMode;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/field[@name='supplementalRetries']"
				[global::Android.Runtime.Register ("supplementalRetries")]
				public int SupplementalRetries {
					get {
						return _members.InstanceFields.GetInt32Value ("supplementalRetries.I", this);
					}
					// No range check is made here, so any int, negatives included, reaches the
					// Java field as given.
					set {
						_members.InstanceFields.SetValue ("supplementalRetries.I", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.UpcEanParams']/constructor[@name='ScannerConfig.DecoderParams.UpcEanParams' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe UpcEanParams (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The declaring type of UpcEanParams is DecoderParams, giving the same
					// one-argument signature as its sibling classes.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Leaves an already-attached Java object in place instead of creating another.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// Creates the Java object and returns a local reference that the next line
						// takes over.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the outer wrapper alive until the Java constructor has run.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upca']"
			[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams$Upca", DoNotGenerateAcw=true)]
			public partial class Upca : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the Upca Java class, covering its boolean and Preamble fields.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/scanning/ScannerConfig$DecoderParams$Upca", typeof (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upca));

				internal static new nint class_ref {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get => _members;
				}

				protected override nint ThresholdClass {
					get => _members.JniPeerType.PeerReference.Handle;
				}

				protected override global::System.Type ThresholdType {
					get => _members.ManagedPeerType;
				}

				/// <summary>
				/// Wraps an existing Java Upca handle for the runtime.
				/// </summary>
				protected Upca (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upca']/field[@name='enabled']"
				[global::Android.Runtime.Register ("enabled")]
				public bool Enabled {
					get {
						// Reads the boolean enabled field of this Upca object.
						return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enabled.Z", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upca']/field[@name='preamble']"
				[global::Android.Runtime.Register ("preamble")]
				public global::Com.Symbol.Scanning.ScannerConfig.Preamble Preamble {
					// Reads the Preamble object field; the local reference is taken over and freed
					// by GetObject.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Preamble> (_members.InstanceFields.GetObjectValue ("preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					// Writes a new Preamble through a temporary local reference.
					set {
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("preamble.Lcom/symbol/scanning/ScannerConfig$Preamble;", this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							// Always releases the temporary reference made for the write.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upca']/field[@name='reportCheckDigit']"
				[global::Android.Runtime.Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					get {
						// reportCheckDigit is read independently of enabled and preamble.
						return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
					}
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerConfig.DecoderParams.Upca']/constructor[@name='ScannerConfig.DecoderParams.Upca' and count(parameter)=1 and parameter[1][@type='com.symbol.scanning.ScannerConfig.DecoderParams']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
				public unsafe Upca (global::Com.Symbol.Scanning.ScannerConfig.DecoderParams __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Builds the single-argument constructor signature from the enclosing
					// DecoderParams type.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// A handle set during activation means construction is already done.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The outer object's handle, or zero for null, is the only argument.
						__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// The wrapper takes ownership of the new Java object's local reference.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the outer DecoderParams wrapper reachable until the native
						// constructor returns.
						global::System.GC.KeepAlive (__self);
					}
				}

			}
		}
	}
}
