// Gap filled: the Java class syvavio.pro.sdk.external.entities.AbstractEntity, base of the SDK's entities
// (APIResult, Account, LinkedCard, Purchase, Tax ...), which call its (IntPtr, JniHandleOwnership) constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='AbstractEntity']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/AbstractEntity", DoNotGenerateAcw=true)]
	public abstract class AbstractEntity : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/AbstractEntity", typeof (AbstractEntity));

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

		protected AbstractEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
