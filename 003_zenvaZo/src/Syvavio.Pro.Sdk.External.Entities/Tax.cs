/*
 * Wraps a Java tax entity created from a JSONObject and exposes its code, name and numeric rate as
 * read-only properties. Each property calls the matching Java getter through the _members table:
 * the string getters copy Java strings into managed ones, and the rate comes back as a plain
 * double. The n_ callbacks serve Java calls on managed subclasses that override these properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Tax']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Tax", DoNotGenerateAcw=true)]
	public class Tax : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		/// <summary>
		/// Lookup table for Tax; the getters and the constructor find their Java members here by
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Tax", typeof (Tax));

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

		protected Tax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getCode callback, created once and reused; the handler is named
		/// in the Register attribute on Code.
		/// </summary>
		static Delegate cb_getCode;
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Tax __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Tax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java this reference to find the managed Tax, then returns its Code as a
			// new local Java string.
			return JNIEnv.NewString (__this.Code);
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Tax __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Tax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate cb_getRate;
		static Delegate GetGetRateHandler ()
		{
			if (cb_getRate == null)
				cb_getRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRate);
			return cb_getRate;
		}

		/// <summary>
		/// Returns the managed Rate to Java unchanged as a primitive double.
		/// </summary>
		static double n_GetRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Tax __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Tax> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rate;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Tax']/constructor[@name='Tax' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Tax (global::Org.Json.JSONObject? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches the Java constructor as a null reference; otherwise
				// its existing handle is passed directly.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the wrapper already owns the
				// new object when Java code executes.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public virtual unsafe string? Code {
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the result and frees the local reference; Code and Name both
				// follow this pattern and give null for a Java null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The rate is a primitive double read fresh from Java on each access, so there is no
		/// managed copy to keep in step.
		/// </summary>
		public virtual unsafe double Rate {
			[Register ("getRate", "()D", "GetGetRateHandler")]
			get {
				const string __id = "getRate.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
