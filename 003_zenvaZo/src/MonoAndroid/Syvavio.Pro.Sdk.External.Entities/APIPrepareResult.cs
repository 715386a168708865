/*
 * Wraps a Java preparation result whose single getter, getFields, returns a java.util.List of
 * PreparedField items, exposed here as a managed IList. The constructor creates the Java object
 * from a JSONObject. Reads go to Java through JNI. Java calls to getFields on a managed-backed
 * object come back through a lazily cached delegate to the managed property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {
	[Register ("syvavio/pro/sdk/external/entities/APIPrepareResult", DoNotGenerateAcw=true)]
	public class APIPrepareResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Null until the runtime first asks for the getFields handler.
		/// </summary>
		static Delegate cb_getFields;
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

		protected APIPrepareResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIPrepareResult (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((Java.Lang.Object) p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// Adopts the new local reference before the Java constructor runs, so callbacks
				// during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 alive across the JNI calls.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFields);
			return cb_getFields;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer without owning the reference and returns the
		/// managed list as a Java list handle.
		/// </summary>
		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField>.ToLocalJniHandle (__this.Fields);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField> Fields {
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				// Unlike the other result types, this getter's signature returns java.util.List
				// rather than ArrayList, and the key must match it exactly.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.PreparedField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFields.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this type's Java class and members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPrepareResult", typeof (APIPrepareResult));
	}
}
