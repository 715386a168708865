// The com.symbol.scanning classes that Scanner names and no file of the first commit holds, written
// from their callers (Scanner's constructors, ScannerInfo property, DataListener and StatusListener)
// in the generator's style; final Java classes, so their members need no connectors.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/symbol/scanning/BarcodeManager", DoNotGenerateAcw=true)]
	public partial class BarcodeManager : global::Java.Lang.Object {
		/// <summary>
		/// Each call below resolves its Java class, method or field through this member table,
		/// using the "name.signature" strings passed to InstanceMethods and StaticFields; the JNI
		/// class name must match the Java class exactly or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/BarcodeManager", typeof (BarcodeManager));
		/// <summary>
		/// The `new` hides the base class_ref so code asking this type for its class reference gets
		/// BarcodeManager's handle, not java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType report this bound class and its managed type, so the
		/// runtime's peer handling sees BarcodeManager rather than the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; `transfer` says
		/// whether the wrapper takes over the incoming reference. No constructor here creates a new
		/// Java object, so instances only arrive from Java.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='BarcodeManager.DeviceIdentifier']"
		[global::Android.Runtime.Register ("com/symbol/scanning/BarcodeManager$DeviceIdentifier", DoNotGenerateAcw=true)]
		public sealed partial class DeviceIdentifier : global::Java.Lang.Enum {
			/// <summary>
			/// A nested Java class needs its own member table, with '$' in the JNI name, because
			/// its static fields belong to that class and not to BarcodeManager.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/BarcodeManager$DeviceIdentifier", typeof (DeviceIdentifier));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The internal constructor means enum values are never created in managed code; they
			/// only come from Get or from methods returning this type.
			/// </summary>
			internal DeviceIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads a static object field named by "FIELD.descriptor" and wraps the returned local
			/// reference with TransferLocalRef, so the wrapper takes ownership of that reference.
			/// For example, Default passes
			/// "DEFAULT.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;": field DEFAULT,
			/// typed as this enum. Nothing is cached here, so each property read makes a fresh JNI
			/// field read.
			/// </summary>
			static DeviceIdentifier Get (string __id) => global::Java.Lang.Object.GetObject<DeviceIdentifier> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Each Register name must equal the Java enum constant, and the string passed to Get
			/// must use the same name before the dot.
			/// </summary>
			[Register ("DEFAULT")]
			public static DeviceIdentifier Default => Get ("DEFAULT.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;");
			[Register ("INTERNAL_IMAGER1")]
			public static DeviceIdentifier InternalImager1 => Get ("INTERNAL_IMAGER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;");
			[Register ("INTERNAL_LASER1")]
			public static DeviceIdentifier InternalLaser1 => Get ("INTERNAL_LASER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;");
			[Register ("INTERNAL_CAMERA1")]
			public static DeviceIdentifier InternalCamera1 => Get ("INTERNAL_CAMERA1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;");
			[Register ("BLUETOOTH_IMAGER1")]
			public static DeviceIdentifier BluetoothImager1 => Get ("BLUETOOTH_IMAGER1.Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;");
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScannerInfo']"
	[global::Android.Runtime.Register ("com/symbol/scanning/ScannerInfo", DoNotGenerateAcw=true)]
	public sealed partial class ScannerInfo : global::Java.Lang.Object {
		/// <summary>
		/// Same member table pattern as BarcodeManager; ScannerInfo is a top-level Java class, so
		/// its JNI name has no '$'.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerInfo", typeof (ScannerInfo));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Only the runtime builds ScannerInfo wrappers, from handles that Java returns.
		/// </summary>
		internal ScannerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class is sealed, so the getter calls getFriendlyName nonvirtually. JNIEnv.GetString
		/// turns the returned jstring into a .NET string and, under TransferLocalRef, releases the
		/// local reference afterwards.
		/// </summary>
		public unsafe string FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFriendlyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The returned enum handle is wrapped as BarcodeManager.DeviceIdentifier through GetObject
		/// with TransferLocalRef, the same way DeviceIdentifier.Get wraps its static fields.
		/// </summary>
		public unsafe global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier DeviceIdentifier {
			[Register ("getDeviceIdentifier", "()Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceIdentifier.()Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScanDataCollection']"
	[global::Android.Runtime.Register ("com/symbol/scanning/ScanDataCollection", DoNotGenerateAcw=true)]
	public sealed partial class ScanDataCollection : global::Java.Lang.Object {
		/// <summary>
		/// Member table for ScanDataCollection; its nested ScanData and LabelType types each keep
		/// their own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScanDataCollection", typeof (ScanDataCollection));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal ScanDataCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same nonvirtual call and string conversion as ScannerInfo.FriendlyName, resolved against
		/// ScanDataCollection's own method table.
		/// </summary>
		public unsafe string FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFriendlyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("getScanData", "()Ljava/util/ArrayList;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData> GetScanData ()
		{
			// The key "getScanData.()Ljava/util/ArrayList;" must match the Java return type
			// exactly; a different descriptor would not resolve the method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScanData.()Ljava/util/ArrayList;", this, null);
			// JavaList<ScanData>.FromJniHandle wraps the returned ArrayList handle as an IList of
			// ScanData. TransferLocalRef hands the local reference from the call above to that
			// wrapper.
			return global::Android.Runtime.JavaList<global::Com.Symbol.Scanning.ScanDataCollection.ScanData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScanDataCollection.ScanData']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScanDataCollection$ScanData", DoNotGenerateAcw=true)]
		public sealed partial class ScanData : global::Java.Lang.Object {
			/// <summary>
			/// ScanData is a nested Java class, hence "ScanDataCollection$ScanData" as the JNI name
			/// for its own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScanDataCollection$ScanData", typeof (ScanData));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal ScanData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Data reads getData on the Java ScanData object and converts the result to a .NET
			/// string, releasing the local reference.
			/// </summary>
			public unsafe string Data {
				[Register ("getData", "()Ljava/lang/String;", "")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The property shares its name with the nested LabelType type; the fully qualified
			/// global:: type name keeps the declaration unambiguous.
			/// </summary>
			public unsafe global::Com.Symbol.Scanning.ScanDataCollection.LabelType LabelType {
				[Register ("getLabelType", "()Lcom/symbol/scanning/ScanDataCollection$LabelType;", "")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection.LabelType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelType.()Lcom/symbol/scanning/ScanDataCollection$LabelType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='ScanDataCollection.LabelType']"
		[global::Android.Runtime.Register ("com/symbol/scanning/ScanDataCollection$LabelType", DoNotGenerateAcw=true)]
		public sealed partial class LabelType : global::Java.Lang.Enum {
			/// <summary>
			/// LabelType's member table exists for wrapping; no static constants are bound on it,
			/// so values only arrive from ScanData.LabelType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScanDataCollection$LabelType", typeof (LabelType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, like the other enum wrappers: the runtime creates LabelType instances only
			/// when getLabelType returns one.
			/// </summary>
			internal LabelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData']"
	[global::Android.Runtime.Register ("com/symbol/scanning/StatusData", DoNotGenerateAcw=true)]
	public sealed partial class StatusData : global::Java.Lang.Object {
		/// <summary>
		/// Member table for StatusData, which supplies FriendlyName and State to its callers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/StatusData", typeof (StatusData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal StatusData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same nonvirtual getFriendlyName call and string conversion as the other FriendlyName
		/// getters, but resolved through StatusData's table.
		/// </summary>
		public unsafe string FriendlyName {
			[Register ("getFriendlyName", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFriendlyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// State wraps the enum returned by getState as StatusData.ScannerStates; the descriptor
		/// names the nested class with '$'.
		/// </summary>
		public unsafe global::Com.Symbol.Scanning.StatusData.ScannerStates State {
			[Register ("getState", "()Lcom/symbol/scanning/StatusData$ScannerStates;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData.ScannerStates> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Lcom/symbol/scanning/StatusData$ScannerStates;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.scanning']/class[@name='StatusData.ScannerStates']"
		[global::Android.Runtime.Register ("com/symbol/scanning/StatusData$ScannerStates", DoNotGenerateAcw=true)]
		public sealed partial class ScannerStates : global::Java.Lang.Enum {
			/// <summary>
			/// The member table for ScannerStates is separate from StatusData's, because its
			/// constants are static fields of the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/StatusData$ScannerStates", typeof (ScannerStates));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal ScannerStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Works like DeviceIdentifier.Get: it reads a static field by "NAME.descriptor" and
			/// takes over the local reference, with no caching between reads.
			/// </summary>
			static ScannerStates Get (string __id) => global::Java.Lang.Object.GetObject<ScannerStates> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The four properties below each read one Java constant by name: Disabled reads
			/// DISABLED, Idle reads IDLE, Waiting reads WAITING and Scanning reads SCANNING.
			/// </summary>
			[Register ("DISABLED")]
			public static ScannerStates Disabled => Get ("DISABLED.Lcom/symbol/scanning/StatusData$ScannerStates;");
			[Register ("IDLE")]
			public static ScannerStates Idle => Get ("IDLE.Lcom/symbol/scanning/StatusData$ScannerStates;");
			[Register ("WAITING")]
			public static ScannerStates Waiting => Get ("WAITING.Lcom/symbol/scanning/StatusData$ScannerStates;");
			[Register ("SCANNING")]
			public static ScannerStates Scanning => Get ("SCANNING.Lcom/symbol/scanning/StatusData$ScannerStates;");
		}
	}
}
