/*
 * Wraps Java entity classes so .NET code can read values built from a JSONObject. APIResult
 * exposes an error code, an error message, a validity flag and a list of nested Validation
 * entries; a payment-status subclass adds a TransactionItem, and Format exposes amount and
 * currency strings. Each type keeps a static JniPeerMembers table. Its getters use that table to
 * call the Java getter by name and signature, then turn the returned JNI reference into a managed
 * string, int, bool, object or list. Public constructors ask Java to build the object from the
 * JSONObject and bind the new handle to the managed instance. Each getter also has a lazily cached
 * delegate and a static n_ callback, so Java can call into a managed override of that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	/// <java-name>syvavio/pro/sdk/external/entities/APIResult</java-name>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult", DoNotGenerateAcw=true)]
	public class APIResult : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every getter and constructor of
		/// APIResult resolves its Java method through this table, so the name must match the Java
		/// class for those lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIResult", typeof (APIResult));

		/// <summary>
		/// Raw handle of the Java class object, read from the same lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table, rather than the base's, makes calls made through this
		/// type resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's type with ThresholdClass and ThresholdType to choose
		/// virtual or non-virtual Java dispatch. This lets a managed subclass that calls the base
		/// getter reach the Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this instance takes ownership of the passed reference.
		/// </summary>
		protected APIResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APIResult (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java peer was created first and this managed
			// instance is being attached to it. Building another Java object would leave two peers
			// for one instance, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference instead of being
				// rejected on the managed side.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get its own Java counterpart created,
				// rather than a plain APIResult.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// The new local reference is handed to this instance as its handle. It has to be
				// set before FinishCreateInstance, which runs against this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the managed JSONObject wrapper reachable until the Java constructor
				// returns, because only its raw handle was placed in the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ErrorCode, so the runtime can find it by that string
		/// when binding the Java method to managed code.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entered from Java when the Java getter is routed to managed code. DoNotTransfer is used
		/// because the reference to the Java object still belongs to the caller. Reading ErrorCode
		/// here reaches any managed override.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string reference that is returned to the Java caller; a
			// null message becomes a null reference.
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		static Delegate cb_getValidation;
#pragma warning disable 0169
		static Delegate GetGetValidationHandler ()
		{
			if (cb_getValidation == null)
				cb_getValidation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidation);
			return cb_getValidation;
		}

		static IntPtr n_GetValidation (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list, which may come from an override, back into a Java list
			// reference for the caller.
			return JavaList<global::Syvavio.Pro.Sdk.External.Entities.APIResult.Validation?>.ToLocalJniHandle (__this.GetValidation ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getValidation", "()Ljava/util/ArrayList;", "GetGetValidationHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.APIResult.Validation?>? GetValidation ()
		{
			// The lookup key is the Java method name joined to its JNI signature, and both parts
			// must match the Java declaration.
			const string __id = "getValidation.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, so no
				// separate release is needed. A null Java list yields null.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.APIResult.Validation?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public virtual unsafe int ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					// The Java int is returned directly; a primitive needs no conversion or
					// reference release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and releases the local reference; a null
					// Java result yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					// The Java boolean is returned directly, like the int getter above.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <java-name>syvavio/pro/sdk/external/entities/APIResult$Validation</java-name>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult$Validation", DoNotGenerateAcw=true)]
		public class Validation : global::Java.Lang.Object {
			/// <summary>
			/// The nested class keeps its own table because its Java name, with the $ separator for
			/// a nested class, differs from APIResult's. Its getter must resolve against that
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIResult$Validation", typeof (Validation));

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

			protected Validation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe Validation (global::Org.Json.JSONObject p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in APIResult: an existing handle means the Java peer is
				// already built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is sent as a null Java reference.
					__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Keeps the JSONObject wrapper alive until the Java constructor has used its
					// raw handle.
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_getMessage;
#pragma warning disable 0169
			static Delegate GetGetMessageHandler ()
			{
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
				return cb_getMessage;
			}

			/// <summary>
			/// Same callback pattern as the APIResult getters: the managed instance is fetched
			/// without taking ownership, and Message is returned as a new Java string.
			/// </summary>
			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.Entities.APIResult.Validation __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult.Validation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Message);
			}
#pragma warning restore 0169

			public virtual unsafe string? Message {
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					const string __id = "getMessage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java string and releases its local reference; null stays
						// null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>syvavio/pro/sdk/external/entities/APIResult$Validation$Consts</java-name>
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult$Validation$Consts", DoNotGenerateAcw=true)]
			protected internal class Consts : global::Java.Lang.Object {
				/// <java-name>Message</java-name>
				[global::Android.Runtime.Register ("Message")]
				protected const string Message = (string) "Message";

				/// <summary>
				/// Consts declares no getters. Its table serves only the no-argument constructor
				/// and the runtime members below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIResult$Validation$Consts", typeof (Consts));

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

				protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				protected unsafe Consts ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An existing handle means the Java peer came first, so no second object is
					// created.
					if (Handle != IntPtr.Zero)
						return;

					// With no arguments there is no buffer to fill and nothing to keep alive,
					// unlike the JSONObject constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APITryGetPaymentStatusResult", DoNotGenerateAcw=true)]
	public class APITryGetPaymentStatusResult : global::Syvavio.Pro.Sdk.External.Entities.APIResult {
		/// <summary>
		/// Own table for the subclass. Inherited APIResult getters still use APIResult's table,
		/// while Transaction and the constructor resolve through this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APITryGetPaymentStatusResult", typeof (APITryGetPaymentStatusResult));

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

		protected APITryGetPaymentStatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe APITryGetPaymentStatusResult (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a further managed subclass get its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable while its raw handle is in use.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTransaction;
#pragma warning disable 0169
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransaction);
			return cb_getTransaction;
		}

		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the item's Java object for the caller, or a null
			// reference when Transaction is null.
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem? Transaction {
			[global::Android.Runtime.Register ("getTransaction", "()Libox/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionHandler")]
			get {
				const string __id = "getTransaction.()Libox/pro/sdk/external/entities/TransactionItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and yields the managed
					// wrapper for that Java object, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	/// <java-name>syvavio/pro/sdk/external/entities/Format</java-name>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Format", DoNotGenerateAcw=true)]
	public class Format : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		/// <summary>
		/// Lookup table for Format; each string getter and the int getter below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Format", typeof (Format));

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

		protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Format (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so no new object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAmountFormat;
#pragma warning disable 0169
		static Delegate GetGetAmountFormatHandler ()
		{
			if (cb_getAmountFormat == null)
				cb_getAmountFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountFormat);
			return cb_getAmountFormat;
		}

		/// <summary>
		/// Each Format callback follows the same steps: fetch the managed instance without
		/// ownership, read the property (possibly overridden), and return a new Java string.
		/// </summary>
		static IntPtr n_GetAmountFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AmountFormat);
		}
#pragma warning restore 0169

		static Delegate cb_getAmountFormatWithoutCurrency;
#pragma warning disable 0169
		static Delegate GetGetAmountFormatWithoutCurrencyHandler ()
		{
			if (cb_getAmountFormatWithoutCurrency == null)
				cb_getAmountFormatWithoutCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmountFormatWithoutCurrency);
			return cb_getAmountFormatWithoutCurrency;
		}

		static IntPtr n_GetAmountFormatWithoutCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AmountFormatWithoutCurrency);
		}
#pragma warning restore 0169

		static Delegate cb_getCurrencyE;
#pragma warning disable 0169
		static Delegate GetGetCurrencyEHandler ()
		{
			if (cb_getCurrencyE == null)
				cb_getCurrencyE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrencyE);
			return cb_getCurrencyE;
		}

		static int n_GetCurrencyE (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight back to Java; only the string callbacks need to allocate a
			// Java object.
			return __this.CurrencyE;
		}
#pragma warning restore 0169

		static Delegate cb_getCurrencySign;
#pragma warning disable 0169
		static Delegate GetGetCurrencySignHandler ()
		{
			if (cb_getCurrencySign == null)
				cb_getCurrencySign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencySign);
			return cb_getCurrencySign;
		}

		static IntPtr n_GetCurrencySign (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrencySign);
		}
#pragma warning restore 0169

		static Delegate cb_getCurrencySignSafe;
#pragma warning disable 0169
		static Delegate GetGetCurrencySignSafeHandler ()
		{
			if (cb_getCurrencySignSafe == null)
				cb_getCurrencySignSafe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencySignSafe);
			return cb_getCurrencySignSafe;
		}

		static IntPtr n_GetCurrencySignSafe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Format __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Format> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrencySignSafe);
		}
#pragma warning restore 0169

		/// <summary>
		/// All Format string getters follow the same steps: call the Java getter by name and
		/// signature, then convert the result and release its local reference.
		/// </summary>
		public virtual unsafe string? AmountFormat {
			[global::Android.Runtime.Register ("getAmountFormat", "()Ljava/lang/String;", "GetGetAmountFormatHandler")]
			get {
				const string __id = "getAmountFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? AmountFormatWithoutCurrency {
			[global::Android.Runtime.Register ("getAmountFormatWithoutCurrency", "()Ljava/lang/String;", "GetGetAmountFormatWithoutCurrencyHandler")]
			get {
				const string __id = "getAmountFormatWithoutCurrency.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int CurrencyE {
			[global::Android.Runtime.Register ("getCurrencyE", "()I", "GetGetCurrencyEHandler")]
			get {
				const string __id = "getCurrencyE.()I";
				try {
					// Read as a Java int with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? CurrencySign {
			[global::Android.Runtime.Register ("getCurrencySign", "()Ljava/lang/String;", "GetGetCurrencySignHandler")]
			get {
				const string __id = "getCurrencySign.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? CurrencySignSafe {
			[global::Android.Runtime.Register ("getCurrencySignSafe", "()Ljava/lang/String;", "GetGetCurrencySignSafeHandler")]
			get {
				const string __id = "getCurrencySignSafe.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java string comes back as null, like the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
