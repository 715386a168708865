// Gap filled: the Java class syvavio.pro.sdk.external.PaymentResultContext that PaymentControllerListener's
// onFinished hands over; it carries the transaction the payment made.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentResultContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentResultContext", DoNotGenerateAcw=true)]
	public class PaymentResultContext : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// _members ties the Java class name to this managed type once for the type; every call
		/// below looks up its Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentResultContext", typeof (PaymentResultContext));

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

		protected PaymentResultContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate used when Java calls getTransactionItem on a managed subclass; created
		/// on first request.
		/// </summary>
		static Delegate cb_getTransactionItem;
#pragma warning disable 0169
		static Delegate GetGetTransactionItemHandler ()
		{
			if (cb_getTransactionItem == null)
				cb_getTransactionItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionItem);
			return cb_getTransactionItem;
		}

		static IntPtr n_GetTransactionItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the property's Java object, or
			// zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.TransactionItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem TransactionItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentResultContext']/method[@name='getTransactionItem' and count(parameter)=0]"
			[Register ("getTransactionItem", "()Libox/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionItemHandler")]
			get {
				const string __id = "getTransactionItem.()Libox/pro/sdk/external/entities/TransactionItem;";
				// The call is virtual with no arguments, so a Java-side override of
				// getTransactionItem is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// becomes a null TransactionItem.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
