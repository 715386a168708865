// Gap filled: the Java class IExternalAppReaderHandler$PaymentOperationResult that IExternalAppReaderHandler,
// SoftposReader and APICreateLinkedCardResult.FromExtApp name; its members follow the TTK reader's
// PaymentOperationResult beside it (success, error message, RRN of the operation).
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IExternalAppReaderHandler.PaymentOperationResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult", DoNotGenerateAcw=true)]
	public class ExternalAppReaderHandlerPaymentOperationResult : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class named by the JNI path. Every getter below finds
		/// its Java method here by a "name.signature" key, so those strings must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult", typeof (ExternalAppReaderHandlerPaymentOperationResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares against ThresholdClass and ThresholdType to tell an instance
		/// of this exact binding from a managed subclass, and that decides how virtual calls are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether the wrapper takes over
		/// the JNI reference. No public constructor is declared, so instances come from Java.
		/// </summary>
		protected ExternalAppReaderHandlerPaymentOperationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsSuccess. When a managed subclass overrides the
		/// property, the runtime asks for this delegate so that Java calls to isSuccess reach
		/// n_IsSuccess. The delegate is built once and cached in cb_isSuccess.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed wrapper for native__this without taking
		/// ownership of the handle, which stays with the JNI caller, then returns the property,
		/// possibly overridden.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IExternalAppReaderHandler.PaymentOperationResult']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
				// There are no arguments, hence null; the Java method's boolean result is returned
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getErrorMsg;
#pragma warning disable 0169
		static Delegate GetGetErrorMsgHandler ()
		{
			if (cb_getErrorMsg == null)
				cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
			return cb_getErrorMsg;
		}

		static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string handed back to the Java caller.
			return JNIEnv.NewString (__this.ErrorMsg);
		}
#pragma warning restore 0169

		public virtual unsafe string ErrorMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IExternalAppReaderHandler.PaymentOperationResult']/method[@name='getErrorMsg' and count(parameter)=0]"
			[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
			get {
				const string __id = "getErrorMsg.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference returned by the call
				// after copying the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRrn;
#pragma warning disable 0169
		static Delegate GetGetRrnHandler ()
		{
			if (cb_getRrn == null)
				cb_getRrn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRrn);
			return cb_getRrn;
		}

		static IntPtr n_GetRrn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rrn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ErrorMsg, bound to getRrn.
		/// </summary>
		public virtual unsafe string Rrn {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/class[@name='IExternalAppReaderHandler.PaymentOperationResult']/method[@name='getRrn' and count(parameter)=0]"
			[Register ("getRrn", "()Ljava/lang/String;", "GetGetRrnHandler")]
			get {
				const string __id = "getRrn.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
