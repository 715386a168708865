/*
 * Gives managed code the two protocol constants of the Java DLRFIDProtocol class, EPC_C1G2 and
 * ISO18000_6B, as wrapper objects. Every read of either property fetches the Java static field
 * again through the peer member table and wraps the result. Code outside this assembly cannot
 * construct the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDProtocol']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDProtocol", DoNotGenerateAcw=true)]
	public sealed class DLRFIDProtocol : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDProtocol']/field[@name='EPC_C1G2']"
		[Register ("EPC_C1G2")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol EpcC1g2 {
			get {
				const string __id = "EPC_C1G2.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the static field read and
				// releases it on its own disposal.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDProtocol']/field[@name='ISO18000_6B']"
		[Register ("ISO18000_6B")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDProtocol Iso180006b {
			get {
				const string __id = "ISO18000_6B.Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared below the properties but initialized before either of them runs, as static
		/// field initializers complete before first static use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDProtocol", typeof (DLRFIDProtocol));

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

		internal DLRFIDProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
