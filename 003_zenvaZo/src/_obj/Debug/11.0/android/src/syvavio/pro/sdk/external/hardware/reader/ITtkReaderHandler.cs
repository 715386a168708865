/*
 * Binds the Java type ITtkReaderHandler$PaymentOperationResult to a managed subclass of
 * TtkReaderHandlerResult that has one string property, Rrn. Getting and setting Rrn go through
 * _members, which calls the Java getRrn and setRrn virtually. The static n_ methods let Java calls
 * reach the managed side. Constructing the object from .NET creates a matching Java instance.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	[Register ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult", DoNotGenerateAcw=true)]
	public class TtkReaderHandlerPaymentOperationResult : global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult {
		/// <summary>
		/// Declared new to hide the base class's class_ref, so lookups through this type get this
		/// Java class rather than the parent's.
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

		protected TtkReaderHandlerPaymentOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TtkReaderHandlerPaymentOperationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a Java instance is created only
			// when none exists yet.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: StartCreateInstance makes the Java object for the
			// runtime type, SetHandle takes ownership of its local reference, and
			// FinishCreateInstance runs the "()V" constructor with this object as the peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getRrn;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and caches it in cb_getRrn, so
		/// later requests reuse the same instance.
		/// </summary>
		static Delegate GetGetRrnHandler ()
		{
			if (cb_getRrn == null)
				cb_getRrn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRrn);
			return cb_getRrn;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership, then returns a
		/// new Java string holding its Rrn value.
		/// </summary>
		static IntPtr n_GetRrn (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rrn);
		}
#pragma warning restore 0169

		public virtual unsafe string Rrn {
			[Register ("getRrn", "()Ljava/lang/String;", "GetGetRrnHandler")]
			get {
				const string __id = "getRrn.()Ljava/lang/String;";

				// Calls the Java getRrn virtually, and GetString consumes the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_setRrn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRrn_Ljava_lang_String_Handler ()
		{
			if (cb_setRrn_Ljava_lang_String_ == null)
				cb_setRrn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRrn_Ljava_lang_String_);
			return cb_setRrn_Ljava_lang_String_;
		}

		static IntPtr n_SetRrn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string stays owned by its caller (DoNotTransfer); the managed
			// result is turned into a local handle before it goes back to Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRrn (p0));
		}
#pragma warning restore 0169

		[Register ("setRrn", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSetRrn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult? SetRrn (string? p0)
		{
			const string __id = "setRrn.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			// A local Java string is created from p0 before the call, and the finally block
			// deletes it whether the invocation succeeds or throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed object that takes over its local reference,
				// and it may be null, as the nullable return type allows.
				return Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult", typeof (TtkReaderHandlerPaymentOperationResult));
	}
}
