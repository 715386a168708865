/*
 * Wraps a Java payment-action result that exposes a processing-result string and a
 * TransactionItem; APICreateLinkedCardResult extends it. Both properties call their Java getters
 * through JNI. For Java callers on a managed-backed object, cached delegates route the same
 * getters back to the managed properties. FromGetHistory is a static factory: it passes an
 * APIGetHistoryResult to Java and wraps the returned object as a payment-action result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APIPaymentActionResult", DoNotGenerateAcw=true)]
	public class APIPaymentActionResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Cached callback delegates, each null until its handler is first requested.
		/// </summary>
		static Delegate cb_getProcessingResult;
		static Delegate cb_getTransaction;
		/// <summary>
		/// Hides the base class_ref so that this type reports its own JNI class handle, which
		/// subclasses such as APICreateLinkedCardResult hide in turn.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is adopted.
		/// </summary>
		protected APIPaymentActionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIPaymentActionResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// GetType() makes a subclass such as APICreateLinkedCardResult create its own Java
				// class through this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 alive until the JNI constructor calls finish.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on ProcessingResult; builds the delegate on first use.
		/// </summary>
		static Delegate GetGetProcessingResultHandler ()
		{
			if (cb_getProcessingResult == null)
				cb_getProcessingResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessingResult);
			return cb_getProcessingResult;
		}

		/// <summary>
		/// Java calls land here and read the managed property, so a managed override answers Java
		/// too.
		/// </summary>
		static IntPtr n_GetProcessingResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.lang.String, so the managed string is converted to a new Java
			// string reference.
			return JNIEnv.NewString (__this.ProcessingResult);
		}

		public virtual unsafe string ProcessingResult {
			[Register ("getProcessingResult", "()Ljava/lang/String;", "GetGetProcessingResultHandler")]
			get {
				// Copies the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessingResult.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getTransaction, cached in cb_getTransaction after the first request.
		/// </summary>
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed TransactionItem.
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem Transaction {
			[Register ("getTransaction", "()Libox/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionHandler")]
			get {
				// Wraps the Java TransactionItem, adopting the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransaction.()Libox/pro/sdk/external/entities/TransactionItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FromGetHistory", "(Libox/pro/sdk/external/entities/APIGetHistoryResult;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult FromGetHistory (global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult p0)
		{
			// The key combines the method name and its full JNI signature, the form _members uses
			// to find the static method.
			const string __id = "FromGetHistory.(Libox/pro/sdk/external/entities/APIGetHistoryResult;)Libox/pro/sdk/external/entities/APIPaymentActionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null history result is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; a null result from Java becomes null
				// here.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPaymentActionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table for this type's Java class and members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPaymentActionResult", typeof (APIPaymentActionResult));
	}
}
