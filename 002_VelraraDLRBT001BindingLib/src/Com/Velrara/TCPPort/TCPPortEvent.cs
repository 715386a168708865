/*
 * Managed peer for the Java TCPPortEvent, a subclass of java.util.EventObject that adds no members
 * here. Its protected constructor over an existing reference lets subclasses wrap Java events, as
 * ITCPPortEventListenerInvoker does when it receives one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.TCPPort {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.TCPPort']/class[@name='TCPPortEvent']"
	[global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEvent", DoNotGenerateAcw=true)]
	public class TCPPortEvent : global::Java.Util.EventObject {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/TCPPort/TCPPortEvent", typeof (TCPPortEvent));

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

		protected TCPPortEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
