// Gap filled: the Java class syvavio.pro.sdk.external.entities.PaymentProductItem (a payment product the
// server lists in APIAuthResult.Products) with its nested State enum, which PaymentProductItemField.State returns.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItem']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/PaymentProductItem", DoNotGenerateAcw=true)]
	public class PaymentProductItem : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItem.State']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/PaymentProductItem$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Hides the outer class's class_ref with the handle of the nested Java State enum.
			/// </summary>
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
			/// State values are not constructed in managed code here; they arrive by wrapping Java
			/// references, as ValueOf and Values do.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/entities/PaymentProductItem$State;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State ValueOf (string p0)
			{
				// The name becomes a new Java string local reference; the finally block deletes it
				// whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/entities/PaymentProductItem$State;", __args);
					// The wrapper takes over the returned local reference to the enum constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Libox/pro/sdk/external/entities/PaymentProductItem$State;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State[] Values ()
			{
				// Calls the static values() and converts the returned Java array into a managed
				// State array, releasing the array's local reference afterwards.
				return (global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/entities/PaymentProductItem$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State));
			}

			/// <summary>
			/// Each nested type has its own member table; this one resolves methods against the
			/// State class, not PaymentProductItem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/PaymentProductItem$State", typeof (State));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/PaymentProductItem", typeof (PaymentProductItem));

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

		protected PaymentProductItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PaymentProductItem (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the JSON constructor is skipped
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle cannot
				// be released mid-call by a collection of the wrapper.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getCode;
		/// <summary>
		/// Creates the Java-to-managed delegate for getCode on first use and caches it in
		/// cb_getCode; the Register attribute on Code names this method.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Java calling getCode on a managed subclass lands here: the managed Code value is
		/// returned to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}

		public virtual unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				// Invokes getCode virtually on the Java object, then converts the result to a C#
				// string and releases the Java string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Forwards a Java getTitle call to the managed Title getter and hands the string back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
