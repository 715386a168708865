/*
 * Exposes a Java account entity and its nested payment-option type to managed code through JNI.
 * Each property getter calls the matching Java getter on the peer object behind Handle and turns
 * the returned reference into a string, int, bool, list or dictionary. The static n_ callbacks run
 * the other way: Java code that calls one of these getters on an object whose class is a managed
 * subclass reaches the managed property through them. Each callback delegate is built on first
 * request and cached by the Get...Handler method named in its Register attribute. Both public
 * constructors create the Java object from a JSONObject and adopt its local reference as the
 * wrapper's handle.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Account", DoNotGenerateAcw=true)]
	public class Account : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {

		/// <summary>
		/// Holds the cached Java class reference and method IDs for Account, looked up by the JNI
		/// type name given here. Every getter and the constructor resolve their Java methods
		/// through this object, so the name must match the Java class exactly or each lookup fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Account", typeof (Account));

		/// <summary>
		/// The Java name uses '$' for nesting, so this wrapper maps to the inner class
		/// PaymentOption of the Java Account class, not to a top-level class.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Account$PaymentOption", DoNotGenerateAcw=true)]
		public class PaymentOption : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {


			/// <summary>
			/// PaymentOption needs its own member cache. If it used Account's cache, getters such
			/// as getCode would be looked up on the Java Account class, which does not declare
			/// them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Account$PaymentOption", typeof (global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption));

			/// <summary>
			/// Consts declares only type plumbing and no fields or methods of its own. Java objects
			/// of this class can be wrapped, but they expose nothing beyond Java.Lang.Object.
			/// </summary>
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Account$PaymentOption$Consts", DoNotGenerateAcw=true)]
			public class Consts : global::Java.Lang.Object {


				/// <summary>
				/// Member cache keyed to the doubly nested Java class Account$PaymentOption$Consts.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Account$PaymentOption$Consts", typeof (global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption.Consts));

				/// <summary>
				/// Raw JNI handle of the Java class object. It comes from the shared member cache,
				/// so repeated reads return the same handle and add no new references.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Inherited invocation helpers read this property to find method IDs. Returning
				/// this class's cache makes them resolve against Consts rather than a base type.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class used as the dispatch threshold. A call on an instance whose managed
				/// runtime type is a subclass of this type is made non-virtually against this
				/// class, so a managed override that calls base does not re-enter itself through
				/// Java.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed counterpart of ThresholdClass. It is compared with the instance's
				/// runtime type to choose between virtual and non-virtual invocation.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used by the runtime to wrap a Java object that already exists. The transfer
				/// argument decides whether the wrapper takes over the passed reference or leaves
				/// it with the caller.
				/// </summary>
				protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Class handle for Account$PaymentOption, read from this nested type's own cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns PaymentOption's cache, so the InstanceMethods calls below find
			/// getAcquirerName, getCode and getInputType on the right Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for PaymentOption. A managed subclass's calls to these getters go
			/// non-virtually to this Java class's code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Compared with GetType() during invocation to decide whether this exact type or a
			/// managed subclass is making the call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PaymentOption reference without running any Java constructor.
			/// </summary>
			protected PaymentOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account.PaymentOption']/constructor[@name='Account.PaymentOption' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe PaymentOption (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java side created the object and the runtime is
				// now building its managed peer. Allocating again here would create a second,
				// unrelated Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					 // Room for the single JSONObject argument. It lives on the stack only for
					 // this call, which is why the pointer never escapes the try block.
					 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 becomes a null Java reference. The Java constructor then decides
					// how a missing JSON object is handled.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Passing GetType() rather than a fixed type means a managed subclass gets the
					// Java class registered for that subclass. Its overrides then stay reachable
					// from Java.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
					// The handle is set before the Java constructor runs in FinishCreateInstance.
					// If that constructor calls an overridden getter, the callback can then map
					// the new Java object back to this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Keeps p0 and its Java reference alive until the JNI calls have finished
					// using the raw handle taken from it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback delegates stay null until the runtime first asks for them while registering
			/// native methods for a managed subclass.
			/// </summary>
			static Delegate cb_getAcquirerName;
			static Delegate cb_getCode;
			static Delegate cb_getInputType;

			/// <summary>
			/// Creates the delegate once and reuses it afterwards. Keeping it in a static field
			/// stops it from being collected while Java still holds a pointer to it.
			/// </summary>
			static Delegate GetGetAcquirerNameHandler ()
			{
				if (cb_getAcquirerName == null)
					cb_getAcquirerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAcquirerName));
				return cb_getAcquirerName;
			}

			/// <summary>
			/// Java calls this with its own reference to the object. DoNotTransfer leaves that
			/// reference with Java, and the lookup returns the managed peer that was registered for
			/// it.
			/// </summary>
			static IntPtr n_GetAcquirerName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the possibly overridden managed property and hands Java a new local string
				// reference. The JNI transition returns that reference to the Java caller.
				return JNIEnv.NewString (__this.AcquirerName);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account.PaymentOption']/method[@name='getAcquirerName' and count(parameter)=0]"
			public virtual unsafe string AcquirerName {
				[Register ("getAcquirerName", "()Ljava/lang/String;", "GetGetAcquirerNameHandler")]
				get {
					const string __id = "getAcquirerName.()Ljava/lang/String;";
			
					// __id combines the method name and JNI signature and is the key into the
					// method-ID cache. The null argument pointer means the method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for getCode callbacks, built once and cached in cb_getCode.
			/// </summary>
			static Delegate GetGetCodeHandler ()
			{
				if (cb_getCode == null)
					cb_getCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCode));
				return cb_getCode;
			}

			/// <summary>
			/// Same route as n_GetAcquirerName, but it reads Code. An override of Code in a managed
			/// subclass is what Java receives.
			/// </summary>
			static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Code);
			}

			public virtual unsafe string Code {
				[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
				get {
					// The signature part must match the Java declaration exactly; a different
					// return type would miss the method.
					const string __id = "getCode.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for getInputType callbacks, built on first request.
			/// </summary>
			static Delegate GetGetInputTypeHandler ()
			{
				if (cb_getInputType == null)
					cb_getInputType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInputType));
				return cb_getInputType;
			}

			/// <summary>
			/// Returns an object reference, not a string. The managed PaymentInputType wrapper is
			/// converted back to a local JNI handle for Java.
			/// </summary>
			static IntPtr n_GetInputType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java caller receives a local reference to the object behind the wrapper, not
				// a copy.
				return JNIEnv.ToLocalJniHandle (__this.InputType);
			}

			public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType InputType {
				[Register ("getInputType", "()Libox/pro/sdk/external/PaymentController$PaymentInputType;", "GetGetInputTypeHandler")]
				get {
					// The descriptor in __id and the one in the Register attribute above must stay
					// identical, because the first is used for lookups and the second for callback
					// registration.
					const string __id = "getInputType.()Libox/pro/sdk/external/PaymentController$PaymentInputType;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for that Java object
					// if there is one, and otherwise creates one. It also takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Class handle for the outer Java Account class, taken from the cache declared at the top
		/// of the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base-class invocation helpers resolve getters against Account's cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch threshold for Account. Managed subclasses reach the Java implementations
		/// non-virtually through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type when deciding on virtual or non-virtual
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Account reference; ownership follows the transfer argument.
		/// </summary>
		protected Account (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/constructor[@name='Account' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Account (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the runtime has already bound this instance to a Java object,
			// as happens when Java constructs the object first.
			if (Handle != IntPtr.Zero)
				return;

			// The same two-phase creation as in PaymentOption, but through Account's cache, so the
			// Java Account(JSONObject) constructor is the one that runs.
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the JSONObject's JNI handle. A null p0 passes
				// a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// The new local reference becomes this wrapper's handle before the Java
				// constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// p0 must not be finalized, and its reference released, while the raw handle is
				// still in use above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Twenty cached callback delegates, one for each Java getter declared below. Each stays
		/// null until its Get...Handler runs.
		/// </summary>
		static Delegate cb_getAcquirersByMethods;
		static Delegate cb_getBankName;
		static Delegate cb_getBranchAddress;
		static Delegate cb_getBranchName;
		static Delegate cb_getBranchPhone;
		static Delegate cb_getClientLegalAddress;
		static Delegate cb_getClientLegalName;
		static Delegate cb_getClientName;
		static Delegate cb_getClientPhone;
		static Delegate cb_getClientRealAddress;
		static Delegate cb_getClientWeb;
		static Delegate cb_getEmail;
		static Delegate cb_getID;
		static Delegate cb_getLinkedCards;
		static Delegate cb_getName;
		static Delegate cb_getNfcNotup;
		static Delegate cb_getPaymentOptions;
		static Delegate cb_getSingleStepAuth;
		static Delegate cb_getTaxID;
		static Delegate cb_getTerminalName;

		/// <summary>
		/// Builds the getAcquirersByMethods callback delegate once and returns it on every later
		/// request.
		/// </summary>
		static Delegate GetGetAcquirersByMethodsHandler ()
		{
			if (cb_getAcquirersByMethods == null)
				cb_getAcquirersByMethods = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAcquirersByMethods));
			return cb_getAcquirersByMethods;
		}

		/// <summary>
		/// Converts the managed dictionary back into a Java map handle for the Java caller. Keys
		/// are PaymentMethod wrappers and values are string-to-string dictionaries.
		/// </summary>
		static IntPtr n_GetAcquirersByMethods (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (__this.AcquirersByMethods);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getAcquirersByMethods' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod, global::System.Collections.Generic.IDictionary<string, string>> AcquirersByMethods {
			// On the Java side the getter returns a HashMap. Managed callers see it only through
			// IDictionary, so the concrete Java type stays hidden.
			[Register ("getAcquirersByMethods", "()Ljava/util/HashMap;", "GetGetAcquirersByMethodsHandler")]
			get {
				const string __id = "getAcquirersByMethods.()Ljava/util/HashMap;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle turns the returned HashMap reference into the nested managed
				// dictionary type and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getBankName callbacks, cached in cb_getBankName.
		/// </summary>
		static Delegate GetGetBankNameHandler ()
		{
			if (cb_getBankName == null)
				cb_getBankName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBankName));
			return cb_getBankName;
		}

		/// <summary>
		/// Passes the managed BankName value back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetBankName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BankName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getBankName' and count(parameter)=0]"
		public virtual unsafe string BankName {
			[Register ("getBankName", "()Ljava/lang/String;", "GetGetBankNameHandler")]
			get {
				const string __id = "getBankName.()Ljava/lang/String;";
			
				// Virtual invocation here honours Java overrides of getBankName, unless the
				// threshold check chooses a non-virtual call for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getBranchAddress callbacks.
		/// </summary>
		static Delegate GetGetBranchAddressHandler ()
		{
			if (cb_getBranchAddress == null)
				cb_getBranchAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBranchAddress));
			return cb_getBranchAddress;
		}

		static IntPtr n_GetBranchAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of BranchAddress is what Java callers receive through this route.
			return JNIEnv.NewString (__this.BranchAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getBranchAddress' and count(parameter)=0]"
		public virtual unsafe string BranchAddress {
			[Register ("getBranchAddress", "()Ljava/lang/String;", "GetGetBranchAddressHandler")]
			get {
				const string __id = "getBranchAddress.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getBranchName callbacks.
		/// </summary>
		static Delegate GetGetBranchNameHandler ()
		{
			if (cb_getBranchName == null)
				cb_getBranchName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBranchName));
			return cb_getBranchName;
		}

		static IntPtr n_GetBranchName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BranchName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getBranchName' and count(parameter)=0]"
		public virtual unsafe string BranchName {
			[Register ("getBranchName", "()Ljava/lang/String;", "GetGetBranchNameHandler")]
			get {
				const string __id = "getBranchName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is copied into managed memory and the local reference is released at
				// once.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getBranchPhone callbacks.
		/// </summary>
		static Delegate GetGetBranchPhoneHandler ()
		{
			if (cb_getBranchPhone == null)
				cb_getBranchPhone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBranchPhone));
			return cb_getBranchPhone;
		}

		static IntPtr n_GetBranchPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BranchPhone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getBranchPhone' and count(parameter)=0]"
		public virtual unsafe string BranchPhone {
			[Register ("getBranchPhone", "()Ljava/lang/String;", "GetGetBranchPhoneHandler")]
			get {
				const string __id = "getBranchPhone.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientLegalAddress callbacks.
		/// </summary>
		static Delegate GetGetClientLegalAddressHandler ()
		{
			if (cb_getClientLegalAddress == null)
				cb_getClientLegalAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientLegalAddress));
			return cb_getClientLegalAddress;
		}

		static IntPtr n_GetClientLegalAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientLegalAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientLegalAddress' and count(parameter)=0]"
		public virtual unsafe string ClientLegalAddress {
			[Register ("getClientLegalAddress", "()Ljava/lang/String;", "GetGetClientLegalAddressHandler")]
			get {
				const string __id = "getClientLegalAddress.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientLegalName callbacks.
		/// </summary>
		static Delegate GetGetClientLegalNameHandler ()
		{
			if (cb_getClientLegalName == null)
				cb_getClientLegalName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientLegalName));
			return cb_getClientLegalName;
		}

		static IntPtr n_GetClientLegalName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientLegalName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientLegalName' and count(parameter)=0]"
		public virtual unsafe string ClientLegalName {
			[Register ("getClientLegalName", "()Ljava/lang/String;", "GetGetClientLegalNameHandler")]
			get {
				const string __id = "getClientLegalName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientName callbacks.
		/// </summary>
		static Delegate GetGetClientNameHandler ()
		{
			if (cb_getClientName == null)
				cb_getClientName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientName));
			return cb_getClientName;
		}

		static IntPtr n_GetClientName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientName' and count(parameter)=0]"
		public virtual unsafe string ClientName {
			[Register ("getClientName", "()Ljava/lang/String;", "GetGetClientNameHandler")]
			get {
				const string __id = "getClientName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientPhone callbacks.
		/// </summary>
		static Delegate GetGetClientPhoneHandler ()
		{
			if (cb_getClientPhone == null)
				cb_getClientPhone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientPhone));
			return cb_getClientPhone;
		}

		static IntPtr n_GetClientPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientPhone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientPhone' and count(parameter)=0]"
		public virtual unsafe string ClientPhone {
			[Register ("getClientPhone", "()Ljava/lang/String;", "GetGetClientPhoneHandler")]
			get {
				const string __id = "getClientPhone.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientRealAddress callbacks.
		/// </summary>
		static Delegate GetGetClientRealAddressHandler ()
		{
			if (cb_getClientRealAddress == null)
				cb_getClientRealAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientRealAddress));
			return cb_getClientRealAddress;
		}

		static IntPtr n_GetClientRealAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientRealAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientRealAddress' and count(parameter)=0]"
		public virtual unsafe string ClientRealAddress {
			[Register ("getClientRealAddress", "()Ljava/lang/String;", "GetGetClientRealAddressHandler")]
			get {
				const string __id = "getClientRealAddress.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getClientWeb callbacks.
		/// </summary>
		static Delegate GetGetClientWebHandler ()
		{
			if (cb_getClientWeb == null)
				cb_getClientWeb = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientWeb));
			return cb_getClientWeb;
		}

		static IntPtr n_GetClientWeb (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClientWeb);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getClientWeb' and count(parameter)=0]"
		public virtual unsafe string ClientWeb {
			[Register ("getClientWeb", "()Ljava/lang/String;", "GetGetClientWebHandler")]
			get {
				const string __id = "getClientWeb.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getEmail callbacks.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEmail));
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the int-returning marshal delegate type, because getID returns a Java int rather
		/// than an object reference.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetID));
			return cb_getID;
		}

		/// <summary>
		/// The int is returned to Java as a primitive value, with no reference to create or
		/// release.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe int ID {
			[Register ("getID", "()I", "GetGetIDHandler")]
			get {
				const string __id = "getID.()I";
			
				// InvokeVirtualInt32Method returns the primitive directly. There is no local
				// reference, so no ownership handling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for getLinkedCards callbacks.
		/// </summary>
		static Delegate GetGetLinkedCardsHandler ()
		{
			if (cb_getLinkedCards == null)
				cb_getLinkedCards = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLinkedCards));
			return cb_getLinkedCards;
		}

		static IntPtr n_GetLinkedCards (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of LinkedCard wrappers into a Java list handle for the
			// caller.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.ToLocalJniHandle (__this.LinkedCards);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getLinkedCards' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> LinkedCards {
			// The Java getter is declared to return ArrayList. This descriptor must say ArrayList,
			// unlike getPaymentOptions, which is declared with the List interface.
			[Register ("getLinkedCards", "()Ljava/util/ArrayList;", "GetGetLinkedCardsHandler")]
			get {
				const string __id = "getLinkedCards.()Ljava/util/ArrayList;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned ArrayList as an IList of LinkedCard and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getName callbacks.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the boolean-returning marshal delegate type to match getNfcNotup's Java boolean
		/// result.
		/// </summary>
		static Delegate GetGetNfcNotupHandler ()
		{
			if (cb_getNfcNotup == null)
				cb_getNfcNotup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetNfcNotup));
			return cb_getNfcNotup;
		}

		/// <summary>
		/// Returns the managed bool straight to Java as a JNI boolean.
		/// </summary>
		static bool n_GetNfcNotup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NfcNotup;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getNfcNotup' and count(parameter)=0]"
		public virtual unsafe bool NfcNotup {
			[Register ("getNfcNotup", "()Z", "GetGetNfcNotupHandler")]
			get {
				const string __id = "getNfcNotup.()Z";
			
				// Boolean results come back as a primitive, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for getPaymentOptions callbacks.
		/// </summary>
		static Delegate GetGetPaymentOptionsHandler ()
		{
			if (cb_getPaymentOptions == null)
				cb_getPaymentOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentOptions));
			return cb_getPaymentOptions;
		}

		static IntPtr n_GetPaymentOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of nested PaymentOption wrappers into a Java list handle.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption>.ToLocalJniHandle (__this.PaymentOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getPaymentOptions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption> PaymentOptions {
			// The Java return type is java.util.List. If the Java method were redeclared with
			// another return type, this descriptor would stop matching.
			[Register ("getPaymentOptions", "()Ljava/util/List;", "GetGetPaymentOptionsHandler")]
			get {
				const string __id = "getPaymentOptions.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element is exposed as the nested PaymentOption wrapper defined at the top
				// of this class.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Entities.Account.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getSingleStepAuth callbacks, of the same boolean-returning shape as
		/// getNfcNotup.
		/// </summary>
		static Delegate GetGetSingleStepAuthHandler ()
		{
			if (cb_getSingleStepAuth == null)
				cb_getSingleStepAuth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSingleStepAuth));
			return cb_getSingleStepAuth;
		}

		static bool n_GetSingleStepAuth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleStepAuth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getSingleStepAuth' and count(parameter)=0]"
		public virtual unsafe bool SingleStepAuth {
			[Register ("getSingleStepAuth", "()Z", "GetGetSingleStepAuthHandler")]
			get {
				const string __id = "getSingleStepAuth.()Z";
			
				// Invokes the Java boolean getter; a false result and a missing flag are not told
				// apart here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for getTaxID callbacks.
		/// </summary>
		static Delegate GetGetTaxIDHandler ()
		{
			if (cb_getTaxID == null)
				cb_getTaxID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTaxID));
			return cb_getTaxID;
		}

		static IntPtr n_GetTaxID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaxID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getTaxID' and count(parameter)=0]"
		public virtual unsafe string TaxID {
			[Register ("getTaxID", "()Ljava/lang/String;", "GetGetTaxIDHandler")]
			get {
				const string __id = "getTaxID.()Ljava/lang/String;";
			
				// TaxID comes back as a Java String and is copied into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getTerminalName callbacks, the last of the twenty cached delegates.
		/// </summary>
		static Delegate GetGetTerminalNameHandler ()
		{
			if (cb_getTerminalName == null)
				cb_getTerminalName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTerminalName));
			return cb_getTerminalName;
		}

		static IntPtr n_GetTerminalName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Account> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TerminalName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Account']/method[@name='getTerminalName' and count(parameter)=0]"
		public virtual unsafe string TerminalName {
			[Register ("getTerminalName", "()Ljava/lang/String;", "GetGetTerminalNameHandler")]
			get {
				const string __id = "getTerminalName.()Ljava/lang/String;";
			
				// Same object-invocation route as the other string getters, looked up under the
				// getTerminalName key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
