// Fills a gap of 005: the com.talvavel.barcode.decoderparams classes that IAgent and the service
// interface pass to and from the Java side (symbology, notification, output and user-preference
// settings). Each has its registration, its peer members, its activation constructor and the
// public constructor a caller makes it with; each symbology also has its enable switch.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw=true)]
	public partial class AustralianPostal : global::Java.Lang.Object {
		/// <summary>
		/// Static peer-member table for the Java class
		/// com/talvavel/barcode/decoderparams/AustralianPostal, shared by every AustralianPostal
		/// instance. The constructor and the Enable accessors below look up their JNI constructor
		/// and field IDs through it. The slash-separated class name must match the Java class
		/// exactly, or those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/AustralianPostal", typeof (AustralianPostal));
		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so calls made through the
		/// base reach AustralianPostal's Java class and not java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// JNI class handle of AustralianPostal, taken from the shared member table. Together with
		/// ThresholdType it tells the base object which Java class belongs to this managed type, as
		/// opposed to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		/// <summary>
		/// Returns the managed type the member table was built for, typeof(AustralianPostal). A
		/// subclass instance has a different runtime type, which is how the base object tells the
		/// two apart.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor. It wraps a Java object that already exists, such as one the Java
		/// side hands back, and does not create a new one. transfer says whether the wrapper takes
		/// over the given reference or leaves its lifetime to the caller.
		/// </summary>
		protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor. "()V" is the JNI signature
		/// for no parameters and a void return; the empty third argument names no connector method.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AustralianPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string goes to both creation calls below, so both address the one
			// no-argument Java constructor.
			const string __id = "()V";

			// The base call was given IntPtr.Zero, so a fresh object reaches this point with no
			// Java peer. A non-zero handle means a peer was attached before this body ran.
			// Creating a second Java object would leave that one unused, so the constructor stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(AustralianPostal), so a managed subclass
			// gets an instance of its own Java type. The result is a JNI local reference to the
			// new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper. TransferLocalRef gives the wrapper
			// ownership of the local reference, so it is not deleted here. This must run before
			// the next call, which receives this wrapper and works on its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation of the Java object now attached to this wrapper. The no-argument
			// constructor takes no values, so the argument list is null.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Maps the property onto the Java instance field named enable. It is a field, not a
		/// getter/setter pair, which is why the accessors use InstanceFields.
		/// </summary>
		[Register ("enable")]
		public bool Enable {
			get {
				// Field key in the form name.type. Z is the JNI type code for boolean, so the key
				// addresses a boolean field called enable.
				const string __id = "enable.Z";

				// Reads the field from the Java object on each call and keeps no managed copy. A
				// value the Java side writes into enable is therefore seen on the next read.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Must be the same key as the getter's, so that reads and writes reach the one
				// Java field.
				const string __id = "enable.Z";

				// Writes the boolean into this object's Java field. For example, new
				// AustralianPostal { Enable = true } runs the constructor first, then this setter
				// stores true in the new object's enable field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw=true)]
	public partial class Aztec : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class com/talvavel/barcode/decoderparams/Aztec. It is static,
		/// so Aztec's class and member IDs are looked up for the type once and reused by all Aztec
		/// objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Aztec", typeof (Aztec));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Runs when a Java Aztec object reaches managed code, for instance as a value read back
		/// from the Java side. It wraps the given reference and does not call the Java constructor.
		/// </summary>
		protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Aztec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already present. Without this check, a peer attached
			// before this body ran would be replaced by a second Java Aztec object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				// Each read is a JNI field access on this Aztec object, so a loop that reads
				// Enable repeatedly crosses into Java each time.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Changes the field of this Java object only. Another Aztec instance keeps its own
				// enable value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Chinese2Of5", DoNotGenerateAcw=true)]
	public partial class Chinese2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table keyed to the Java class name
		/// com/talvavel/barcode/decoderparams/Chinese2Of5. The constructor's method ID and the
		/// enable field ID are both resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Chinese2Of5", typeof (Chinese2Of5));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wrapper constructor for an existing Java Chinese2Of5 reference. It is protected, so
		/// outside code builds new objects with the public constructor, while the runtime and
		/// subclasses can use this one.
		/// </summary>
		protected Chinese2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Chinese2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java Chinese2Of5 object, or the subclass's Java type when GetType() is a
			// managed subclass, using the no-argument signature above.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the local reference passes to the wrapper here. After this line the
			// object's Handle is non-zero, which is what the early return above tests on any later
			// construction path.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				// Reads the boolean enable field of the Java Chinese2Of5 object behind this
				// wrapper.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enable.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Codabar, shared by every Codabar
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Codabar", typeof (Codabar));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java Codabar reference supplied by the runtime. No Java constructor runs, so the
		/// field values are whatever that Java object already holds.
		/// </summary>
		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Codabar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A zero Handle is the normal case for new Codabar(). Only then does the body go on to
			// create the Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creating the Java object. Setting Enable before this point would have no
			// Java object to write to, which is why object initializers run only after the
			// constructor returns.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the value in the Java field. A false written here is kept as false,
				// exactly like any other value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code11", DoNotGenerateAcw=true)]
	public partial class Code11 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for com/talvavel/barcode/decoderparams/Code11. Its JNI class lookup
		/// is shared by ThresholdClass, the constructor and the field accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code11", typeof (Code11));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// Java class handle used by the base object, taken from the same table as the member IDs
		/// so the two stay on one class.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Code11 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation goes through the member table, so a Code11 class that is missing on the
			// Java side surfaces here, when the first Java object is created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				// Returns the Java field's value. There is no managed default, so the result is
				// whatever the Java constructor, or a later write, left in enable.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes into the Java Code11 object. Any reader of that same Java object, managed
				// or Java, sees the new value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Code128. Being static readonly, it
		/// is built once per managed type and never replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code128", typeof (Code128));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wrapper constructor for Java Code128 objects that already exist. The transfer mode
		/// decides whether the wrapper releases the incoming reference itself.
		/// </summary>
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java peer was attached before this body ran, so only one Java
			// Code128 object backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// After this call the wrapper owns the reference. Disposing the wrapper releases it,
			// and the local reference returned by creation needs no separate deletion.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Reads the Java enable field through the key built above. For example, after
				// Enable = true on this object, the next read returns true.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw=true)]
	public partial class Code39 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/Code39. Java
		/// lookups for Code39 go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code39", typeof (Code39));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation path for existing Java Code39 objects. It performs no Java allocation of its
		/// own.
		/// </summary>
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that, for a managed subclass of Code39, the Java
			// object created is the subclass's own Java type and not plain Code39.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the value read from Java. The local variable only holds it for the
				// return and is not cached between calls.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes to the Java field. The signature key must stay "enable.Z"; changing its
				// type letter would address a different, non-boolean field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw=true)]
	public partial class Code93 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Code93, shared across every Code93
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code93", typeof (Code93));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// JNI class of Code93, used by the base object as the class that belongs to this managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Code93 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set before this body runs means the Java object exists. The
			// constructor then leaves it alone and creates nothing.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Final step of the two-stage creation. It gets the wrapper itself because the
			// wrapper's handle, set just above, identifies the Java object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Gives back the boolean enable read from the Java Code93 object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/Composite.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Composite", typeof (Composite));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java Composite reference, such as one returned by another call. No new
		/// Java object is made.
		/// </summary>
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Composite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation of a Java Composite, or of the subclass's Java type, through the
			// "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				// JNI boolean read from the enable field of this Composite's Java object.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Updates enable on the Java Composite. The wrapper keeps no shadow copy that
				// could go stale.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw=true)]
	public partial class DataMatrix : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/DataMatrix. The field ID for enable
		/// is found through it on the first access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DataMatrix", typeof (DataMatrix));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for DataMatrix objects coming from Java. transfer tells the
		/// wrapper whether it now owns the reference.
		/// </summary>
		protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Only a wrapper without a Java peer goes on to create one. This keeps each DataMatrix
			// wrapper tied to a single Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Hands the new local reference to the wrapper, which takes ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java field value unchanged.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes the caller's value into enable on the Java DataMatrix object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DependencyItems", DoNotGenerateAcw=true)]
	public partial class DependencyItems : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for com/talvavel/barcode/decoderparams/DependencyItems. Here it
		/// serves only the constructor and the peer plumbing, since this class exposes no field
		/// accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DependencyItems", typeof (DependencyItems));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java DependencyItems reference that already exists. No Java constructor runs.
		/// </summary>
		protected DependencyItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DependencyItems () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An already attached peer makes the constructor return without creating a second Java
			// DependencyItems.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation. With no field accessors in this class, the settings the Java
			// object holds are not reachable from these members.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw=true)]
	public partial class DutchPostal : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/DutchPostal, shared by DutchPostal
		/// wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DutchPostal", typeof (DutchPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wrapper constructor for DutchPostal objects the Java side already holds.
		/// </summary>
		protected DutchPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DutchPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java DutchPostal object. A managed subclass passes its own runtime type
			// through GetType().
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as read from the Java DutchPostal object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java side. Two wrappers around the same Java object would
				// both see this write, because the value lives only in Java.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw=true)]
	public partial class Ean13 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/Ean13.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Ean13", typeof (Ean13));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java Ean13 objects.
		/// </summary>
		protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Ean13 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle before creation means the Java Ean13 already exists, so the
			// constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes the local reference returned by creation. Its Handle becomes
			// non-zero from this point on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the boolean Java field.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes the boolean into the Java Ean13 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw=true)]
	public partial class Ean8 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Ean8. It is distinct from Ean13's
		/// table, so each class resolves its own IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Ean8", typeof (Ean8));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java Ean8 reference passed in by the runtime.
		/// </summary>
		protected Ean8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Ean8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation of a Java Ean8 with the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Reads enable from the Java Ean8 object on every access.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the value in the Java Ean8 field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/GS1128.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1128", typeof (GS1128));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java GS1128 that already exists, with no Java allocation.
		/// </summary>
		protected GS1128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GS1128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Keeps a wrapper from being attached to two Java GS1128 objects when a handle is
			// already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java GS1128 object attached on the line above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java field value read just above.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java GS1128 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw=true)]
	public partial class GS1DataBar14 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/GS1DataBar14. The class name here
		/// decides which Java class this wrapper stands for.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBar14", typeof (GS1DataBar14));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java GS1DataBar14 instances that arrive from Java.
		/// </summary>
		protected GS1DataBar14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBar14 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java GS1DataBar14, or the subclass's Java type, from this wrapper's
			// runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Gives the value of enable as held in the Java GS1DataBar14 object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable in Java. The change holds for this object until the next write from
				// either side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw=true)]
	public partial class GS1DataBarExpanded : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class
		/// com/talvavel/barcode/decoderparams/GS1DataBarExpanded.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", typeof (GS1DataBarExpanded));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java GS1DataBarExpanded reference, taking ownership only as transfer says.
		/// </summary>
		protected GS1DataBarExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarExpanded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a peer is already attached, so no second Java GS1DataBarExpanded
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper becomes the owner of the new object's reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the boolean read from Java.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable on this GS1DataBarExpanded's Java object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/GS1DataBarLimited, shared by all its
		/// wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", typeof (GS1DataBarLimited));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java GS1DataBarLimited objects.
		/// </summary>
		protected GS1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarLimited () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java GS1DataBarLimited through the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable from the Java GS1DataBarLimited object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the given value into the Java field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw=true)]
	public partial class ISBT128 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/ISBT128.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ISBT128", typeof (ISBT128));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java ISBT128 without calling its constructor.
		/// </summary>
		protected ISBT128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ISBT128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A set handle means creation already happened, so the body exits without a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java ISBT128 using the handle attached just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java boolean enable of this ISBT128.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java ISBT128 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Industrial2Of5", DoNotGenerateAcw=true)]
	public partial class Industrial2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Industrial2Of5.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Industrial2Of5", typeof (Industrial2Of5));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java Industrial2Of5 objects handed to managed code.
		/// </summary>
		protected Industrial2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Industrial2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java Industrial2Of5. The runtime type picks the Java class when the
			// wrapper is a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Gives the current Java value of enable.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java Industrial2Of5 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Interleaved2Of5", DoNotGenerateAcw=true)]
	public partial class Interleaved2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class
		/// com/talvavel/barcode/decoderparams/Interleaved2Of5.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Interleaved2Of5", typeof (Interleaved2Of5));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java Interleaved2Of5 reference.
		/// </summary>
		protected Interleaved2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Interleaved2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation if a Java Interleaved2Of5 is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Moves ownership of the new local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as stored on the Java side.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes the value into the Java Interleaved2Of5 field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw=true)]
	public partial class JapanPostal : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/JapanPostal, shared by JapanPostal
		/// wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/JapanPostal", typeof (JapanPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java JapanPostal objects.
		/// </summary>
		protected JapanPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JapanPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java JapanPostal with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the enable field of the Java JapanPostal.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the new enable value in Java.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw=true)]
	public partial class Korean3Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/Korean3Of5.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Korean3Of5", typeof (Korean3Of5));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java Korean3Of5 reference supplied by the runtime.
		/// </summary>
		protected Korean3Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Korean3Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a handle exists, so this wrapper keeps the Java Korean3Of5 it
			// already has.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java Korean3Of5 now tied to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the boolean read from the Java object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java Korean3Of5.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Matrix2Of5.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Matrix2Of5", typeof (Matrix2Of5));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java Matrix2Of5 objects.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Matrix2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java Matrix2Of5, or a subclass's Java type, through the no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable from Java. There is no managed fallback value.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java Matrix2Of5 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
	public partial class MaxiCode : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/MaxiCode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MaxiCode", typeof (MaxiCode));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java MaxiCode reference without constructing a new object.
		/// </summary>
		protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MaxiCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A peer attached before this body runs makes the constructor return without creating
			// another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Gives the wrapper ownership of the new MaxiCode reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the enable value of the Java MaxiCode.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java MaxiCode object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
	public partial class MicroPDF417 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/MicroPDF417. It is separate from
		/// PDF417's table, so the two classes do not share IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MicroPDF417", typeof (MicroPDF417));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java MicroPDF417 objects.
		/// </summary>
		protected MicroPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MicroPDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java MicroPDF417 with the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as read from Java.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the value in the Java MicroPDF417 field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroQR", DoNotGenerateAcw=true)]
	public partial class MicroQR : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/MicroQR, which
		/// is separate from QRCode's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MicroQR", typeof (MicroQR));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java MicroQR reference handed over by the runtime.
		/// </summary>
		protected MicroQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MicroQR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Exits when a Java MicroQR is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java MicroQR attached on the previous line.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java boolean enable.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java MicroQR.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw=true)]
	public partial class Msi : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Msi.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Msi", typeof (Msi));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java Msi objects reaching managed code.
		/// </summary>
		protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Msi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java Msi through the no-argument constructor, using the wrapper's
			// runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Gives back enable from the Java Msi object.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java Msi.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw=true)]
	public partial class NotificationParams : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class
		/// com/talvavel/barcode/decoderparams/NotificationParams. Like DependencyItems, this class
		/// has only construction and peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/NotificationParams", typeof (NotificationParams));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java NotificationParams reference.
		/// </summary>
		protected NotificationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NotificationParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if a Java NotificationParams is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation. This class exposes no fields through these members, so the new
			// Java object is passed on as created.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw=true)]
	public partial class PDF417 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/PDF417.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/PDF417", typeof (PDF417));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java PDF417 objects.
		/// </summary>
		protected PDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation of the Java PDF417 with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the enable field of the Java PDF417.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java PDF417 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Plessey", DoNotGenerateAcw=true)]
	public partial class Plessey : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/Plessey.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Plessey", typeof (Plessey));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java Plessey reference without constructing a new object.
		/// </summary>
		protected Plessey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Plessey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Plessey peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new Plessey local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as held by the Java Plessey.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java Plessey object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw=true)]
	public partial class QRCode : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/QRCode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/QRCode", typeof (QRCode));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java QRCode objects.
		/// </summary>
		protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe QRCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java QRCode, or a subclass's Java type, from the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java enable value of this QRCode.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java QRCode.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
	public partial class ReaderOutputConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class
		/// com/talvavel/barcode/decoderparams/ReaderOutputConfiguration. It serves only the
		/// constructor and peer plumbing here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", typeof (ReaderOutputConfiguration));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java ReaderOutputConfiguration reference.
		/// </summary>
		protected ReaderOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ReaderOutputConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns when a Java ReaderOutputConfiguration is already attached, so no duplicate
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation of the output-configuration object. No field accessors follow, so
			// its Java fields are not read or written by these members.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Telepen", DoNotGenerateAcw=true)]
	public partial class Telepen : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/Telepen.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Telepen", typeof (Telepen));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java Telepen objects.
		/// </summary>
		protected Telepen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Telepen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java Telepen through "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable from the Java Telepen.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores the value in the Java Telepen field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw=true)]
	public partial class TriopticCode39 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class
		/// com/talvavel/barcode/decoderparams/TriopticCode39. It is separate from Code39's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/TriopticCode39", typeof (TriopticCode39));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java TriopticCode39 reference from the runtime.
		/// </summary>
		protected TriopticCode39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TriopticCode39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Exits when this wrapper already has its Java TriopticCode39.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the new reference passes to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the boolean enable from Java.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java TriopticCode39.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw=true)]
	public partial class UKPostal : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/UKPostal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UKPostal", typeof (UKPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java UKPostal objects.
		/// </summary>
		protected UKPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UKPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java UKPostal with the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable of the Java UKPostal.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java UKPostal object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw=true)]
	public partial class UPUFICSPostal : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/UPUFICSPostal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UPUFICSPostal", typeof (UPUFICSPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java UPUFICSPostal reference.
		/// </summary>
		protected UPUFICSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UPUFICSPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java UPUFICSPostal is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java UPUFICSPostal attached just above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as read from Java.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java UPUFICSPostal.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw=true)]
	public partial class USPSPostal : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/USPSPostal. Its name differs from
		/// USPostal's below, so the two resolve different Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/USPSPostal", typeof (USPSPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java USPSPostal objects.
		/// </summary>
		protected USPSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USPSPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java USPSPostal, using the runtime type for subclasses.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java enable of this USPSPostal.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores enable on the Java USPSPostal.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw=true)]
	public partial class USPostal : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/USPostal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/USPostal", typeof (USPostal));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java USPostal reference without constructing one.
		/// </summary>
		protected USPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe USPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a USPostal peer already exists on this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Hands the new local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable from the Java USPostal.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java USPostal object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UccCoupon", DoNotGenerateAcw=true)]
	public partial class UccCoupon : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/UccCoupon.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UccCoupon", typeof (UccCoupon));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for existing Java UccCoupon objects.
		/// </summary>
		protected UccCoupon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UccCoupon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java UccCoupon through the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable as held by the Java UccCoupon.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Sets enable on the Java UccCoupon.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public partial class UpcA : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/UpcA.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcA", typeof (UpcA));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps an existing Java UpcA reference.
		/// </summary>
		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UpcA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Exits if a Java UpcA is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java UpcA attached on the line above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java boolean enable of this UpcA.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java UpcA.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/UpcE. It is separate from UpcE1's
		/// table below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcE", typeof (UpcE));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java UpcE objects.
		/// </summary>
		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UpcE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java UpcE with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns enable read from the Java UpcE.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Stores enable on the Java UpcE.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw=true)]
	public partial class UpcE1 : global::Java.Lang.Object {
		/// <summary>
		/// Static member table for the Java class com/talvavel/barcode/decoderparams/UpcE1.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcE1", typeof (UpcE1));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Wraps a Java UpcE1 reference from the runtime.
		/// </summary>
		protected UpcE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UpcE1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when this wrapper already has a Java UpcE1.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the UpcE1 reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				// Returns the Java enable value of this UpcE1.
				return __v;
			}
			set {
				const string __id = "enable.Z";

				// Writes enable into the Java UpcE1 object.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/talvavel/barcode/decoderparams/UserPreference. As with the other
		/// classes without an Enable property, it serves only construction and peer plumbing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UserPreference", typeof (UserPreference));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Activation constructor for Java UserPreference objects handed to managed code.
		/// </summary>
		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if a Java UserPreference is already attached, so the wrapper keeps one
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java UserPreference, or a subclass's Java type, from the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation. The resulting object carries only what the Java constructor
			// sets, since no accessors are declared here.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
