/*
 * Wraps a Java result that lists LinkedCard items through getLinkedCards, exposed as a managed
 * IList. The constructor creates the Java object from a JSONObject. Reading LinkedCards calls the
 * Java getter through JNI. A Java call to that getter on a managed-backed object returns through a
 * lazily cached delegate to the managed property, so a managed override applies in both
 * directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", DoNotGenerateAcw=true)]
	public class APIReadLinkedCardsResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Null until the runtime first requests the getLinkedCards handler.
		/// </summary>
		static Delegate cb_getLinkedCards;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected APIReadLinkedCardsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIReadLinkedCardsResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// The peer owns the handle before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on LinkedCards; caches the delegate after its first
		/// creation.
		/// </summary>
		static Delegate GetGetLinkedCardsHandler ()
		{
			if (cb_getLinkedCards == null)
				cb_getLinkedCards = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedCards);
			return cb_getLinkedCards;
		}

		static IntPtr n_GetLinkedCards (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed property, so overrides are seen by Java, then hands the list back
			// as a Java list handle.
			global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.ToLocalJniHandle (__this.LinkedCards);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> LinkedCards {
			[Register ("getLinkedCards", "()Ljava/util/ArrayList;", "GetGetLinkedCardsHandler")]
			get {
				// Wraps the returned ArrayList as a managed IList and adopts its local reference.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkedCards.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this type's Java class and members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", typeof (APIReadLinkedCardsResult));
	}
}
