/*
 * Exposes a Java payment-item field object to C# as a managed peer. Each property getter forwards
 * to the matching Java method through JNI, converts the returned Java string, boolean or object
 * into its managed form, and releases the local reference. The shared static _members resolves and
 * caches the Java class, methods and fields by "name.signature" keys. For managed subclasses that
 * override a property, each Get...Handler builds and caches a delegate that Java calls into, and
 * the paired n_ method finds the managed instance and hands the overridden value back to Java. The
 * nested Type class wraps a Java enum, exposing two of its constants and lookups by int and by
 * name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/PaymentProductItemField", DoNotGenerateAcw=true)]
	public partial class PaymentProductItemField : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		
		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected PaymentProductItemField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Binds this type to its Java class. Every JNI call below looks up its method or field
		/// here by key, so a key that does not match the Java side fails only when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/PaymentProductItemField", typeof (PaymentProductItemField));
		
		/// <summary>
		/// JNI handle of the Java class, shared by all instances rather than held per object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache so inherited JNI helpers use
		/// the right class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for when it decides how to dispatch calls.
		/// </summary>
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
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/constructor[@name='PaymentProductItemField' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe PaymentProductItemField (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java side created the object first and is now
			// attaching this managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One-slot argument buffer on the stack for the single JSONObject parameter; it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches the Java constructor as a null reference instead of
				// failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cast to object is required because this class declares its own GetType()
				// returning the Java enum. Without the cast, the call would invoke that JNI method
				// instead of returning the managed System.Type that StartCreateInstance expects.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs so that callbacks made
				// during construction find this instance. TransferLocalRef lets the peer take over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the JSONObject argument against the handle set
				// just above.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable until the JNI calls finish, so its handle
				// cannot be released by a collection partway through.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Callback delegate for getCode. It stays null until first requested and is then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Code. The runtime calls it when a
		/// managed subclass overrides Code, so that Java calls to getCode reach the override.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}
		
		/// <summary>
		/// Java-to-managed entry for getCode. It looks up the managed peer with DoNotTransfer
		/// because native__this belongs to the calling Java frame, then returns the string as a new
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getDefaultValue, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getDefaultValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DefaultValue, following the same build-once pattern as the getCode
		/// handler.
		/// </summary>
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}
		
		/// <summary>
		/// Returns the possibly overridden DefaultValue to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultValue);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isNumeric; the delegate type differs from the string getters because
		/// this one returns a boolean.
		/// </summary>
		static Delegate cb_isNumeric;
#pragma warning disable 0169
		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}
		
		/// <summary>
		/// Returns the managed bool directly, since a JNI boolean needs no reference handling.
		/// </summary>
		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumeric;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isPreparable, built on first use by its handler.
		/// </summary>
		static Delegate cb_isPreparable;
#pragma warning disable 0169
		static Delegate GetIsPreparableHandler ()
		{
			if (cb_isPreparable == null)
				cb_isPreparable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreparable);
			return cb_isPreparable;
		}
		
		/// <summary>
		/// Java-to-managed entry for isPreparable; passes the managed property value straight back
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsPreparable (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreparable;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isReceiptEmail.
		/// </summary>
		static Delegate cb_isReceiptEmail;
#pragma warning disable 0169
		static Delegate GetIsReceiptEmailHandler ()
		{
			if (cb_isReceiptEmail == null)
				cb_isReceiptEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReceiptEmail);
			return cb_isReceiptEmail;
		}
		
		/// <summary>
		/// Routes a Java call of isReceiptEmail to the managed property, which may be a subclass
		/// override.
		/// </summary>
		static bool n_IsReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReceiptEmail;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isReceiptPhone.
		/// </summary>
		static Delegate cb_isReceiptPhone;
#pragma warning disable 0169
		static Delegate GetIsReceiptPhoneHandler ()
		{
			if (cb_isReceiptPhone == null)
				cb_isReceiptPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReceiptPhone);
			return cb_isReceiptPhone;
		}
		
		/// <summary>
		/// Routes a Java call of isReceiptPhone to the managed IsReceiptPhone value.
		/// </summary>
		static bool n_IsReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReceiptPhone;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isRequired.
		/// </summary>
		static Delegate cb_isRequired;
#pragma warning disable 0169
		static Delegate GetIsRequiredHandler ()
		{
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequired);
			return cb_isRequired;
		}
		
		/// <summary>
		/// Routes a Java call of isRequired to the managed IsRequired value.
		/// </summary>
		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequired;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isTextMultiline.
		/// </summary>
		static Delegate cb_isTextMultiline;
#pragma warning disable 0169
		static Delegate GetIsTextMultilineHandler ()
		{
			if (cb_isTextMultiline == null)
				cb_isTextMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextMultiline);
			return cb_isTextMultiline;
		}
		
		/// <summary>
		/// Routes a Java call of isTextMultiline to the managed IsTextMultiline value.
		/// </summary>
		static bool n_IsTextMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextMultiline;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for isUserVisible.
		/// </summary>
		static Delegate cb_isUserVisible;
#pragma warning disable 0169
		static Delegate GetIsUserVisibleHandler ()
		{
			if (cb_isUserVisible == null)
				cb_isUserVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserVisible);
			return cb_isUserVisible;
		}
		
		/// <summary>
		/// Routes a Java call of isUserVisible to the managed IsUserVisible value.
		/// </summary>
		static bool n_IsUserVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserVisible;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getState, whose result is an object rather than a string or boolean.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}
		
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed State peer into a new local JNI reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getTextMask.
		/// </summary>
		static Delegate cb_getTextMask;
#pragma warning disable 0169
		static Delegate GetGetTextMaskHandler ()
		{
			if (cb_getTextMask == null)
				cb_getTextMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextMask);
			return cb_getTextMask;
		}
		
		static IntPtr n_GetTextMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TextMask to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.TextMask);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getTextRegExp.
		/// </summary>
		static Delegate cb_getTextRegExp;
#pragma warning disable 0169
		static Delegate GetGetTextRegExpHandler ()
		{
			if (cb_getTextRegExp == null)
				cb_getTextRegExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextRegExp);
			return cb_getTextRegExp;
		}
		
		static IntPtr n_GetTextRegExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TextRegExp to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.TextRegExp);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}
		
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Title to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback for getTitleReceipt.
		/// </summary>
		static Delegate cb_getTitleReceipt;
#pragma warning disable 0169
		static Delegate GetGetTitleReceiptHandler ()
		{
			if (cb_getTitleReceipt == null)
				cb_getTitleReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleReceipt);
			return cb_getTitleReceipt;
		}
		
		static IntPtr n_GetTitleReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TitleReceipt to Java as a freshly created Java string.
			return JNIEnv.NewString (__this.TitleReceipt);
		}
#pragma warning restore 0169
		
		public virtual unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
			get {
				// Lookup key: the Java method name, a dot, then its JNI signature, which takes no
				// arguments and returns java.lang.String.
				const string __id = "getCode.()Ljava/lang/String;";
			
				// The method takes no arguments, so the argument pointer stays null.
				JniArgumentValue* __args = null;
				// Virtual invocation honours a Java subclass that overrides getCode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result to a managed string and deletes the local reference; a Java
				// null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler")]
			get {
				// Key for getDefaultValue, also a no-argument method returning java.lang.String.
				const string __id = "getDefaultValue.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Frees the local reference while converting, so repeated reads do not accumulate
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe bool IsNumeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isNumeric' and count(parameter)=0]"
			[Register ("isNumeric", "()Z", "GetIsNumericHandler")]
			get {
				// Signature ()Z marks a no-argument method returning a Java boolean.
				const string __id = "isNumeric.()Z";
			
				JniArgumentValue* __args = null;
				// A boolean result comes back by value, so unlike the string getters nothing needs
				// releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsPreparable {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isPreparable' and count(parameter)=0]"
			[Register ("isPreparable", "()Z", "GetIsPreparableHandler")]
			get {
				const string __id = "isPreparable.()Z";
			
				JniArgumentValue* __args = null;
				// Reads isPreparable from the Java object on every access; the value is not cached
				// on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsReceiptEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isReceiptEmail' and count(parameter)=0]"
			[Register ("isReceiptEmail", "()Z", "GetIsReceiptEmailHandler")]
			get {
				const string __id = "isReceiptEmail.()Z";
			
				JniArgumentValue* __args = null;
				// Fresh JNI call per read, with the same by-value boolean return as IsNumeric.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsReceiptPhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isReceiptPhone' and count(parameter)=0]"
			[Register ("isReceiptPhone", "()Z", "GetIsReceiptPhoneHandler")]
			get {
				const string __id = "isReceiptPhone.()Z";
			
				JniArgumentValue* __args = null;
				// Fresh JNI call per read of isReceiptPhone.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isRequired' and count(parameter)=0]"
			[Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				const string __id = "isRequired.()Z";
			
				JniArgumentValue* __args = null;
				// Fresh JNI call per read of isRequired.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsTextMultiline {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isTextMultiline' and count(parameter)=0]"
			[Register ("isTextMultiline", "()Z", "GetIsTextMultilineHandler")]
			get {
				const string __id = "isTextMultiline.()Z";
			
				JniArgumentValue* __args = null;
				// Fresh JNI call per read of isTextMultiline.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe bool IsUserVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='isUserVisible' and count(parameter)=0]"
			[Register ("isUserVisible", "()Z", "GetIsUserVisibleHandler")]
			get {
				const string __id = "isUserVisible.()Z";
			
				JniArgumentValue* __args = null;
				// Fresh JNI call per read of isUserVisible.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}
		}
		
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State State {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Libox/pro/sdk/external/entities/PaymentProductItem$State;", "GetGetStateHandler")]
			get {
				// The return type in this signature names the Java State class that the managed
				// property type is bound to.
				const string __id = "getState.()Libox/pro/sdk/external/entities/PaymentProductItem$State;";
			
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object in its managed State peer, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItem.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string TextMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getTextMask' and count(parameter)=0]"
			[Register ("getTextMask", "()Ljava/lang/String;", "GetGetTextMaskHandler")]
			get {
				const string __id = "getTextMask.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				// Same string path as Code: invoke, then convert and free the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string TextRegExp {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getTextRegExp' and count(parameter)=0]"
			[Register ("getTextRegExp", "()Ljava/lang/String;", "GetGetTextRegExpHandler")]
			get {
				const string __id = "getTextRegExp.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				// Same string path as Code, for the text regular expression.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				// Same string path as Code, for the title.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		public virtual unsafe string TitleReceipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getTitleReceipt' and count(parameter)=0]"
			[Register ("getTitleReceipt", "()Ljava/lang/String;", "GetGetTitleReceiptHandler")]
			get {
				const string __id = "getTitleReceipt.()Ljava/lang/String;";
			
				JniArgumentValue* __args = null;
				// Same string path as Code, for the receipt title.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached callback for getType. Its n_ method must reach the Java-bound GetType(), not
		/// object.GetType().
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}
		
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here __this.GetType() resolves to this class's own parameterless GetType() returning
			// the Java Type, because that declaration hides the inherited System.Object method.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Libox/pro/sdk/external/entities/PaymentProductItemField$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type GetType ()
		{
			// The method is named GetType, so callers typed as this class reach it instead of
			// object.GetType(). Code that needs the CLR type must cast to object first, as the
			// constructor does.
			const string __id = "getType.()Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
		
			JniArgumentValue* __args = null;
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned enum constant in its managed Type peer and takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached callback for printInReceipt, which is bound as a method rather than a property.
		/// </summary>
		static Delegate cb_printInReceipt;
#pragma warning disable 0169
		static Delegate GetPrintInReceiptHandler ()
		{
			if (cb_printInReceipt == null)
				cb_printInReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PrintInReceipt);
			return cb_printInReceipt;
		}
		
		static bool n_PrintInReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be a subclass override, and returns its bool to
			// Java.
			return __this.PrintInReceipt ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField']/method[@name='printInReceipt' and count(parameter)=0]"
		[Register ("printInReceipt", "()Z", "GetPrintInReceiptHandler")]
		public virtual unsafe bool PrintInReceipt ()
		{
			const string __id = "printInReceipt.()Z";
		
			JniArgumentValue* __args = null;
			// Invokes printInReceipt virtually on the Java object and returns the boolean by
			// value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/PaymentProductItemField$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {
			
			/// <summary>
			/// Separate member cache for the nested Java enum class, keyed by its own JNI name
			/// rather than the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/PaymentProductItemField$Type", typeof (Type));
			
			internal new static IntPtr class_ref {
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
			
			/// <summary>
			/// Only the runtime creates instances, by wrapping handles of existing Java enum
			/// constants; C# code cannot add values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public static global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type Image {
				get {
					// Field key: the static field name IMAGE followed by the field's type
					// signature.
					const string __id = "IMAGE.Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
			
					// Reads the static field through JNI on every access, and nothing is cached on
					// the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant's handle in a managed Type and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/field[@name='TEXT']"
			[Register ("TEXT")]
			public static global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type Text {
				get {
					const string __id = "TEXT.Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
			
					// Same uncached static-field read as Image, for the TEXT constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Libox/pro/sdk/external/entities/PaymentProductItemField$Type;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type FromInt (int p0)
			{
				const string __id = "fromInt.(I)Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no JNI reference needs releasing afterwards.
				__args [0] = new JniArgumentValue (p0);
				// The Java static fromInt decides which constant a number maps to and what an
				// unmapped number yields.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/method[@name='intValue' and count(parameter)=0]"
			[Register ("intValue", "()I", "")]
			public unsafe int IntValue ()
			{
				const string __id = "intValue.()I";
			
				JniArgumentValue* __args = null;
				// The abstract-method path always dispatches virtually. The empty connector in
				// Register means no managed override is wired back to Java.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/entities/PaymentProductItemField$Type;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
				// Creates a Java string local reference for the name; the finally below releases
				// it even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// An unknown name makes the Java enum valueOf throw, which surfaces here as an
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='PaymentProductItemField.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Libox/pro/sdk/external/entities/PaymentProductItemField$Type;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type[] Values ()
			{
				const string __id = "values.()[Libox/pro/sdk/external/entities/PaymentProductItemField$Type;";
			
				JniArgumentValue* __args = null;
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java array into a new managed array of Type wrappers and releases the
				// array's local reference.
				return (global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Entities.PaymentProductItemField.Type));
			}
			
		}
	}
}
