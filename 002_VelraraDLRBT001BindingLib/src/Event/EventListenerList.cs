/*
 * Managed peer for the Java class event.EventListenerList, carrying only the class handle, member
 * table and threshold overrides. There is no public constructor; the protected one wraps an
 * existing Java reference and lets managed subclasses do the same.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='event']/class[@name='EventListenerList']"
	[global::Android.Runtime.Register ("event/EventListenerList", DoNotGenerateAcw=true)]
	public class EventListenerList : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("event/EventListenerList", typeof (EventListenerList));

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

		protected EventListenerList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
