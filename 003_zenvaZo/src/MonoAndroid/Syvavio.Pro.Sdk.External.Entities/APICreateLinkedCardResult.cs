/*
 * Wraps a Java payment-action result that adds a list of LinkedCard items from the operation.
 * Reading CreatedCards calls the Java getter through JNI and presents the returned ArrayList as a
 * managed IList. A Java call to the same getter on a managed-backed object comes back through a
 * cached delegate to the managed property, so a managed override is seen from both sides.
 * FromExtApp is a static factory: it passes a reader-handler payment result to Java and wraps the
 * object Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult", DoNotGenerateAcw=true)]
	public class APICreateLinkedCardResult : global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult {
		/// <summary>
		/// Stays null until the runtime first requests the getCreatedCards handler; it is then
		/// built once.
		/// </summary>
		static Delegate cb_getCreatedCards;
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

		protected APICreateLinkedCardResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APICreateLinkedCardResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass create its own registered Java class.
				// SetHandle adopts the new local reference as this peer's handle before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetCreatedCardsHandler ()
		{
			if (cb_getCreatedCards == null)
				cb_getCreatedCards = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedCards);
			return cb_getCreatedCards;
		}

		/// <summary>
		/// Called from Java on a managed-backed object. The borrowed this reference is not owned,
		/// and the managed list goes back to Java as a list handle.
		/// </summary>
		static IntPtr n_GetCreatedCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.ToLocalJniHandle (__this.CreatedCards);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> CreatedCards {
			[Register ("getCreatedCards", "()Ljava/util/ArrayList;", "GetGetCreatedCardsHandler")]
			get {
				// Wraps the Java ArrayList as a managed IList; the wrapper takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCreatedCards.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FromExtApp", "(Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;)Libox/pro/sdk/external/entities/APICreateLinkedCardResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult FromExtApp (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult p0)
		{
			const string __id = "FromExtApp.(Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;)Libox/pro/sdk/external/entities/APICreateLinkedCardResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A static call, so no instance handle is passed; the class comes from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference passes to the wrapper, and a null Java result gives
				// a null managed result.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APICreateLinkedCardResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the JNI class and member lookups for this type, keyed by the strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APICreateLinkedCardResult", typeof (APICreateLinkedCardResult));
	}
}
