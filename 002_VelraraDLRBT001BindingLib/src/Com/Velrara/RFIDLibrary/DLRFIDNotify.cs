/*
 * Wraps the Java DLRFIDNotify class with only the JNI members every peer needs: the class handle,
 * the peer member table and the threshold overrides. The sealed class has no public constructor,
 * so code outside this assembly obtains instances only by wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDNotify']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDNotify", DoNotGenerateAcw=true)]
	public sealed class DLRFIDNotify : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDNotify", typeof (DLRFIDNotify));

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

		internal DLRFIDNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
