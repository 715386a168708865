/*
 * Wraps a Java schedule entity built from a JSONObject and exposes its card and integer ID as
 * read-only properties. Reads go from the managed getter through the _members lookup to the Java
 * getter, while the n_ callbacks carry Java calls back to managed overrides on subclasses. The
 * card is typed as the nested Card class of TransactionItem, so schedule items use that wrapper
 * rather than a card type of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='ScheduleItem']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/ScheduleItem", DoNotGenerateAcw=true)]
	public class ScheduleItem : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		/// <summary>
		/// Lookup table for ScheduleItem; the getters and the constructor below find their Java
		/// members here by name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/ScheduleItem", typeof (ScheduleItem));

		internal static new IntPtr class_ref {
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

		protected ScheduleItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getCard callback, filled on first request by the handler that the
		/// Register attribute on Card names.
		/// </summary>
		static Delegate cb_getCard;
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Card is already a Java object, so Java receives a new local reference to it rather
			// than a copy.
			return JNIEnv.ToLocalJniHandle (__this.Card);
		}

		static Delegate cb_getID;
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetID);
			return cb_getID;
		}

		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ID;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='ScheduleItem']/constructor[@name='ScheduleItem' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe ScheduleItem (global::Org.Json.JSONObject? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as IntPtr.Zero; the constructor then runs in
				// the same start, take-handle, finish order as the other entities.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card? Card {
			[Register ("getCard", "()Libox/pro/sdk/external/entities/TransactionItem$Card;", "GetGetCardHandler")]
			get {
				const string __id = "getCard.()Libox/pro/sdk/external/entities/TransactionItem$Card;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as a TransactionItem.Card, which takes
				// ownership of it; a Java null gives a null Card.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int ID {
			[Register ("getID", "()I", "GetGetIDHandler")]
			get {
				const string __id = "getID.()I";
				// The Java int comes back as a plain Int32, with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
