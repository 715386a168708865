/*
 * Wraps a Java history result with two list getters, InProcessTransactions and Transactions, which
 * both return TransactionItem lists. Each property calls its Java getter through JNI and presents
 * the returned ArrayList as a managed IList. A lazily cached delegate per getter lets Java calls
 * on a managed-backed object reach the managed property instead. The constructor creates the Java
 * object from a JSONObject, and every lookup goes through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", DoNotGenerateAcw=true)]
	public class APIGetHistoryResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// One cached callback delegate per getter, created only when the runtime first requests
		/// that handler.
		/// </summary>
		static Delegate cb_getInProcessTransactions;
		static Delegate cb_getTransactions;
		/// <summary>
		/// Hides the base class_ref so that this type reports its own JNI class handle.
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
		/// Wraps an existing Java object; transfer decides whether this peer owns the reference.
		/// </summary>
		protected APIGetHistoryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIGetHistoryResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating another one would replace it, so
			// return.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// The peer must own the new handle before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Prevents p0 from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on InProcessTransactions; caches the delegate after the
		/// first call.
		/// </summary>
		static Delegate GetGetInProcessTransactionsHandler ()
		{
			if (cb_getInProcessTransactions == null)
				cb_getInProcessTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInProcessTransactions);
			return cb_getInProcessTransactions;
		}

		/// <summary>
		/// Java-to-managed path. It looks up the peer without taking the borrowed reference, then
		/// returns the managed list as a Java list handle.
		/// </summary>
		static IntPtr n_GetInProcessTransactions (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.ToLocalJniHandle (__this.InProcessTransactions);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> InProcessTransactions {
			[Register ("getInProcessTransactions", "()Ljava/util/ArrayList;", "GetGetInProcessTransactionsHandler")]
			get {
				// Both list properties marshal the same way; only the Java method key differs, and
				// it must match the Java signature exactly.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInProcessTransactions.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTransactionsHandler ()
		{
			if (cb_getTransactions == null)
				cb_getTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactions);
			return cb_getTransactions;
		}

		static IntPtr n_GetTransactions (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for in-process transactions, for the Transactions list.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.ToLocalJniHandle (__this.Transactions);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> Transactions {
			[Register ("getTransactions", "()Ljava/util/ArrayList;", "GetGetTransactionsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactions.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table for this type's Java class and members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", typeof (APIGetHistoryResult));
	}
}
