/*
 * Exposes a Java reader class to managed code by forwarding each member to its Java counterpart
 * through the shared JniPeerMembers table. Calls flow two ways: a managed call packs its arguments
 * into JNI values, invokes the Java method by its name-and-descriptor key, and wraps the returned
 * reference, while a Java call on a managed subclass enters through a static n_ callback that
 * finds the managed peer and runs the overridable member. Each overridable member has a lazily
 * built callback delegate cached in a static field. GetInstance is the only static entry point and
 * the only bound method without a Java-to-managed callback. Reader lifecycle, payment operations,
 * settings and listener registration all share this one pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos {
	[global::Android.Runtime.RegisterAttribute ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", DoNotGenerateAcw=true)]
	public partial class SoftposReader : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler {
		/// <summary>
		/// Single per-type cache of the Java class reference and method IDs; every call below
		/// resolves its target through it by the __id string, so the type passed here must stay
		/// SoftposReader for lookups to hit this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", typeof (SoftposReader));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the base member so code working with this
		/// binding gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table so that base-class invocation helpers look
		/// methods up in this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime compares against when deciding between a virtual and a
		/// non-virtual Java call for instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a runtime type differing from this marks an
		/// instance as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns
		/// javaReference or must take its own reference.
		/// </summary>
		protected SoftposReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate registered as the Java native for isConnected; stays null until Java
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsConnected, so the runtime finds it by name; warning
		/// 0169 is suppressed because nothing in C# refers to these members directly.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// Built on first request and reused, so later registrations get the same delegate
			// instance and it is not collected while Java still holds it as a native method.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point when Java code calls isConnected on an object backed by a managed subclass;
		/// routing through the virtual property lets a managed override answer.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the calling Java frame;
			// the wrapper must not delete it.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether the reader is connected; managed subclasses may override,
		/// and the n_ callback sends Java callers to that override.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				
				try {
					// The JniPeerMembers helper picks virtual dispatch for a plain SoftposReader
					// and non-virtual dispatch for a managed subclass, so base calls from an
					// override reach Java's code instead of looping back into the override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isSubscribed, filled by GetIsSubscribedHandler on first
		/// use.
		/// </summary>
		static Delegate cb_isSubscribed;
#pragma warning disable 0169
		static Delegate GetIsSubscribedHandler ()
		{
			if (cb_isSubscribed == null)
				cb_isSubscribed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubscribed);
			return cb_isSubscribed;
		}

		/// <summary>
		/// Java-to-managed bridge for isSubscribed, forwarding to the overridable IsSubscribed
		/// property.
		/// </summary>
		static bool n_IsSubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscribed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java object's subscription state; Subscribe and UnSubscribe below are the
		/// calls that act on it from managed code.
		/// </summary>
		public virtual unsafe bool IsSubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='isSubscribed' and count(parameter)=0]"
			[Register ("isSubscribed", "()Z", "GetIsSubscribedHandler")]
			get {
				const string __id = "isSubscribed.()Z";
				
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSettings, created once by GetGetSettingsHandler.
		/// </summary>
		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed Settings value to Java as a raw handle, so an override can supply
		/// any ISettings implementation.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference, leaving the managed object's
			// own reference untouched; a null Settings becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the reader's current settings from Java; SetSettings is the write side.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;";
				
				try {
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by Java; a zero handle yields null rather than an empty wrapper.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for createLinkedCard, created once by its Get…Handler method.
		/// </summary>
		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
#pragma warning disable 0169
		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
			return cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// Bridge for Java calls to createLinkedCard: unwraps both the receiver and the context
		/// argument, calls the managed method and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer; a zero handle arrives as a null p0.
			global::Syvavio.Pro.Sdk.External.AttachCardContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLinkedCard (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='createLinkedCard' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext p0)
		{
			// Method name plus JNI descriptor is the key JniPeerMembers uses to find and cache the
			// Java method ID.
			const string __id = "createLinkedCard.(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			try {
				// One stack slot per Java parameter; stackalloc is why the method is marked
				// unsafe, and the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than raising here;
				// what Java does with it is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs Java's createLinkedCard with the same virtual/non-virtual choice described
				// at IsConnected; the result is a local JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned payment operation result, taking ownership of the local
				// reference; null from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until Java has finished with its raw handle, so a
				// finalizer cannot release the underlying reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader GetInstance (global::Android.Content.Context p0)
		{
			// Static Java method; its Register attribute has an empty handler name, so there is no
			// callback and managed code cannot override it.
			const string __id = "getInstance.(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;";
			try {
				// A null Context is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invocation needs no instance, so only the class from _members and the
				// argument are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java hands back an object that already has a managed peer, GetObject returns
				// that peer; otherwise a new SoftposReader wrapper is made through the protected
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Context wrapper alive across the Java call for the same reason as in
				// CreateLinkedCard.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for refund, filled lazily like the others.
		/// </summary>
		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
#pragma warning disable 0169
		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Java-to-managed bridge for refund, using the same receiver and argument unwrapping as
		/// createLinkedCard.
		/// </summary>
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0)
		{
			// Refund follows the same argument packing, invocation and result wrapping as
			// CreateLinkedCard, differing only in the Java method key and the
			// ReversePaymentContext argument.
			const string __id = "refund.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for sale, created once on request.
		/// </summary>
		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
#pragma warning disable 0169
		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_sale_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_sale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sale_Libox_pro_sdk_external_PaymentContext_);
			return cb_sale_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Bridge for Java calls to sale, forwarding the wrapped PaymentContext to the overridable
		/// Sale.
		/// </summary>
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Sale (global::Syvavio.Pro.Sdk.External.PaymentContext p0)
		{
			// Key selecting Java's sale method; the call path matches CreateLinkedCard, including
			// null mapping to a null Java reference and GC.KeepAlive on p0.
			const string __id = "sale.(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCustomReaderParams.
		/// </summary>
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
#pragma warning disable 0169
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomReaderParams_Ljava_util_Hashtable_);
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Bridge for Java calls to setCustomReaderParams; the managed result, a reader, goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable is wrapped as a Java.Util.Hashtable peer, not copied into a .NET
			// dictionary.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomReaderParams (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='setCustomReaderParams' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader SetCustomReaderParams (global::Java.Util.Hashtable p0)
		{
			// The Java method returns a reader, so calls can be chained, for example
			// reader.SetCustomReaderParams(table).Start().
			const string __id = "setCustomReaderParams.(Ljava/util/Hashtable;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// When Java returns the same object it was called on, GetObject resolves it to the
				// existing managed peer instead of a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setListener; its marshal type returns nothing, matching the
		/// void Java method.
		/// </summary>
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Bridge for Java calls to setListener; the listener is resolved to a managed
		/// IReaderListener before the overridable SetListener runs.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No result is passed back to Java for this method.
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0)
		{
			// Registers a listener with the Java reader; the listener object must be a Java-backed
			// peer, because only its handle crosses to Java.
			const string __id = "setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call, so no reference comes back and nothing needs wrapping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSettings, whose marshal type returns a boolean.
		/// </summary>
		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
#pragma warning disable 0169
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Bridge for Java calls to setSettings, returning the managed override's boolean straight
		/// to Java.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, unlike the object-returning bridges.
			return __this.SetSettings (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0)
		{
			// Writes new settings to the Java reader and returns Java's boolean outcome; a null
			// ISettings is passed on as a null reference.
			const string __id = "setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returning from inside try still runs the finally, so the argument is kept alive
				// until the Java call has completed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for start; the lifecycle calls below all take no arguments and
		/// return nothing.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Bridge for Java calls to start, forwarding to the overridable Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// No arguments, so no buffer is allocated and null is passed as the argument pointer.
			const string __id = "start.()V";
			try {
				// Lifecycle effects such as connecting happen inside Java; this call only forwards
				// and does not touch IsConnected itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for startAutoConfig.
		/// </summary>
		static Delegate cb_startAutoConfig;
#pragma warning disable 0169
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		/// <summary>
		/// Bridge for Java calls to startAutoConfig.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='startAutoConfig' and count(parameter)=0]"
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			// Same no-argument void call path as Start, selecting Java's startAutoConfig method.
			const string __id = "startAutoConfig.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Bridge for Java calls to stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Forwards to Java's stop; like Start, it has no result, so outcomes must be read from
			// IsConnected or reported through the registered listener.
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for subscribe.
		/// </summary>
		static Delegate cb_subscribe;
#pragma warning disable 0169
		static Delegate GetSubscribeHandler ()
		{
			if (cb_subscribe == null)
				cb_subscribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Subscribe);
			return cb_subscribe;
		}

		/// <summary>
		/// Bridge for Java calls to subscribe.
		/// </summary>
		static void n_Subscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='subscribe' and count(parameter)=0]"
		[Register ("subscribe", "()V", "GetSubscribeHandler")]
		public virtual unsafe void Subscribe ()
		{
			// Forwards to Java's subscribe; IsSubscribed reads the resulting state back from Java.
			const string __id = "subscribe.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for unSubscribe.
		/// </summary>
		static Delegate cb_unSubscribe;
#pragma warning disable 0169
		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnSubscribe);
			return cb_unSubscribe;
		}

		/// <summary>
		/// Bridge for Java calls to unSubscribe.
		/// </summary>
		static void n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnSubscribe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='unSubscribe' and count(parameter)=0]"
		[Register ("unSubscribe", "()V", "GetUnSubscribeHandler")]
		public virtual unsafe void UnSubscribe ()
		{
			// Forwards to Java's unSubscribe, the counterpart of Subscribe.
			const string __id = "unSubscribe.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java method registered as void_.
		/// </summary>
		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
#pragma warning disable 0169
		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_void__Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Bridge for Java calls to void_, forwarding to the managed Void_ method.
		/// </summary>
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Void_ (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='void_' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0)
		{
			// The trailing underscore appears in both the managed name and the registered Java
			// name, so the key must keep it to match.
			const string __id = "void_.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same call path as Refund, which takes the same ReversePaymentContext argument
				// and returns the same result type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Returns a new IReaderListenerImplementor built with this reader as its constructor
		/// argument.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}
	}
}
