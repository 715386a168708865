/*
 * Lets managed code read a Java card entity through JNI, and lets Java route calls back to managed
 * overrides. Each property getter or Get method calls the matching Java method through the shared
 * _members table, then turns the returned value or local reference into a managed string, number
 * or peer object. Each n_ method handles the opposite direction. The Java runtime invokes it
 * through the delegate that its Get...Handler builds on first request; it finds the managed peer
 * for the Java object and returns the managed property's value as a JNI value. The nested State
 * and Status classes expose Java enum constants and static lookups in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {


	/// <summary>
	/// Maps this type to the named Java class; DoNotGenerateAcw=true means no Java callable wrapper
	/// is produced for it, because the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/LinkedCard", DoNotGenerateAcw=true)]
	public class LinkedCard : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get...Handler. It stays null until the
		/// runtime first asks for that handler, and later requests reuse the same instance.
		/// </summary>
		static Delegate cb_getAlias;
		static Delegate cb_getBalance;
		static Delegate cb_getBin;
		static Delegate cb_getID;
		static Delegate cb_isDeleted;
		static Delegate cb_getPANEnding;
		static Delegate cb_getPanMasked;
		static Delegate cb_getState;
		static Delegate cb_getStatus;
		/// <summary>
		/// Hides the base class_ref so that code naming LinkedCard.class_ref gets this Java class's
		/// handle rather than the base entity's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups resolve against the LinkedCard Java
		/// class and not the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, so it can compare them with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected LinkedCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java object from a JSONObject. The base call leaves the wrapper unbound so
		/// that the body can create and attach the Java instance.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe LinkedCard (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to a Java object, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the argument; a null p0 is passed as a zero (null) JNI
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance takes the Java class from GetType(), so a managed subclass
				// is created as its own Java type. SetHandle binds the wrapper before
				// FinishCreateInstance, so the finishing step runs against an already-bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls have finished, so its Java reference
				// cannot be released while it is still being used as an argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Alias getter. The runtime calls it to get the
		/// delegate that Java invokes for getAlias.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Called from Java. native__this is only borrowed, hence DoNotTransfer. The managed Alias
		/// getter runs, so a managed override is honoured, and NewString returns a fresh local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Alias);
		}

		/// <summary>
		/// Calls getAlias virtually, so a Java override is used. GetString reads the returned local
		/// reference and releases it because of TransferLocalRef.
		/// </summary>
		public unsafe virtual string Alias {
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlias.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// A double passes through JNI as a primitive, so no reference needs converting or freeing.
		/// </summary>
		static double n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Balance;
		}

		/// <summary>
		/// Calls getBalance virtually and returns the primitive double directly.
		/// </summary>
		public unsafe virtual double Balance {
			[Register ("getBalance", "()D", "GetGetBalanceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getBalance.()D", this, null);
			}
		}

		static Delegate GetGetBinHandler ()
		{
			if (cb_getBin == null)
				cb_getBin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBin);
			return cb_getBin;
		}

		/// <summary>
		/// Follows the same path as n_GetAlias, but for the Bin property.
		/// </summary>
		static IntPtr n_GetBin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Bin);
		}

		/// <summary>
		/// Reads the string through the same local-reference path as Alias.
		/// </summary>
		public unsafe virtual string Bin {
			[Register ("getBin", "()Ljava/lang/String;", "GetGetBinHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// The int is returned as a primitive with no conversion.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}

		public unsafe virtual int ID {
			[Register ("getID", "()I", "GetGetIDHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getID.()I", this, null);
			}
		}

		static Delegate GetIsDeletedHandler ()
		{
			if (cb_isDeleted == null)
				cb_isDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeleted);
			return cb_isDeleted;
		}

		/// <summary>
		/// The managed bool is returned to Java as a primitive JNI boolean.
		/// </summary>
		static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeleted;
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod turns the Java boolean into a managed bool.
		/// </summary>
		public unsafe virtual bool IsDeleted {
			[Register ("isDeleted", "()Z", "GetIsDeletedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeleted.()Z", this, null);
			}
		}

		static Delegate GetGetPANEndingHandler ()
		{
			if (cb_getPANEnding == null)
				cb_getPANEnding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPANEnding);
			return cb_getPANEnding;
		}

		/// <summary>
		/// Returns the managed PANEnding value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetPANEnding (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PANEnding);
		}

		/// <summary>
		/// Same string path as Alias, calling getPANEnding.
		/// </summary>
		public unsafe virtual string PANEnding {
			[Register ("getPANEnding", "()Ljava/lang/String;", "GetGetPANEndingHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPANEnding.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPanMaskedHandler ()
		{
			if (cb_getPanMasked == null)
				cb_getPanMasked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanMasked);
			return cb_getPanMasked;
		}

		static IntPtr n_GetPanMasked (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PanMasked);
		}

		/// <summary>
		/// Same string path as Alias, calling getPanMasked.
		/// </summary>
		public unsafe virtual string PanMasked {
			[Register ("getPanMasked", "()Ljava/lang/String;", "GetGetPanMaskedHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPanMasked.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// GetState returns a managed peer. ToLocalJniHandle turns it into a new local reference
		/// for Java to receive.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}

		/// <summary>
		/// Gets the enum object from Java. GetObject then returns a managed State peer for it and
		/// takes ownership of the local reference.
		/// </summary>
		[Register ("getState", "()Libox/pro/sdk/external/entities/LinkedCard$State;", "GetGetStateHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State GetState ()
		{
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Libox/pro/sdk/external/entities/LinkedCard$State;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.LinkedCard __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetState, but returning the managed Status peer.
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}

		/// <summary>
		/// Same as GetState, but returns a Status peer for the Java enum constant.
		/// </summary>
		[Register ("getStatus", "()Libox/pro/sdk/external/entities/LinkedCard$Status;", "GetGetStatusHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status GetStatus ()
		{
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Libox/pro/sdk/external/entities/LinkedCard$Status;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the member table for LinkedCard. It is built once when the type initialises, and
		/// every instance call above finds its Java method by the "name.signature" string passed to
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/LinkedCard", typeof (LinkedCard));

		/// <summary>
		/// Managed view of a Java enum. Its only constructor is internal, so its instances come
		/// only from Java through the members below.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/LinkedCard$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the static field through JNI on every access rather than caching it, then
			/// wraps the result as a State peer.
			/// </summary>
			[Register ("DISABLED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State Disabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State> (_members.StaticFields.GetObjectValue ("DISABLED.Libox/pro/sdk/external/entities/LinkedCard$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ENABLED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State> (_members.StaticFields.GetObjectValue ("ENABLED.Libox/pro/sdk/external/entities/LinkedCard$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref. Inside this nested class, _members is State's own table.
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

			/// <summary>
			/// Used only by the runtime to wrap Java references it already holds.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Converts the name to a new Java string, which the finally block frees even when the
			/// Java valueOf call throws.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/entities/LinkedCard$State;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/entities/LinkedCard$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java enum's values() and copies the returned Java array into a managed
			/// array of State peers.
			/// </summary>
			[Register ("values", "()[Libox/pro/sdk/external/entities/LinkedCard$State;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/entities/LinkedCard$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.State));
			}

			/// <summary>
			/// The table for the State Java class, separate from LinkedCard's, so static field and
			/// method lookups here resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/LinkedCard$State", typeof (State));
		}

		/// <summary>
		/// Managed view of the Java Status enum, which has four constants bound below.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/LinkedCard$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {


			/// <summary>
			/// Like State.Disabled, each read fetches the static field through JNI.
			/// </summary>
			[Register ("CREATED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status Created {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (_members.StaticFields.GetObjectValue ("CREATED.Libox/pro/sdk/external/entities/LinkedCard$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_TO_VERIFY")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status FailedToVerify {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (_members.StaticFields.GetObjectValue ("FAILED_TO_VERIFY.Libox/pro/sdk/external/entities/LinkedCard$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VERIFIED")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status Verified {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (_members.StaticFields.GetObjectValue ("VERIFIED.Libox/pro/sdk/external/entities/LinkedCard$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VERIFYING")]
			public static global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status Verifying {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (_members.StaticFields.GetObjectValue ("VERIFYING.Libox/pro/sdk/external/entities/LinkedCard$Status;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref and returns the handle of the Status class.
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

			/// <summary>
			/// Used only by the runtime to wrap existing Java Status references.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Passes the int by value to the Java static FromInt method. No argument reference is
			/// created, so nothing needs freeing here.
			/// </summary>
			[Register ("FromInt", "(I)Libox/pro/sdk/external/entities/LinkedCard$Status;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status FromInt (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromInt.(I)Libox/pro/sdk/external/entities/LinkedCard$Status;", __args);
				// The returned local reference is handed to GetObject, which wraps it as a Status
				// peer and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lookup pattern as State.ValueOf: the temporary Java string is released in
			/// finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/entities/LinkedCard$Status;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/entities/LinkedCard$Status;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Copies the Java values() array into a managed array of Status peers.
			/// </summary>
			[Register ("values", "()[Libox/pro/sdk/external/entities/LinkedCard$Status;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/entities/LinkedCard$Status;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.LinkedCard.Status));
			}

			/// <summary>
			/// Status's own member table, used by the static fields and methods above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/LinkedCard$Status", typeof (Status));
		}
	}
}
