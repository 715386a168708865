// Fills a gap of 005: the com.talvavel.barcode.decoder types that IAgent and the service interface
// name: ClResult (the Java enum of results most IAgent methods return), Decoders (the symbology
// switches passed to and from the Java side) and TriggerType (the Java enum of trigger modes).
// Each has its registration, peer members and activation constructor; Decoders, which a caller
// makes, also its public constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public sealed partial class ClResult : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/ClResult", typeof (ClResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public partial class Decoders : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/Decoders", typeof (Decoders));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Decoders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
	public sealed partial class TriggerType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/TriggerType", typeof (TriggerType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		internal TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
