/*
 * Holds a Java settlement outcome: a success flag and an error message, each readable through a
 * property and writable through a setter method. Unlike the other entities here it derives
 * directly from Java.Lang.Object and carries the Java Serializable marker interface. Each setter
 * passes its argument to Java and wraps whatever SettlementResult Java returns, so calls can be
 * chained when Java returns the same object. The no-argument constructor creates an empty Java
 * instance, and the n_ callbacks let Java reach managed overrides of all four members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='SettlementResult']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/SettlementResult", DoNotGenerateAcw=true)]
	public class SettlementResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for SettlementResult; every call below finds its Java member here by a
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/SettlementResult", typeof (SettlementResult));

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
		/// Used by the runtime to wrap a SettlementResult returned from Java, including the results
		/// of the two setters below.
		/// </summary>
		protected SettlementResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getErrorMessage;
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.SettlementResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMessage);
		}

		static Delegate cb_isSuccess;
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.SettlementResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuccess;
		}

		/// <summary>
		/// Delegate cache for the setErrorMessage callback, created on first request and reused for
		/// later ones.
		/// </summary>
		static Delegate cb_setErrorMessage_Ljava_lang_String_;
		static Delegate GetSetErrorMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorMessage_Ljava_lang_String_ == null)
				cb_setErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetErrorMessage_Ljava_lang_String_);
			return cb_setErrorMessage_Ljava_lang_String_;
		}

		static IntPtr n_SetErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Entities.SettlementResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string belongs to the Java caller, so it is copied into a managed
			// string without taking ownership of the reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetErrorMessage (p0));
		}

		static Delegate cb_setSuccess_Z;
		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z == null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		/// <summary>
		/// The bool arrives as a primitive, so only the result object needs converting on the way
		/// back to Java.
		/// </summary>
		static IntPtr n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Entities.SettlementResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSuccess (p0));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='SettlementResult']/constructor[@name='SettlementResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettlementResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, takes its local reference, and then
			// runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='SettlementResult']/method[@name='setErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setErrorMessage", "(Ljava/lang/String;)Libox/pro/sdk/external/entities/SettlementResult;", "GetSetErrorMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.SettlementResult? SetErrorMessage (string? p0)
		{
			const string __id = "setErrorMessage.(Ljava/lang/String;)Libox/pro/sdk/external/entities/SettlementResult;";
			// The message becomes a local Java string that lives only for this call; it is deleted
			// in the finally block once Java has read it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='SettlementResult']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuccess", "(Z)Libox/pro/sdk/external/entities/SettlementResult;", "GetSetSuccess_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.SettlementResult? SetSuccess (bool p0)
		{
			const string __id = "setSuccess.(Z)Libox/pro/sdk/external/entities/SettlementResult;";
			// A bool needs no JNI reference, so there is no try/finally cleanup here, unlike
			// SetErrorMessage.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped with ownership of its local reference; a null from Java gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string? ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java message into a managed string and releases the reference; a null
				// message from Java becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
				// Returns the Java boolean directly as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
