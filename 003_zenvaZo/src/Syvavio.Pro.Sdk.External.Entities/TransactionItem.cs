// Gap filled: the Java class syvavio.pro.sdk.external.entities.TransactionItem (a transaction as the server
// or the SDK reports it) with its nested Card, named by APIResult, APIPaymentActionResult, APIGetHistoryResult,
// ScheduleItem and PaymentResultContext.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='TransactionItem']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/TransactionItem", DoNotGenerateAcw=true)]
	public class TransactionItem : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='TransactionItem.Card']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/TransactionItem$Card", DoNotGenerateAcw=true)]
		public class Card : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
			/// <summary>
			/// Member table for the nested Card class, separate from TransactionItem's own, so Card
			/// calls resolve against TransactionItem$Card.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/TransactionItem$Card", typeof (Card));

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

			/// <summary>
			/// Wraps an existing Java Card reference; protected so subclasses can do the same.
			/// </summary>
			protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe Card (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer already has a Java object, so no second Java Card
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
					// The new object's local reference becomes this wrapper's handle;
					// FinishCreateInstance then completes setup with the same arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Holds p0 alive until Java has finished reading it, so its handle stays valid
					// throughout the constructor call.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_getPanMasked;
			static Delegate GetGetPanMaskedHandler ()
			{
				if (cb_getPanMasked == null)
					cb_getPanMasked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanMasked);
				return cb_getPanMasked;
			}

			/// <summary>
			/// Java callers of getPanMasked on a managed subclass reach the managed PanMasked
			/// getter through this method, with the result returned as a new Java string.
			/// </summary>
			static IntPtr n_GetPanMasked (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PanMasked);
			}

			public virtual unsafe string PanMasked {
				[Register ("getPanMasked", "()Ljava/lang/String;", "GetGetPanMaskedHandler")]
				get {
					const string __id = "getPanMasked.()Ljava/lang/String;";
					// Dispatch is virtual on the Java side, so an override in a Java subclass of
					// Card is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Member table for TransactionItem; every call below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/TransactionItem", typeof (TransactionItem));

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

		protected TransactionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe TransactionItem (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already owns a Java object keeps it, and the JSON constructor then does
			// nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null JSON maps to a null Java argument; otherwise the JSONObject wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getID;
		/// <summary>
		/// The first call builds the marshalling delegate for getID, and later calls reuse
		/// cb_getID.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				// The result is a Java string local reference, converted to a C# string and
				// released in one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAmount;
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// A double crosses JNI by value, so this returns the managed Amount directly with no
		/// reference to create.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}

		public virtual unsafe double Amount {
			[Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()D";
				// Returns the Java getAmount result as it is; no handle is created, so nothing
				// needs releasing.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getCard;
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Card is turned into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCard ());
		}

		// A property here would clash with the nested type Card: the method form is bound.
		[Register ("getCard", "()Libox/pro/sdk/external/entities/TransactionItem$Card;", "GetGetCardHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card GetCard ()
		{
			const string __id = "getCard.()Libox/pro/sdk/external/entities/TransactionItem$Card;";
			// Calls getCard virtually and wraps the returned reference as a Card, with the wrapper
			// taking ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
