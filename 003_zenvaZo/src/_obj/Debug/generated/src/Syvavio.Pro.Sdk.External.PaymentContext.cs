/*
 * Exposes a Java payment-context object to .NET code on Android by forwarding every property and
 * method to the Java instance through JNI. Each call is identified by a "name.signature" key and
 * resolved through the shared static _members table. Outgoing values are packed into
 * stack-allocated JniArgumentValue arrays. Java results come back as managed strings, primitives
 * or wrapper objects, and the returned local reference is handed over so it gets released. Calls
 * can also run from Java into managed code: each Register attribute names a static Get…Handler
 * that builds a cb_ delegate around an n_ callback, which finds the managed peer and runs the
 * managed member, so a managed subclass override is reached from Java. Cash, IsCredit, Method and
 * SetCredit name no handler and use non-virtual calls instead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java-side
	/// wrapper class is produced for this type itself, because the Java class already exists;
	/// managed subclasses still get their own. The ISerializable interface only marks the wrapper
	/// as implementing the Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentContext", DoNotGenerateAcw=true)]
	public class PaymentContext : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Handle of the Java class object held by _members. The new modifier hides the base class
		/// member of the same name, so code inside this class sees its own class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so the base invocation helpers look
		/// methods up on this Java class and not on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// this wrapper level stands for. When the instance is really a managed subclass, calls can
		/// then be routed to this class's Java implementation instead of re-entering the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass. The runtime compares an instance's actual type
		/// against it to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a
		/// PaymentContext returned from a Java call. The transfer value decides whether the wrapper
		/// takes over the JNI reference it is given; TransferLocalRef, as used throughout this
		/// class, makes the wrapper responsible for releasing it.
		/// </summary>
		protected PaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor. The base is called with a zero handle, so the
		/// Java object has not been created yet when the body runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of a constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero handle here means the runtime has already bound this instance to a Java
			// object, as happens when construction started on the Java side. Creating a second
			// Java object would leave two peers for one managed instance, so the constructor
			// stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(PaymentContext) lets a managed subclass get an
			// instance of its own Java class. The null argument list matches the empty "()V"
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the returned local reference. SetHandle keeps a
			// longer-lived reference and releases the local one, so the handle stays valid after
			// this call frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle has bound the handle, so the managed
			// instance is already associated with its Java object when construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegates, one per Java method that Java code may dispatch back into
		/// managed code. Each stays null until its Get…Handler is first called, and is then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getAcquirerCode;
		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
		static Delegate cb_getAmount;
		static Delegate cb_setAmount_D;
		static Delegate cb_getAmountBig;
		static Delegate cb_getAmountCashGot;
		static Delegate cb_getAmountCashGotBig;
		static Delegate cb_getAuxData;
		static Delegate cb_setAuxData_Lorg_json_JSONObject_;
		static Delegate cb_getCurrency;
		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate cb_getDeferredInvoice;
		static Delegate cb_getDescription;
		static Delegate cb_setDescription_Ljava_lang_String_;
		static Delegate cb_getErn;
		static Delegate cb_setErn_I;
		static Delegate cb_getExtID;
		static Delegate cb_setExtID_Ljava_lang_String_;
		static Delegate cb_getImagePath;
		static Delegate cb_setImagePath_Ljava_lang_String_;
		static Delegate cb_isDeferred;
		static Delegate cb_isSuppressSignatureWaiting;
		static Delegate cb_getLinkedCardID;
		static Delegate cb_setLinkedCardID_Ljava_lang_Integer_;
		static Delegate cb_getNFC;
		static Delegate cb_setNFC_Z;
		static Delegate cb_getPaymentProductCode;
		static Delegate cb_setPaymentProductCode_Ljava_lang_String_;
		static Delegate cb_getPaymentProductImageData;
		static Delegate cb_setPaymentProductImageData_Ljava_util_HashMap_;
		static Delegate cb_getPaymentProductTextData;
		static Delegate cb_setPaymentProductTextData_Ljava_util_HashMap_;
		static Delegate cb_getReceiptEmail;
		static Delegate cb_setReceiptEmail_Ljava_lang_String_;
		static Delegate cb_getReceiptPhone;
		static Delegate cb_setReceiptPhone_Ljava_lang_String_;
		static Delegate cb_getTransactionID;
		static Delegate cb_putInvoiceTag_ILjava_lang_Object_;
		static Delegate cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
		static Delegate cb_reset;
		static Delegate cb_setAmountCashGot_D;
		static Delegate cb_setDeferred_Z;
		static Delegate cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_;
		static Delegate cb_setSuppressSignatureWaiting_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it registers native
		/// methods for a Java-callable subclass, to get the delegate that implements
		/// getAcquirerCode. The _JniMarshal_PP_L shape takes two pointers (JNI environment and
		/// target object) and returns one reference.
		/// </summary>
		static Delegate GetGetAcquirerCodeHandler ()
		{
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}

		/// <summary>
		/// Entry point when Java calls getAcquirerCode on an object backed by a managed subclass.
		/// DoNotTransfer looks up the managed peer without taking over the caller's reference.
		/// Reading the virtual property reaches any managed override. NewString returns a fresh
		/// local reference that Java receives as the method result.
		/// </summary>
		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AcquirerCode);
		}

		/// <summary>
		/// Supplies the delegate registered for setAcquirerCode. The _JniMarshal_PPL_V shape adds
		/// one reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new value as a string reference that still belongs to the caller, so
		/// GetString copies the text without deleting the reference, and the managed setter then
		/// receives it.
		/// </summary>
		static void n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AcquirerCode = p0;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; the override is what n_GetAcquirerCode
		/// and n_SetAcquirerCode_Ljava_lang_String_ run when Java calls in. The base implementation
		/// forwards to getAcquirerCode and setAcquirerCode.
		/// </summary>
		public virtual unsafe string AcquirerCode {
			[global::Android.Runtime.Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				const string __id = "getAcquirerCode.()Ljava/lang/String;";
				// The call returns a local reference owned by this frame. GetString with
				// TransferLocalRef converts it and releases it, and a Java null comes back as a
				// null string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcquirerCode", "(Ljava/lang/String;)V", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcquirerCode.(Ljava/lang/String;)V";
				// A Java string is created for the value. Its local reference must be released
				// once the call has finished.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot, matching the single String parameter in
					// "(Ljava/lang/String;)V". stackalloc keeps the array on the stack for the
					// duration of the call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws and the exception surfaces in managed
					// code. Without it, each failed or successful call would leave a local
					// reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate registered for getAmount. The _JniMarshal_PP_D shape returns a
		/// double, matching the "()D" signature.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Returns the managed Amount straight to Java. A double needs no reference handling, so
		/// nothing is allocated or released here.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}

		/// <summary>
		/// Supplies the delegate for setAmount. The _JniMarshal_PPD_V shape takes one double and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetAmount_DHandler ()
		{
			if (cb_setAmount_D == null)
				cb_setAmount_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAmount_D);
			return cb_setAmount_D;
		}

		/// <summary>
		/// The double from Java arrives as a plain value and is stored through the virtual
		/// property, which may be a managed override.
		/// </summary>
		static void n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}

		/// <summary>
		/// Amount travels as a 64-bit double in both directions with no rounding or scaling in this
		/// wrapper. For example, Amount = 12.5 places 12.5 in the single argument slot and calls
		/// setAmount(12.5).
		/// </summary>
		public virtual unsafe double Amount {
			[global::Android.Runtime.Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()D";
				// "()D" means no arguments and a double result, so the double-returning invoke
				// variant is used and no reference is involved.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAmount", "(D)V", "GetSetAmount_DHandler")]
			set {
				const string __id = "setAmount.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate for getAmountBig, which returns a Java object reference.
		/// </summary>
		static Delegate GetGetAmountBigHandler ()
		{
			if (cb_getAmountBig == null)
				cb_getAmountBig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmountBig);
			return cb_getAmountBig;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed property's Java object,
		/// or a zero handle when the property is null.
		/// </summary>
		static IntPtr n_GetAmountBig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmountBig);
		}

		/// <summary>
		/// Read-only here: there is no setAmountBig binding, so the value can only be changed
		/// through whatever Java methods update it. The result is a Java BigDecimal wrapper rather
		/// than a .NET decimal.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal AmountBig {
			[global::Android.Runtime.Register ("getAmountBig", "()Ljava/math/BigDecimal;", "GetGetAmountBigHandler")]
			get {
				const string __id = "getAmountBig.()Ljava/math/BigDecimal;";
				// GetObject takes over the returned local reference and yields a managed
				// BigDecimal wrapper. A Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate for getAmountCashGot, a double-returning getter.
		/// </summary>
		static Delegate GetGetAmountCashGotHandler ()
		{
			if (cb_getAmountCashGot == null)
				cb_getAmountCashGot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAmountCashGot);
			return cb_getAmountCashGot;
		}

		/// <summary>
		/// Returns the managed AmountCashGot value to Java as a plain double.
		/// </summary>
		static double n_GetAmountCashGot (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmountCashGot;
		}

		/// <summary>
		/// Read-only as a property. Writing goes through the SetAmountCashGot method further down,
		/// which returns a PaymentContext instead of void, so it does not fit a C# property setter.
		/// </summary>
		public virtual unsafe double AmountCashGot {
			[global::Android.Runtime.Register ("getAmountCashGot", "()D", "GetGetAmountCashGotHandler")]
			get {
				const string __id = "getAmountCashGot.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the delegate for getAmountCashGotBig.
		/// </summary>
		static Delegate GetGetAmountCashGotBigHandler ()
		{
			if (cb_getAmountCashGotBig == null)
				cb_getAmountCashGotBig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmountCashGotBig);
			return cb_getAmountCashGotBig;
		}

		/// <summary>
		/// Converts the managed BigDecimal into a local reference for Java, or zero for null.
		/// </summary>
		static IntPtr n_GetAmountCashGotBig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AmountCashGotBig);
		}

		/// <summary>
		/// BigDecimal counterpart of AmountCashGot. Like AmountBig it has no setter binding in this
		/// class.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal AmountCashGotBig {
			[global::Android.Runtime.Register ("getAmountCashGotBig", "()Ljava/math/BigDecimal;", "GetGetAmountCashGotBigHandler")]
			get {
				const string __id = "getAmountCashGotBig.()Ljava/math/BigDecimal;";
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate for getAuxData, whose Java result is an org.json JSONObject
		/// reference.
		/// </summary>
		static Delegate GetGetAuxDataHandler ()
		{
			if (cb_getAuxData == null)
				cb_getAuxData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuxData);
			return cb_getAuxData;
		}

		/// <summary>
		/// Returns a new local reference to the managed property's JSONObject, or a zero handle
		/// when it is null.
		/// </summary>
		static IntPtr n_GetAuxData (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuxData);
		}

		/// <summary>
		/// Supplies the delegate for setAuxData.
		/// </summary>
		static Delegate GetSetAuxData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAuxData_Lorg_json_JSONObject_ == null)
				cb_setAuxData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuxData_Lorg_json_JSONObject_);
			return cb_setAuxData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSONObject reference without taking ownership, since the reference
		/// belongs to the Java caller. A Java null arrives as a null managed value.
		/// </summary>
		static void n_SetAuxData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuxData = p0;
		}

		/// <summary>
		/// Holds an arbitrary JSONObject on the Java object. The wrapper passes the same Java
		/// object reference through; it is not converted into any .NET JSON type.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject AuxData {
			[global::Android.Runtime.Register ("getAuxData", "()Lorg/json/JSONObject;", "GetGetAuxDataHandler")]
			get {
				const string __id = "getAuxData.()Lorg/json/JSONObject;";
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAuxData", "(Lorg/json/JSONObject;)V", "GetSetAuxData_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setAuxData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java sees as null. Otherwise the
					// wrapper's existing handle is passed as it is, so no new reference is created
					// and none has to be deleted afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it
					// the wrapper could be collected mid-call and its Java reference released
					// while Java is still using the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Marked obsolete, so any use produces a compiler warning. Unlike most members it is
		/// neither virtual nor given a handler, so Java code calling isCash never reaches managed
		/// code.
		/// </summary>
		[System.Obsolete ("deprecated")]
		public unsafe bool Cash {
			[global::Android.Runtime.Register ("isCash", "()Z", "")]
			get {
				const string __id = "isCash.()Z";
				// A non-virtual call runs PaymentContext's own isCash and skips any Java-side
				// override.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCash", "(Z)V", "")]
			set {
				// "(Z)V" takes one boolean. For example, Cash = true puts true in the single slot
				// and calls setCash(true) non-virtually.
				const string __id = "setCash.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate for getCurrency, which returns a PaymentController.Currency object
		/// reference.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Returns a local reference to the managed Currency value's Java object, or zero for null.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}

		/// <summary>
		/// Supplies the delegate for setCurrency.
		/// </summary>
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		/// <summary>
		/// Wraps the incoming Currency reference without taking ownership before handing it to the
		/// virtual setter.
		/// </summary>
		static void n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Currency = p0;
		}

		/// <summary>
		/// The value is a wrapper for a nested Java type of PaymentController. Assigning null sends
		/// Java a null reference.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Libox/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Libox/pro/sdk/external/PaymentController$Currency;";
				// The returned local reference is taken over by GetObject. If a managed wrapper
				// for that Java object is already registered it can be reused, otherwise a new one
				// is created.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Libox/pro/sdk/external/PaymentController$Currency;)V", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
			set {
				const string __id = "setCurrency.(Libox/pro/sdk/external/PaymentController$Currency;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle directly, or zero for null. The finally block
					// below keeps the value alive for the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for getDeferredInvoice.
		/// </summary>
		static Delegate GetGetDeferredInvoiceHandler ()
		{
			if (cb_getDeferredInvoice == null)
				cb_getDeferredInvoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeferredInvoice);
			return cb_getDeferredInvoice;
		}

		/// <summary>
		/// Converts the managed DeferredInvoice string to a new Java string reference returned to
		/// the caller.
		/// </summary>
		static IntPtr n_GetDeferredInvoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeferredInvoice);
		}

		/// <summary>
		/// Read-only string with no setter binding here. It is null whenever the Java getter
		/// returns null.
		/// </summary>
		public virtual unsafe string DeferredInvoice {
			[global::Android.Runtime.Register ("getDeferredInvoice", "()Ljava/lang/String;", "GetGetDeferredInvoiceHandler")]
			get {
				const string __id = "getDeferredInvoice.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate for getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Hands Java a freshly created string for the managed Description. The local reference
		/// becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		/// <summary>
		/// Supplies the delegate for setDescription.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string, leaving the caller's reference
		/// untouched.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}

		/// <summary>
		/// Free-text string forwarded to getDescription and setDescription. Reads always produce a
		/// new managed string from the Java value.
		/// </summary>
		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// Same pattern as the other string setters: create a Java string, pass it, and
				// delete the local reference in finally.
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
		/// Supplies the delegate for getErn. The _JniMarshal_PP_I shape returns a 32-bit int.
		/// </summary>
		static Delegate GetGetErnHandler ()
		{
			if (cb_getErn == null)
				cb_getErn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErn);
			return cb_getErn;
		}

		/// <summary>
		/// Returns the managed Ern to Java as a plain int.
		/// </summary>
		static int n_GetErn (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ern;
		}

		/// <summary>
		/// Supplies the delegate for setErn, which takes one int.
		/// </summary>
		static Delegate GetSetErn_IHandler ()
		{
			if (cb_setErn_I == null)
				cb_setErn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErn_I);
			return cb_setErn_I;
		}

		/// <summary>
		/// The int argument arrives by value and goes straight to the virtual setter.
		/// </summary>
		static void n_SetErn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ern = p0;
		}

		/// <summary>
		/// A plain int on both sides, so it can never be null; compare LinkedCardID, which is
		/// boxed. For example, Ern = 42 places 42 in the argument slot and calls setErn with the
		/// "(I)V" signature.
		/// </summary>
		public virtual unsafe int Ern {
			[global::Android.Runtime.Register ("getErn", "()I", "GetGetErnHandler")]
			get {
				const string __id = "getErn.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setErn", "(I)V", "GetSetErn_IHandler")]
			set {
				const string __id = "setErn.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate for getExtID.
		/// </summary>
		static Delegate GetGetExtIDHandler ()
		{
			if (cb_getExtID == null)
				cb_getExtID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtID);
			return cb_getExtID;
		}

		/// <summary>
		/// Builds a new Java string from the managed ExtID for the return value.
		/// </summary>
		static IntPtr n_GetExtID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtID);
		}

		/// <summary>
		/// Supplies the delegate for setExtID.
		/// </summary>
		static Delegate GetSetExtID_Ljava_lang_String_Handler ()
		{
			if (cb_setExtID_Ljava_lang_String_ == null)
				cb_setExtID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtID_Ljava_lang_String_);
			return cb_setExtID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without releasing it, then assigns it.
		/// </summary>
		static void n_SetExtID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtID = p0;
		}

		/// <summary>
		/// String property forwarded to getExtID and setExtID. A null assignment reaches Java as
		/// whatever NewString yields for null.
		/// </summary>
		public virtual unsafe string ExtID {
			[global::Android.Runtime.Register ("getExtID", "()Ljava/lang/String;", "GetGetExtIDHandler")]
			get {
				const string __id = "getExtID.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExtID", "(Ljava/lang/String;)V", "GetSetExtID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtID.(Ljava/lang/String;)V";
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
		/// Supplies the delegate for getImagePath.
		/// </summary>
		static Delegate GetGetImagePathHandler ()
		{
			if (cb_getImagePath == null)
				cb_getImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePath);
			return cb_getImagePath;
		}

		/// <summary>
		/// Returns a new Java string for the managed ImagePath.
		/// </summary>
		static IntPtr n_GetImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImagePath);
		}

		/// <summary>
		/// Supplies the delegate for setImagePath.
		/// </summary>
		static Delegate GetSetImagePath_Ljava_lang_String_Handler ()
		{
			if (cb_setImagePath_Ljava_lang_String_ == null)
				cb_setImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImagePath_Ljava_lang_String_);
			return cb_setImagePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and stores it through the virtual setter.
		/// </summary>
		static void n_SetImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImagePath = p0;
		}

		/// <summary>
		/// Only the string itself is passed across. This wrapper does not open, check or resolve
		/// the path.
		/// </summary>
		public virtual unsafe string ImagePath {
			[global::Android.Runtime.Register ("getImagePath", "()Ljava/lang/String;", "GetGetImagePathHandler")]
			get {
				const string __id = "getImagePath.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImagePath", "(Ljava/lang/String;)V", "GetSetImagePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImagePath.(Ljava/lang/String;)V";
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
		/// Obsolete, non-virtual and read-only. The matching writer is SetCredit, which is also
		/// obsolete and also skips Java overrides.
		/// </summary>
		[System.Obsolete ("deprecated")]
		public unsafe bool IsCredit {
			[global::Android.Runtime.Register ("isCredit", "()Z", "")]
			get {
				const string __id = "isCredit.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the delegate for isDeferred. The _JniMarshal_PP_Z shape returns a boolean.
		/// </summary>
		static Delegate GetIsDeferredHandler ()
		{
			if (cb_isDeferred == null)
				cb_isDeferred = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeferred);
			return cb_isDeferred;
		}

		/// <summary>
		/// Returns the managed IsDeferred value to Java.
		/// </summary>
		static bool n_IsDeferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeferred;
		}

		/// <summary>
		/// Read-only here. The flag is written through SetDeferred, which returns a PaymentContext.
		/// </summary>
		public virtual unsafe bool IsDeferred {
			[global::Android.Runtime.Register ("isDeferred", "()Z", "GetIsDeferredHandler")]
			get {
				const string __id = "isDeferred.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the delegate for isSuppressSignatureWaiting.
		/// </summary>
		static Delegate GetIsSuppressSignatureWaitingHandler ()
		{
			if (cb_isSuppressSignatureWaiting == null)
				cb_isSuppressSignatureWaiting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuppressSignatureWaiting);
			return cb_isSuppressSignatureWaiting;
		}

		/// <summary>
		/// Returns the managed flag to Java as a boolean.
		/// </summary>
		static bool n_IsSuppressSignatureWaiting (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuppressSignatureWaiting;
		}

		/// <summary>
		/// Read-only counterpart of SetSuppressSignatureWaiting. It reads the Java object's current
		/// value on every access.
		/// </summary>
		public virtual unsafe bool IsSuppressSignatureWaiting {
			[global::Android.Runtime.Register ("isSuppressSignatureWaiting", "()Z", "GetIsSuppressSignatureWaitingHandler")]
			get {
				const string __id = "isSuppressSignatureWaiting.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Supplies the delegate for getLinkedCardID, which returns a boxed java.lang.Integer.
		/// </summary>
		static Delegate GetGetLinkedCardIDHandler ()
		{
			if (cb_getLinkedCardID == null)
				cb_getLinkedCardID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedCardID);
			return cb_getLinkedCardID;
		}

		/// <summary>
		/// Returns a local reference to the Integer object, or zero when the managed value is null.
		/// </summary>
		static IntPtr n_GetLinkedCardID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LinkedCardID);
		}

		/// <summary>
		/// Supplies the delegate for setLinkedCardID.
		/// </summary>
		static Delegate GetSetLinkedCardID_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLinkedCardID_Ljava_lang_Integer_ == null)
				cb_setLinkedCardID_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLinkedCardID_Ljava_lang_Integer_);
			return cb_setLinkedCardID_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer reference without taking ownership. A Java null stays null.
		/// </summary>
		static void n_SetLinkedCardID_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LinkedCardID = p0;
		}

		/// <summary>
		/// A boxed Java Integer rather than an int, so null ("no value") is distinct from 0. To set
		/// 7, pass new Java.Lang.Integer(7). Reading back requires unboxing, for example with
		/// IntValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LinkedCardID {
			[global::Android.Runtime.Register ("getLinkedCardID", "()Ljava/lang/Integer;", "GetGetLinkedCardIDHandler")]
			get {
				const string __id = "getLinkedCardID.()Ljava/lang/Integer;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLinkedCardID", "(Ljava/lang/Integer;)V", "GetSetLinkedCardID_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setLinkedCardID.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null, which a primitive int parameter could not carry.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only and non-virtual, with no handler, so Java-side overrides of getMethod are
		/// skipped. The value is written through SetMethod.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod Method {
			[global::Android.Runtime.Register ("getMethod", "()Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
			get {
				const string __id = "getMethod.()Libox/pro/sdk/external/PaymentController$PaymentMethod;";
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate for getNFC, a boolean getter.
		/// </summary>
		static Delegate GetGetNFCHandler ()
		{
			if (cb_getNFC == null)
				cb_getNFC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNFC);
			return cb_getNFC;
		}

		/// <summary>
		/// Returns the managed NFC flag to Java.
		/// </summary>
		static bool n_GetNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NFC;
		}

		/// <summary>
		/// Supplies the delegate for setNFC. The _JniMarshal_PPZ_V shape takes one boolean.
		/// </summary>
		static Delegate GetSetNFC_ZHandler ()
		{
			if (cb_setNFC_Z == null)
				cb_setNFC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNFC_Z);
			return cb_setNFC_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual setter.
		/// </summary>
		static void n_SetNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NFC = p0;
		}

		/// <summary>
		/// A boolean forwarded to getNFC and setNFC ("()Z" and "(Z)V"). No other property in this
		/// class reads or changes it on the managed side.
		/// </summary>
		public virtual unsafe bool NFC {
			[global::Android.Runtime.Register ("getNFC", "()Z", "GetGetNFCHandler")]
			get {
				const string __id = "getNFC.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setNFC", "(Z)V", "GetSetNFC_ZHandler")]
			set {
				const string __id = "setNFC.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate for getPaymentProductCode.
		/// </summary>
		static Delegate GetGetPaymentProductCodeHandler ()
		{
			if (cb_getPaymentProductCode == null)
				cb_getPaymentProductCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentProductCode);
			return cb_getPaymentProductCode;
		}

		/// <summary>
		/// Returns a new Java string for the managed PaymentProductCode.
		/// </summary>
		static IntPtr n_GetPaymentProductCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentProductCode);
		}

		/// <summary>
		/// Supplies the delegate for setPaymentProductCode.
		/// </summary>
		static Delegate GetSetPaymentProductCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentProductCode_Ljava_lang_String_ == null)
				cb_setPaymentProductCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentProductCode_Ljava_lang_String_);
			return cb_setPaymentProductCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string before assigning it.
		/// </summary>
		static void n_SetPaymentProductCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductCode = p0;
		}

		/// <summary>
		/// String forwarded unchanged in both directions. The wrapper does not validate its format
		/// or length.
		/// </summary>
		public virtual unsafe string PaymentProductCode {
			[global::Android.Runtime.Register ("getPaymentProductCode", "()Ljava/lang/String;", "GetGetPaymentProductCodeHandler")]
			get {
				const string __id = "getPaymentProductCode.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductCode", "(Ljava/lang/String;)V", "GetSetPaymentProductCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPaymentProductCode.(Ljava/lang/String;)V";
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
		/// Supplies the delegate for getPaymentProductImageData, which returns a java.util.HashMap
		/// reference.
		/// </summary>
		static Delegate GetGetPaymentProductImageDataHandler ()
		{
			if (cb_getPaymentProductImageData == null)
				cb_getPaymentProductImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentProductImageData);
			return cb_getPaymentProductImageData;
		}

		/// <summary>
		/// JavaDictionary turns the managed dictionary into a local reference to a Java map for the
		/// return value.
		/// </summary>
		static IntPtr n_GetPaymentProductImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.PaymentProductImageData);
		}

		/// <summary>
		/// Supplies the delegate for setPaymentProductImageData.
		/// </summary>
		static Delegate GetSetPaymentProductImageData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setPaymentProductImageData_Ljava_util_HashMap_ == null)
				cb_setPaymentProductImageData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentProductImageData_Ljava_util_HashMap_);
			return cb_setPaymentProductImageData_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Presents the incoming Java map as an IDictionary of strings without taking over the
		/// caller's reference.
		/// </summary>
		static void n_SetPaymentProductImageData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductImageData = p0;
		}

		/// <summary>
		/// Exposed as IDictionary&lt;string, string&gt;, while the Java signature names HashMap in
		/// both directions. Keys and values are typed as strings on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> PaymentProductImageData {
			[global::Android.Runtime.Register ("getPaymentProductImageData", "()Ljava/util/HashMap;", "GetGetPaymentProductImageDataHandler")]
			get {
				const string __id = "getPaymentProductImageData.()Ljava/util/HashMap;";
				// FromJniHandle takes over the returned local reference and yields a dictionary
				// view, or null when Java returns null.
				return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductImageData", "(Ljava/util/HashMap;)V", "GetSetPaymentProductImageData_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setPaymentProductImageData.(Ljava/util/HashMap;)V";
				// Produces a local reference to a Java map for the managed dictionary. Unlike the
				// wrapper-valued setters this reference is new, so it has to be deleted
				// afterwards.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted first, then KeepAlive holds the managed
					// dictionary reachable up to this point, even if the Java call threw.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for getPaymentProductTextData.
		/// </summary>
		static Delegate GetGetPaymentProductTextDataHandler ()
		{
			if (cb_getPaymentProductTextData == null)
				cb_getPaymentProductTextData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentProductTextData);
			return cb_getPaymentProductTextData;
		}

		/// <summary>
		/// Converts the managed text dictionary to a Java map reference for the return value.
		/// </summary>
		static IntPtr n_GetPaymentProductTextData (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.PaymentProductTextData);
		}

		/// <summary>
		/// Supplies the delegate for setPaymentProductTextData.
		/// </summary>
		static Delegate GetSetPaymentProductTextData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setPaymentProductTextData_Ljava_util_HashMap_ == null)
				cb_setPaymentProductTextData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentProductTextData_Ljava_util_HashMap_);
			return cb_setPaymentProductTextData_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the Java map argument as a string dictionary and assigns it.
		/// </summary>
		static void n_SetPaymentProductTextData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductTextData = p0;
		}

		/// <summary>
		/// Works the same way as PaymentProductImageData, with its own pair of Java methods.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> PaymentProductTextData {
			[global::Android.Runtime.Register ("getPaymentProductTextData", "()Ljava/util/HashMap;", "GetGetPaymentProductTextDataHandler")]
			get {
				const string __id = "getPaymentProductTextData.()Ljava/util/HashMap;";
				return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductTextData", "(Ljava/util/HashMap;)V", "GetSetPaymentProductTextData_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setPaymentProductTextData.(Ljava/util/HashMap;)V";
				// A new local map reference is created per call and released in finally.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for getReceiptEmail.
		/// </summary>
		static Delegate GetGetReceiptEmailHandler ()
		{
			if (cb_getReceiptEmail == null)
				cb_getReceiptEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiptEmail);
			return cb_getReceiptEmail;
		}

		/// <summary>
		/// Returns a new Java string for the managed ReceiptEmail.
		/// </summary>
		static IntPtr n_GetReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReceiptEmail);
		}

		/// <summary>
		/// Supplies the delegate for setReceiptEmail.
		/// </summary>
		static Delegate GetSetReceiptEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptEmail_Ljava_lang_String_ == null)
				cb_setReceiptEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiptEmail_Ljava_lang_String_);
			return cb_setReceiptEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it.
		/// </summary>
		static void n_SetReceiptEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptEmail = p0;
		}

		/// <summary>
		/// Passed through as text. The wrapper does not check it as an address.
		/// </summary>
		public virtual unsafe string ReceiptEmail {
			[global::Android.Runtime.Register ("getReceiptEmail", "()Ljava/lang/String;", "GetGetReceiptEmailHandler")]
			get {
				const string __id = "getReceiptEmail.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReceiptEmail", "(Ljava/lang/String;)V", "GetSetReceiptEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiptEmail.(Ljava/lang/String;)V";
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
		/// Supplies the delegate for getReceiptPhone.
		/// </summary>
		static Delegate GetGetReceiptPhoneHandler ()
		{
			if (cb_getReceiptPhone == null)
				cb_getReceiptPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiptPhone);
			return cb_getReceiptPhone;
		}

		/// <summary>
		/// Returns a new Java string for the managed ReceiptPhone.
		/// </summary>
		static IntPtr n_GetReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReceiptPhone);
		}

		/// <summary>
		/// Supplies the delegate for setReceiptPhone.
		/// </summary>
		static Delegate GetSetReceiptPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptPhone_Ljava_lang_String_ == null)
				cb_setReceiptPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReceiptPhone_Ljava_lang_String_);
			return cb_setReceiptPhone_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it.
		/// </summary>
		static void n_SetReceiptPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptPhone = p0;
		}

		/// <summary>
		/// Passed through as text. Formatting and validation, if any, happen on the Java side.
		/// </summary>
		public virtual unsafe string ReceiptPhone {
			[global::Android.Runtime.Register ("getReceiptPhone", "()Ljava/lang/String;", "GetGetReceiptPhoneHandler")]
			get {
				const string __id = "getReceiptPhone.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReceiptPhone", "(Ljava/lang/String;)V", "GetSetReceiptPhone_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiptPhone.(Ljava/lang/String;)V";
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
		/// Supplies the delegate for getTransactionID.
		/// </summary>
		static Delegate GetGetTransactionIDHandler ()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionID);
			return cb_getTransactionID;
		}

		/// <summary>
		/// Returns a new Java string for the managed TransactionID.
		/// </summary>
		static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionID);
		}

		/// <summary>
		/// Read-only; no setter is bound. Each read fetches the current value from the Java object.
		/// </summary>
		public virtual unsafe string TransactionID {
			[global::Android.Runtime.Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
			get {
				const string __id = "getTransactionID.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the delegate for putInvoiceTag. The _JniMarshal_PPIL_Z shape takes an int and a
		/// reference and returns a boolean.
		/// </summary>
		static Delegate GetPutInvoiceTag_ILjava_lang_Object_Handler ()
		{
			if (cb_putInvoiceTag_ILjava_lang_Object_ == null)
				cb_putInvoiceTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_PutInvoiceTag_ILjava_lang_Object_);
			return cb_putInvoiceTag_ILjava_lang_Object_;
		}

		/// <summary>
		/// The int arrives by value. The object reference is wrapped without taking ownership, so a
		/// Java null becomes null. The boolean result of the virtual method goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_PutInvoiceTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PutInvoiceTag (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Takes an int and any Java object and returns the Java boolean result. What the number
		/// and the result mean is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("putInvoiceTag", "(ILjava/lang/Object;)Z", "GetPutInvoiceTag_ILjava_lang_Object_Handler")]
		public virtual unsafe bool PutInvoiceTag (int p0, global::Java.Lang.Object p1)
		{
			const string __id = "putInvoiceTag.(ILjava/lang/Object;)Z";
			try {
				// Two slots in signature order: the int in slot 0 and the object handle (zero for
				// null) in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the object argument needs KeepAlive; the int is copied into the slot by
				// value.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the delegate for putPurchase, which takes a Purchase reference and returns a
		/// boolean.
		/// </summary>
		static Delegate GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler ()
		{
			if (cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ == null)
				cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_);
			return cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
		}

		/// <summary>
		/// Wraps the incoming Purchase without taking ownership and returns the managed method's
		/// boolean to Java.
		/// </summary>
		static bool n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.Purchase p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PutPurchase (p0);
			return __ret;
		}

		/// <summary>
		/// Passes a Purchase wrapper to Java and returns Java's boolean result. A null argument is
		/// sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("putPurchase", "(Libox/pro/sdk/external/entities/Purchase;)Z", "GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler")]
		public virtual unsafe bool PutPurchase (global::Syvavio.Pro.Sdk.External.Entities.Purchase p0)
		{
			const string __id = "putPurchase.(Libox/pro/sdk/external/entities/Purchase;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for reset. The _JniMarshal_PP_V shape has no extra arguments and
		/// no result.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Runs the virtual Reset on the managed peer, so a managed override is what Java reaches.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// Calls the Java reset method. Which fields it clears is decided on the Java side; this
		/// wrapper keeps no state of its own to clear.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// A null argument pointer matches the empty "()V" signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Supplies the delegate for setAmountCashGot. The _JniMarshal_PPD_L shape takes a double
		/// and returns a reference, because this setter returns a PaymentContext.
		/// </summary>
		static Delegate GetSetAmountCashGot_DHandler ()
		{
			if (cb_setAmountCashGot_D == null)
				cb_setAmountCashGot_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetAmountCashGot_D);
			return cb_setAmountCashGot_D;
		}

		/// <summary>
		/// Calls the managed method and converts the PaymentContext it returns into a local
		/// reference for Java, or zero for null.
		/// </summary>
		static IntPtr n_SetAmountCashGot_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAmountCashGot (p0));
		}

		/// <summary>
		/// The setter for AmountCashGot, written as a method because the Java signature
		/// "(D)L…PaymentContext;" returns an object. Chaining such as
		/// ctx.SetAmountCashGot(10.0).SetDeferred(true) works only as long as each Java call
		/// returns a non-null object.
		/// </summary>
		[global::Android.Runtime.Register ("setAmountCashGot", "(D)Libox/pro/sdk/external/PaymentContext;", "GetSetAmountCashGot_DHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetAmountCashGot (double p0)
		{
			const string __id = "setAmountCashGot.(D)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned local reference is taken over by GetObject. If Java returns the object
			// the call was made on, the wrapper already registered for it can be reused.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Obsolete and non-virtual, with no handler. It always runs PaymentContext's own Java
		/// setCredit and returns its result wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("setCredit", "(Z)Libox/pro/sdk/external/PaymentContext;", "")]
		[System.Obsolete ("deprecated")]
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetCredit (bool p0)
		{
			const string __id = "setCredit.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for setDeferred. The _JniMarshal_PPZ_L shape takes a boolean and
		/// returns a reference.
		/// </summary>
		static Delegate GetSetDeferred_ZHandler ()
		{
			if (cb_setDeferred_Z == null)
				cb_setDeferred_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDeferred_Z);
			return cb_setDeferred_Z;
		}

		/// <summary>
		/// Runs the managed SetDeferred and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetDeferred_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDeferred (p0));
		}

		/// <summary>
		/// Writes the flag read back by IsDeferred and returns the PaymentContext given by Java.
		/// </summary>
		[global::Android.Runtime.Register ("setDeferred", "(Z)Libox/pro/sdk/external/PaymentContext;", "GetSetDeferred_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetDeferred (bool p0)
		{
			const string __id = "setDeferred.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for setMethod. The _JniMarshal_PPL_L shape takes one reference and
		/// returns one.
		/// </summary>
		static Delegate GetSetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_Handler ()
		{
			if (cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ == null)
				cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_);
			return cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_;
		}

		/// <summary>
		/// Wraps the PaymentMethod argument without taking ownership, runs the virtual SetMethod,
		/// and converts its result into a reference for Java.
		/// </summary>
		static IntPtr n_SetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext __ret = __this.SetMethod (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Writes the value read by the Method property. The argument handle is passed directly, or
		/// zero for null, and the result is wrapped as a PaymentContext.
		/// </summary>
		[global::Android.Runtime.Register ("setMethod", "(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;", "GetSetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetMethod (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod p0)
		{
			const string __id = "setMethod.(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until after the Java call and the wrapping of
				// its result.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for setSuppressSignatureWaiting, another boolean setter that
		/// returns a reference.
		/// </summary>
		static Delegate GetSetSuppressSignatureWaiting_ZHandler ()
		{
			if (cb_setSuppressSignatureWaiting_Z == null)
				cb_setSuppressSignatureWaiting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSuppressSignatureWaiting_Z);
			return cb_setSuppressSignatureWaiting_Z;
		}

		/// <summary>
		/// Runs the managed SetSuppressSignatureWaiting and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetSuppressSignatureWaiting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSuppressSignatureWaiting (p0));
		}

		/// <summary>
		/// Writes the flag read by IsSuppressSignatureWaiting and returns whatever PaymentContext
		/// the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("setSuppressSignatureWaiting", "(Z)Libox/pro/sdk/external/PaymentContext;", "GetSetSuppressSignatureWaiting_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetSuppressSignatureWaiting (bool p0)
		{
			const string __id = "setSuppressSignatureWaiting.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one member table shared by every instance. It is built when the type initializes,
		/// from the Java class name and the managed type. Every call in this class resolves its
		/// Java method through it by the "name.signature" keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentContext", typeof (PaymentContext));
	}
}
