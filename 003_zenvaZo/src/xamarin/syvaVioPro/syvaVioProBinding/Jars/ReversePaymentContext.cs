/*
 * Exposes a Java ReversePaymentContext object to managed code as a Java.Lang.Object peer, so each
 * managed property or method call is forwarded through JNI to the matching Java getter, setter or
 * method. Calls from managed code to Java go through the shared static _members table, which looks
 * up Java method IDs by the name-plus-signature string held in each member. Calls from Java to
 * managed code start at the Get...Handler methods named in the Register attributes. Each handler
 * lazily builds a delegate around a static n_ method, which finds the managed peer for the
 * incoming Java reference and calls the virtual managed member, so a managed subclass can override
 * it. At every crossing, strings and objects are converted between JNI references and managed
 * values, and local references are either released or handed over as each call requires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/ReversePaymentContext", DoNotGenerateAcw=true)]
	public class ReversePaymentContext : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback delegates, one per Java method a managed subclass can override. Each
		/// starts out null, is filled by its Get...Handler method on first request, and is then
		/// reused for every later call from Java.
		/// </summary>
		static Delegate cb_getAcquirerCode;
#pragma warning disable 0169
		static Delegate cb_getAction;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_getAuxData;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_setAuxData_Lorg_json_JSONObject_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_getCurrency;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning restore 0169
		static Delegate cb_getErn;
		static Delegate cb_setErn_I;
		static Delegate cb_getExtID;
		static Delegate cb_setExtID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_isSuppressSignatureWaiting;
#pragma warning restore 0169
		static Delegate cb_getNFC;
		static Delegate cb_setNFC_Z;
		static Delegate cb_getReceiptEmail;
		static Delegate cb_setReceiptEmail_Ljava_lang_String_;
		static Delegate cb_getReceiptPhone;
		static Delegate cb_setReceiptPhone_Ljava_lang_String_;
		static Delegate cb_getReturnAmount;
		static Delegate cb_setReturnAmount_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate cb_getReturnAmountBig;
#pragma warning restore 0169
		static Delegate cb_getTransactionID;
		static Delegate cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_putInvoiceTag_ILjava_lang_Object_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_reset;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate cb_setSuppressSignatureWaiting_Z;
#pragma warning restore 0169
		/// <summary>
		/// Handle of the Java class reference held by _members. It hides the inherited class_ref,
		/// so code in this assembly that reads it gets the ReversePaymentContext class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so the InstanceMethods lookups below
		/// resolve method IDs against ReversePaymentContext and not against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The runtime compares them with an instance's actual type to decide whether a
		/// call should be virtual or non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer states whether
		/// the new wrapper takes over the given reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected ReversePaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/constructor[@name='ReversePaymentContext' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register (".ctor", "(Libox/pro/sdk/external/ReversePaymentContext;)V", "")]
		public unsafe ReversePaymentContext (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this managed object is
			// only being attached to it. Creating a second Java instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference. Otherwise p0's current JNI handle is
				// passed, and ownership of it stays with p0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java instance for GetType(), which may be a managed subclass rather
				// than ReversePaymentContext itself, using the one-argument constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Libox/pro/sdk/external/ReversePaymentContext;)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance runs, because that call
				// works on this. TransferLocalRef lets the peer replace the local reference with
				// its own and release the original.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, so the Java
				// constructor that takes a ReversePaymentContext is the one that runs.
				_members.InstanceMethods.FinishCreateInstance ("(Libox/pro/sdk/external/ReversePaymentContext;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned. Without this, p0
				// could be collected and its handle released while Java is still reading the
				// argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/constructor[@name='ReversePaymentContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReversePaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the copy constructor: when the Java side has already supplied a
			// handle, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed in place of an argument buffer. The Start,
			// SetHandle, Finish order is the same as in the other constructor and for the same
			// reason.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector for getAcquirerCode, named as the third argument of the Register attribute on
		/// AcquirerCode. The runtime calls it when a Java call has to reach a managed override. The
		/// delegate is built on the first request only and is then returned from
		/// cb_getAcquirerCode.
		/// </summary>
		static Delegate GetGetAcquirerCodeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAcquirerCode in the runtime's handling
			// for calls that arrive from Java, so the plain static method can be registered as a
			// native callback.
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}

		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this, or creates one, without taking ownership of
			// the reference, because that reference belongs to the Java caller.
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the managed value, and that reference
			// is handed back to the Java caller.
			return JNIEnv.NewString (__this.AcquirerCode);
		}

		/// <summary>
		/// Has a getter only. Java's setAcquirerCode returns a ReversePaymentContext instead of
		/// void, so it is exposed as the SetAcquirerCode method further down.
		/// </summary>
		public virtual unsafe string AcquirerCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAcquirerCode' and count(parameter)=0]"
			[Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				// Lookup key made of the Java method name, a dot, then the JNI signature. It must
				// match the Java method exactly, or the method-ID lookup fails the first time this
				// getter runs.
				const string __id = "getAcquirerCode.()Ljava/lang/String;";
				// When this is exactly ReversePaymentContext, the call is virtual. For a managed
				// subclass it is made non-virtually on the declared Java class, so an override
				// that calls base reaches Java's getter instead of looping back through
				// n_GetAcquirerCode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the returned Java string into a managed string, giving null for
				// a null reference. With TransferLocalRef it also deletes the local reference
				// afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getAction. It caches its delegate in cb_getAction in the same way as
		/// GetGetAcquirerCodeHandler.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the managed ReverseAction.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		/// <summary>
		/// Connector for setAction. Its delegate type is an Action because the Java setter returns
		/// void.
		/// </summary>
		static Delegate GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler ()
		{
			if (cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ == null)
				cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_);
			return cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
		}

		static void n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped with DoNotTransfer, so the caller keeps its
			// reference. A null reference gives a null ReverseAction.
			global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual Action setter, so a managed override sees the value. The
			// base setter sends it on to Java's setAction.
			__this.Action = p0;
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Libox/pro/sdk/external/PaymentController$ReverseAction;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Libox/pro/sdk/external/PaymentController$ReverseAction;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already registered for the returned Java
				// object, or makes a new wrapper if there is none. In both cases it takes over and
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAction", "(Libox/pro/sdk/external/PaymentController$ReverseAction;)V", "GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler")]
			set {
				const string __id = "setAction.(Libox/pro/sdk/external/PaymentController$ReverseAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a null reference. Otherwise the wrapper's
					// handle is passed without transferring ownership.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatched in the same way as the getter's call, so a subclass calling
					// base.Action reaches Java's setAction.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setAction has returned, so its handle stays valid
					// for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getAuxData. The delegate is created once and stored in cb_getAuxData.
		/// </summary>
		static Delegate GetGetAuxDataHandler ()
		{
			if (cb_getAuxData == null)
				cb_getAuxData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuxData);
			return cb_getAuxData;
		}

		static IntPtr n_GetAuxData (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the JSONObject, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AuxData);
		}

		/// <summary>
		/// Connector for setAuxData. It wraps n_SetAuxData_Lorg_json_JSONObject_ for calls that
		/// arrive from Java.
		/// </summary>
		static Delegate GetSetAuxData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAuxData_Lorg_json_JSONObject_ == null)
				cb_setAuxData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuxData_Lorg_json_JSONObject_);
			return cb_setAuxData_Lorg_json_JSONObject_;
		}

		static void n_SetAuxData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming JSONObject without taking the caller's reference. A null
			// reference gives a null AuxData value.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuxData = p0;
		}

		/// <summary>
		/// Reads and writes an org.json.JSONObject held by the Java object. The getter wraps the
		/// object Java returns, and the setter passes the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject AuxData {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAuxData' and count(parameter)=0]"
			[Register ("getAuxData", "()Lorg/json/JSONObject;", "GetGetAuxDataHandler")]
			get {
				const string __id = "getAuxData.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JSONObject, reusing an existing peer when one is registered.
				// A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuxData", "(Lorg/json/JSONObject;)V", "GetSetAuxData_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setAuxData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null JSONObject is sent as a null reference. Otherwise the existing handle
					// is used as it is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the JSONObject wrapper reachable until Java's setAuxData has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getCurrency. It is built and cached in the same way as the other getters.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Currency back to a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}

		/// <summary>
		/// Connector for setCurrency, registered under the name given in the Register attribute on
		/// the Currency setter.
		/// </summary>
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		static void n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Currency reference without taking ownership of it, then hands the
			// value to the virtual setter.
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Currency = p0;
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Libox/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Libox/pro/sdk/external/PaymentController$Currency;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Currency object is wrapped, and its local reference is taken over
				// and released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrency", "(Libox/pro/sdk/external/PaymentController$Currency;)V", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
			set {
				const string __id = "setCurrency.(Libox/pro/sdk/external/PaymentController$Currency;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a null reference, and any other value as its current
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setCurrency has returned to managed code.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getErn. Its delegate returns an int directly instead of a reference.
		/// </summary>
		static Delegate GetGetErnHandler ()
		{
			if (cb_getErn == null)
				cb_getErn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErn);
			return cb_getErn;
		}

		static int n_GetErn (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI by value, so no reference needs converting or releasing here.
			return __this.Ern;
		}

		static Delegate GetSetErn_IHandler ()
		{
			if (cb_setErn_I == null)
				cb_setErn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErn_I);
			return cb_setErn_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 and is stored through the virtual Ern setter.
		/// </summary>
		static void n_SetErn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ern = p0;
		}

		public virtual unsafe int Ern {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getErn' and count(parameter)=0]"
			[Register ("getErn", "()I", "GetGetErnHandler")]
			get {
				const string __id = "getErn.()I";
				// InvokeVirtualInt32Method returns the Java int itself, and the getter passes it
				// on unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setErn", "(I)V", "GetSetErn_IHandler")]
			set {
				const string __id = "setErn.(I)V";
				// No try/finally is needed here, because an int argument creates no reference to
				// delete and no managed object to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getExtID. The delegate is stored in cb_getExtID after the first request.
		/// </summary>
		static Delegate GetGetExtIDHandler ()
		{
			if (cb_getExtID == null)
				cb_getExtID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtID);
			return cb_getExtID;
		}

		static IntPtr n_GetExtID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a local Java string from ExtID for the Java caller.
			return JNIEnv.NewString (__this.ExtID);
		}

		static Delegate GetSetExtID_Ljava_lang_String_Handler ()
		{
			if (cb_setExtID_Ljava_lang_String_ == null)
				cb_setExtID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtID_Ljava_lang_String_);
			return cb_setExtID_Ljava_lang_String_;
		}

		static void n_SetExtID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference on the Java side. Only the text
			// is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtID = p0;
		}

		public virtual unsafe string ExtID {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getExtID' and count(parameter)=0]"
			[Register ("getExtID", "()Ljava/lang/String;", "GetGetExtIDHandler")]
			get {
				const string __id = "getExtID.()Ljava/lang/String;";
				// Object call that returns a local reference to a Java string, which GetString
				// converts on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtID", "(Ljava/lang/String;)V", "GetSetExtID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtID.(Ljava/lang/String;)V";
				// NewString creates a local Java string for value. It is deleted in finally even
				// if the Java call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference only after setExtID has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isSuppressSignatureWaiting. It uses a delegate that returns a bool.
		/// </summary>
		static Delegate GetIsSuppressSignatureWaitingHandler ()
		{
			if (cb_isSuppressSignatureWaiting == null)
				cb_isSuppressSignatureWaiting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuppressSignatureWaiting);
			return cb_isSuppressSignatureWaiting;
		}

		static bool n_IsSuppressSignatureWaiting (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override decides the value that Java
			// receives.
			return __this.IsSuppressSignatureWaiting;
		}

		/// <summary>
		/// Has a getter only. The matching setter returns a ReversePaymentContext and is exposed as
		/// the SetSuppressSignatureWaiting method.
		/// </summary>
		public virtual unsafe bool IsSuppressSignatureWaiting {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='isSuppressSignatureWaiting' and count(parameter)=0]"
			[Register ("isSuppressSignatureWaiting", "()Z", "GetIsSuppressSignatureWaitingHandler")]
			get {
				const string __id = "isSuppressSignatureWaiting.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for getNFC. The bool result is returned to Java without any reference
		/// handling.
		/// </summary>
		static Delegate GetGetNFCHandler ()
		{
			if (cb_getNFC == null)
				cb_getNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNFC);
			return cb_getNFC;
		}

		static bool n_GetNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NFC;
		}

		static Delegate GetSetNFC_ZHandler ()
		{
			if (cb_setNFC_Z == null)
				cb_setNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNFC_Z);
			return cb_setNFC_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0 and is stored through the virtual NFC setter.
		/// </summary>
		static void n_SetNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NFC = p0;
		}

		public virtual unsafe bool NFC {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getNFC' and count(parameter)=0]"
			[Register ("getNFC", "()Z", "GetGetNFCHandler")]
			get {
				const string __id = "getNFC.()Z";
				// The getter makes a plain boolean call, so there are no references to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setNFC", "(Z)V", "GetSetNFC_ZHandler")]
			set {
				const string __id = "setNFC.(Z)V";
				// A bool argument needs no cleanup, so there is no try/finally, the same as in the
				// Ern setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getReceiptEmail, built and cached in cb_getReceiptEmail.
		/// </summary>
		static Delegate GetGetReceiptEmailHandler ()
		{
			if (cb_getReceiptEmail == null)
				cb_getReceiptEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptEmail);
			return cb_getReceiptEmail;
		}

		static IntPtr n_GetReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string made from ReceiptEmail to the caller.
			return JNIEnv.NewString (__this.ReceiptEmail);
		}

		static Delegate GetSetReceiptEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptEmail_Ljava_lang_String_ == null)
				cb_setReceiptEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptEmail_Ljava_lang_String_);
			return cb_setReceiptEmail_Ljava_lang_String_;
		}

		static void n_SetReceiptEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into managed text without taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptEmail = p0;
		}

		public virtual unsafe string ReceiptEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReceiptEmail' and count(parameter)=0]"
			[Register ("getReceiptEmail", "()Ljava/lang/String;", "GetGetReceiptEmailHandler")]
			get {
				const string __id = "getReceiptEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string is copied out, and its local reference is deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptEmail", "(Ljava/lang/String;)V", "GetSetReceiptEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiptEmail.(Ljava/lang/String;)V";
				// The temporary Java string for value must stay valid during the call, so it is
				// deleted in finally after the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getReceiptPhone. It follows the same caching pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetReceiptPhoneHandler ()
		{
			if (cb_getReceiptPhone == null)
				cb_getReceiptPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptPhone);
			return cb_getReceiptPhone;
		}

		static IntPtr n_GetReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A local Java string for ReceiptPhone is handed to the Java caller.
			return JNIEnv.NewString (__this.ReceiptPhone);
		}

		static Delegate GetSetReceiptPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptPhone_Ljava_lang_String_ == null)
				cb_setReceiptPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptPhone_Ljava_lang_String_);
			return cb_setReceiptPhone_Ljava_lang_String_;
		}

		static void n_SetReceiptPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string, and the caller keeps the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptPhone = p0;
		}

		public virtual unsafe string ReceiptPhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReceiptPhone' and count(parameter)=0]"
			[Register ("getReceiptPhone", "()Ljava/lang/String;", "GetGetReceiptPhoneHandler")]
			get {
				const string __id = "getReceiptPhone.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptPhone", "(Ljava/lang/String;)V", "GetSetReceiptPhone_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiptPhone.(Ljava/lang/String;)V";
				// Creates a temporary local Java string for value, which the finally block below
				// deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference in finally means it is released whether or not
					// setReceiptPhone throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getReturnAmount. The result crosses back to Java as a reference, not as a
		/// primitive double.
		/// </summary>
		static Delegate GetGetReturnAmountHandler ()
		{
			if (cb_getReturnAmount == null)
				cb_getReturnAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReturnAmount);
			return cb_getReturnAmount;
		}

		static IntPtr n_GetReturnAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the Java caller a new local reference to the boxed java.lang.Double.
			return JNIEnv.ToLocalJniHandle (__this.ReturnAmount);
		}

		static Delegate GetSetReturnAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setReturnAmount_Ljava_lang_Double_ == null)
				cb_setReturnAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReturnAmount_Ljava_lang_Double_);
			return cb_setReturnAmount_Ljava_lang_Double_;
		}

		static void n_SetReturnAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Double is wrapped without taking ownership, and a null reference gives
			// a null amount.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReturnAmount = p0;
		}

		/// <summary>
		/// Typed as a boxed java.lang.Double and not as a C# double, so the amount can be absent. A
		/// null value goes to Java as a null reference, and a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double ReturnAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReturnAmount' and count(parameter)=0]"
			[Register ("getReturnAmount", "()Ljava/lang/Double;", "GetGetReturnAmountHandler")]
			get {
				const string __id = "getReturnAmount.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Double, reusing an existing peer when one is registered.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReturnAmount", "(Ljava/lang/Double;)V", "GetSetReturnAmount_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setReturnAmount.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null reference. Otherwise the Double wrapper's current
					// handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Double wrapper reachable until Java's setReturnAmount has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getReturnAmountBig. It caches its delegate in cb_getReturnAmountBig.
		/// </summary>
		static Delegate GetGetReturnAmountBigHandler ()
		{
			if (cb_getReturnAmountBig == null)
				cb_getReturnAmountBig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReturnAmountBig);
			return cb_getReturnAmountBig;
		}

		static IntPtr n_GetReturnAmountBig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the BigDecimal for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ReturnAmountBig);
		}

		/// <summary>
		/// Has a getter only and returns a java.math.BigDecimal. The value it holds is decided by
		/// Java's getReturnAmountBig.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal ReturnAmountBig {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReturnAmountBig' and count(parameter)=0]"
			[Register ("getReturnAmountBig", "()Ljava/math/BigDecimal;", "GetGetReturnAmountBigHandler")]
			get {
				const string __id = "getReturnAmountBig.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned BigDecimal and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getTransactionID, built on first request.
		/// </summary>
		static Delegate GetGetTransactionIDHandler ()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionID);
			return cb_getTransactionID;
		}

		static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts TransactionID into a local Java string for the caller.
			return JNIEnv.NewString (__this.TransactionID);
		}

		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		static void n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the text is copied out. The Java caller keeps its string reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TransactionID = p0;
		}

		public virtual unsafe string TransactionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getTransactionID' and count(parameter)=0]"
			[Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
			get {
				const string __id = "getTransactionID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransactionID", "(Ljava/lang/String;)V", "GetSetTransactionID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransactionID.(Ljava/lang/String;)V";
				// The local Java string made here is released in finally after setTransactionID
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for putInvoiceTag. Its delegate takes an int and an object reference and
		/// returns a bool.
		/// </summary>
		static Delegate GetPutInvoiceTag_ILjava_lang_Object_Handler ()
		{
			if (cb_putInvoiceTag_ILjava_lang_Object_ == null)
				cb_putInvoiceTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_PutInvoiceTag_ILjava_lang_Object_);
			return cb_putInvoiceTag_ILjava_lang_Object_;
		}

		static bool n_PutInvoiceTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as a plain Java.Lang.Object, without taking
			// ownership. A null reference gives a null p1.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the managed override, or by the base call into Java, goes
			// straight back to the Java caller.
			bool __ret = __this.PutInvoiceTag (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='putInvoiceTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("putInvoiceTag", "(ILjava/lang/Object;)Z", "GetPutInvoiceTag_ILjava_lang_Object_Handler")]
		public virtual unsafe bool PutInvoiceTag (int p0, global::Java.Lang.Object p1)
		{
			const string __id = "putInvoiceTag.(ILjava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed by value. p1 is passed as its current handle, or as a null
				// reference when p1 is null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is whatever Java's putInvoiceTag returns. What true or false means is
				// decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1 alive until the call returns, so its handle stays valid.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for putPurchase. Its delegate takes one reference and returns a bool.
		/// </summary>
		static Delegate GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler ()
		{
			if (cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ == null)
				cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_);
			return cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
		}

		static bool n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Purchase without taking the caller's reference, and a null
			// reference gives null.
			global::Syvavio.Pro.Sdk.External.Entities.Purchase p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PutPurchase (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='putPurchase' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.entities.Purchase']]"
		[Register ("putPurchase", "(Libox/pro/sdk/external/entities/Purchase;)Z", "GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler")]
		public virtual unsafe bool PutPurchase (global::Syvavio.Pro.Sdk.External.Entities.Purchase p0)
		{
			const string __id = "putPurchase.(Libox/pro/sdk/external/entities/Purchase;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Purchase reaches Java as a null reference. Otherwise its handle is passed
				// without transferring ownership.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean from Java's putPurchase unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until putPurchase has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for reset. Its delegate has no result and no arguments beyond the environment
		/// and the target.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset, so a managed override runs when Java calls reset on this
			// object.
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Passes no arguments and returns nothing. The effect is whatever Java's reset does to
			// this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setAcquirerCode. Its delegate returns a reference because the Java method
		/// returns a ReversePaymentContext.
		/// </summary>
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		static IntPtr n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into managed text before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __ret = __this.SetAcquirerCode (p0);
			// The context returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='setAcquirerCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAcquirerCode", "(Ljava/lang/String;)Libox/pro/sdk/external/ReversePaymentContext;", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.ReversePaymentContext SetAcquirerCode (string p0)
		{
			const string __id = "setAcquirerCode.(Ljava/lang/String;)Libox/pro/sdk/external/ReversePaymentContext;";
			// p0 becomes a local Java string that must stay valid throughout the call. It is
			// deleted in finally only after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ReversePaymentContext, which may be this object or another
				// one, as Java's setAcquirerCode decides. GetObject reuses the existing peer when
				// one is registered.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setSuppressSignatureWaiting. Its delegate takes a bool and returns a
		/// reference.
		/// </summary>
		static Delegate GetSetSuppressSignatureWaiting_ZHandler ()
		{
			if (cb_setSuppressSignatureWaiting_Z == null)
				cb_setSuppressSignatureWaiting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSuppressSignatureWaiting_Z);
			return cb_setSuppressSignatureWaiting_Z;
		}

		static IntPtr n_SetSuppressSignatureWaiting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's returned context, whichever object it is, is converted into a local
			// reference for Java.
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext __ret = __this.SetSuppressSignatureWaiting (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='setSuppressSignatureWaiting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuppressSignatureWaiting", "(Z)Libox/pro/sdk/external/ReversePaymentContext;", "GetSetSuppressSignatureWaiting_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.ReversePaymentContext SetSuppressSignatureWaiting (bool p0)
		{
			const string __id = "setSuppressSignatureWaiting.(Z)Libox/pro/sdk/external/ReversePaymentContext;";
			// The bool argument needs no cleanup, so unlike SetAcquirerCode this method has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned context and takes over its local reference, in the same way as
			// SetAcquirerCode.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name. It holds the class reference
		/// and caches each method ID looked up by the __id strings, and every member above goes
		/// through it. The class name must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/ReversePaymentContext", typeof (ReversePaymentContext));
	}
}
