/*
 * Exposes the two static DLRFIDPort constants of the Java class, RS232 and TCP, as managed wrapper
 * objects. Each property reads the Java static field anew on every access and wraps the returned
 * reference, taking ownership of the local reference so it is released with the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDPort']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDPort", DoNotGenerateAcw=true)]
	public sealed class DLRFIDPort : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDPort']/field[@name='DLRFID_RS232']"
		[Register ("DLRFID_RS232")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDPort DlrfidRs232 {
			get {
				const string __id = "DLRFID_RS232.Lcom/velrara/RFIDLibrary/DLRFIDPort;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is not leaked on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDPort']/field[@name='DLRFID_TCP']"
		[Register ("DLRFID_TCP")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDPort DlrfidTcp {
			get {
				const string __id = "DLRFID_TCP.Lcom/velrara/RFIDLibrary/DLRFIDPort;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDPort> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static initializers complete before the properties above are first used, so _members is
		/// ready even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDPort", typeof (DLRFIDPort));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal DLRFIDPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
