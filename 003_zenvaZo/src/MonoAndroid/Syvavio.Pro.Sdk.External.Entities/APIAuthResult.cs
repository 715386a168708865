/*
 * Wraps a Java result object that is built from a JSONObject, so managed code can read its
 * account, format, product list and tax ID. Each of the four properties calls the matching Java
 * getter through JNI and wraps the returned reference. Calls also run the other way. Each getter's
 * Register attribute names a handler that lazily builds one cached delegate, so a Java call on a
 * managed-backed object reaches the managed property and any override in a managed subclass. The
 * single static _members table resolves every Java lookup, mapping the Java class name to this
 * managed type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APIAuthResult", DoNotGenerateAcw=true)]
	public class APIAuthResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Callback delegates, one per getter. Each stays null until the runtime first asks for its
		/// handler, then is built once and reused.
		/// </summary>
		static Delegate cb_getAccount;
		static Delegate cb_getFormat;
		static Delegate cb_getProducts;
		static Delegate cb_getTaxID;
		/// <summary>
		/// Hides the base class_ref so that code using this type gets the JNI class handle for
		/// APIAuthResult rather than for APIResult.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		/// this wrapper stands for; the runtime consults them when dispatching calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer states whether
		/// this peer takes over the given reference.
		/// </summary>
		protected APIAuthResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIAuthResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, for example
			// when Java created it, so creating another one here would leave a second, unlinked
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches the Java constructor as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// Passing GetType() makes a managed subclass create the Java class registered for
				// that subclass. SetHandle links the peer before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return, so a collection cannot release
				// its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Account; creates the marshalling delegate on first
		/// use and caches it in cb_getAccount.
		/// </summary>
		static Delegate GetGetAccountHandler ()
		{
			if (cb_getAccount == null)
				cb_getAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount);
			return cb_getAccount;
		}

		/// <summary>
		/// Runs when Java calls getAccount on an object with a managed peer. It finds that peer
		/// without owning the borrowed reference, reads the managed Account so that overrides
		/// apply, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAccount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Account);
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.Account Account {
			[Register ("getAccount", "()Libox/pro/sdk/external/entities/Account;", "GetGetAccountHandler")]
			get {
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// getAccount returned.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccount.()Libox/pro/sdk/external/entities/Account;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.Format Format {
			[Register ("getFormat", "()Libox/pro/sdk/external/entities/Format;", "GetGetFormatHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Libox/pro/sdk/external/entities/Format;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProductsHandler ()
		{
			if (cb_getProducts == null)
				cb_getProducts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducts);
			return cb_getProducts;
		}

		static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a Java list handle for the Java caller of getProducts.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem>.ToLocalJniHandle (__this.Products);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem> Products {
			[Register ("getProducts", "()Ljava/util/ArrayList;", "GetGetProductsHandler")]
			get {
				// Presents the returned java.util.ArrayList as a managed IList backed by the Java
				// list.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProducts.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTaxIDHandler ()
		{
			if (cb_getTaxID == null)
				cb_getTaxID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxID);
			return cb_getTaxID;
		}

		static IntPtr n_GetTaxID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.lang.String, so the managed string becomes a new Java string
			// reference.
			return JNIEnv.NewString (__this.TaxID);
		}

		public virtual unsafe string TaxID {
			[Register ("getTaxID", "()Ljava/lang/String;", "GetGetTaxIDHandler")]
			get {
				// GetString copies the Java string into a managed string; under TransferLocalRef
				// it also frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTaxID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this type. Every constructor, property and handler above resolves its
		/// Java member here, using the name-plus-signature keys shown.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIAuthResult", typeof (APIAuthResult));
	}
}
