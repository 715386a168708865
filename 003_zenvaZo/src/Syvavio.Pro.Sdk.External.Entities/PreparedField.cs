/*
 * Wraps a Java entity, built from a JSONObject, that exposes three read-only values: a code
 * string, a value string and a payment-amount flag, each fetched from Java through JNI on every
 * read. It uses the same peer pattern as the payment item field. _members caches the Java class
 * and method lookups, the constructor creates the Java object from its JSONObject, and each
 * Get...Handler and n_ pair lets Java reach managed overrides of the properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PreparedField']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/PreparedField", DoNotGenerateAcw=true)]
	public partial class PreparedField : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides who releases the
		/// reference.
		/// </summary>
		protected PreparedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Member cache for this Java class; all lookups below go through it by "name.signature"
		/// key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/PreparedField", typeof (PreparedField));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PreparedField']/constructor[@name='PreparedField' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PreparedField (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is being attached to one that Java
			// already created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null reference for the constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This class declares no GetType() of its own, so this.GetType() already yields
				// the managed System.Type that StartCreateInstance needs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs so that callbacks during
				// construction resolve to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until both JNI calls above have finished with
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on Code; it builds the callback once and reuses it for overrides in
		/// managed subclasses.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}
		
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this, which stays owned
			// by the Java caller.
			global::Syvavio.Pro.Sdk.External.Entities.PreparedField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PreparedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169
		
		static Delegate cb_isPaymentAmount;
#pragma warning disable 0169
		static Delegate GetIsPaymentAmountHandler ()
		{
			if (cb_isPaymentAmount == null)
				cb_isPaymentAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaymentAmount);
			return cb_isPaymentAmount;
		}
		
		static bool n_IsPaymentAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PreparedField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PreparedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden IsPaymentAmount as a JNI boolean, so no reference
			// handling is needed.
			return __this.IsPaymentAmount;
		}
#pragma warning restore 0169
		
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}
		
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PreparedField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PreparedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Value back to Java as a newly created Java string.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169
		
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PreparedField']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string and frees its local reference; a Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PreparedField']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				// Calls getValue virtually on each read, so a Java subclass override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe bool IsPaymentAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PreparedField']/method[@name='isPaymentAmount' and count(parameter)=0]"
			[Register ("isPaymentAmount", "()Z", "GetIsPaymentAmountHandler")]
			get {
				const string __id = "isPaymentAmount.()Z";
			
				JniArgumentValue* __args = null;
				// Fetches the boolean from Java each time; no value is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
	}
}
