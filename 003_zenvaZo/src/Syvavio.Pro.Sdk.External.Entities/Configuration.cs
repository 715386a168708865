/*
 * Wraps the Java Configuration entity. A static Default getter fetches an instance through a
 * static Java call, and GetConfiguration passes two strings to Java and returns the string it
 * answers. The arguments are turned into Java string references before the call and released
 * afterwards. A cached callback lets Java reach a managed override of GetConfiguration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	/// <java-name>syvavio/pro/sdk/external/entities/Configuration</java-name>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Configuration", typeof (Configuration));

		internal static IntPtr class_ref {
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
		/// Instances come from Default or from the runtime wrapping an existing Java object, since
		/// no public constructor is declared here.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.Configuration Default {
			[global::Android.Runtime.Register ("getDefault", "()Libox/pro/sdk/external/entities/Configuration;", "")]
			get {
				const string __id = "getDefault.()Libox/pro/sdk/external/entities/Configuration;";
				try {
					// Static call: no instance is passed, so the threshold dispatch check does not
					// apply. The returned reference is wrapped as a Configuration, or null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getConfiguration_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetConfiguration_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getConfiguration_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getConfiguration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfiguration_Ljava_lang_String_Ljava_lang_String_);
			return cb_getConfiguration_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetConfiguration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Configuration __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are read with DoNotTransfer because the Java caller still owns those
			// references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getConfiguration", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetConfiguration_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetConfiguration (string? p0, string? p1)
		{
			const string __id = "getConfiguration.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			// Each argument becomes a new local Java string, or a null reference when it is null.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted in finally, so they are released even if the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
