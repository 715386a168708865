/*
 * Lets .NET code and Java code call a card-reader handler across JNI in both directions. The
 * interface lists the operations: connection state, reading and writing settings, a listener,
 * start and stop, and four payment calls that each take a context and return a payment result.
 * Each member's Register attribute names the Java method, its JNI signature and the static factory
 * that supplies a callback for it. The invoker wraps an existing Java object: its constructor
 * checks the handle and stores a global class reference, each member looks up its method ID once
 * and then calls through JNIEnv, and Dispose releases the class reference. In the other direction,
 * the static handler factories build and cache delegates whose n_ methods find the managed object
 * and forward to the same interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker")]
	public partial interface IExternalAppReaderHandler : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The getter's Register attribute ties this property to a no-argument Java method
		/// returning a JNI boolean, so implementing it in C# is enough for Java callers to reach it
		/// through n_IsConnected.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='getSettings' and count(parameter)=0]"
		[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		ISettings? Settings {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='createLinkedCard' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		ExternalAppReaderHandlerPaymentOperationResult? CreateLinkedCard (Syvavio.Pro.Sdk.External.AttachCardContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		ExternalAppReaderHandlerPaymentOperationResult? Refund (Syvavio.Pro.Sdk.External.ReversePaymentContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		ExternalAppReaderHandlerPaymentOperationResult? Sale (Syvavio.Pro.Sdk.External.PaymentContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		void SetListener (IReaderListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		bool SetSettings (ISettings? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='void' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		ExternalAppReaderHandlerPaymentOperationResult? Void_ (Syvavio.Pro.Sdk.External.ReversePaymentContext? p0);

	}

	/// <summary>
	/// DoNotGenerateAcw keeps the runtime from producing a Java callable wrapper for this class, so
	/// it only wraps Java objects that already exist and Java never constructs it.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", DoNotGenerateAcw=true)]
	internal class IExternalAppReaderHandlerInvoker : Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler {

		/// <summary>
		/// This peer-member table is static, so every invoker instance shares it; java_class_ref
		/// and ThresholdType read from it, while method calls use the per-instance class_ref
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", typeof (IExternalAppReaderHandlerInvoker));

		/// <summary>
		/// This is the interface's own class. Validate uses it only for the instance-of check, and
		/// it differs from class_ref, which holds the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class captured in the constructor, not the
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor creates it and Dispose
		/// deletes it. Every method-ID lookup below resolves against it, so calling a member after
		/// Dispose has zeroed it makes the lookup use a null class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the returned wrapper takes ownership of the handle's
		/// reference or leaves the caller to release it.
		/// </summary>
		public static new IExternalAppReaderHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IExternalAppReaderHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before any wrapper state is built. The
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.IExternalAppReaderHandler"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and the field is zeroed, so a repeated
		/// Dispose skips the delete. base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because the base initializer ran with the validated handle.
		/// The class comes back as a local reference. It is promoted to a global one so it survives
		/// beyond the current JNI frame, and the local one is deleted at once so it does not occupy
		/// a slot in the local-reference table.
		/// </summary>
		public IExternalAppReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field is static, holding one delegate per Java method for the whole process.
		/// Each id_ field is per instance, holds a method ID resolved against that instance's
		/// class_ref, and stays zero until the first call.
		/// </summary>
		static Delegate cb_isConnected;
		IntPtr id_isConnected;
		static Delegate cb_getSettings;
		IntPtr id_getSettings;
		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		IntPtr id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		IntPtr id_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
		IntPtr id_sale_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		IntPtr id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		static Delegate cb_start;
		IntPtr id_start;
		static Delegate cb_stop;
		IntPtr id_stop;
		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		IntPtr id_void__Libox_pro_sdk_external_ReversePaymentContext_;

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. It is
		/// found by name through the connector string in the interface's Register attribute.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Runs when Java calls isConnected on an object that a managed class implements.
		/// DoNotTransfer finds the managed peer without taking ownership of the caller's reference,
		/// and the property value goes back to Java as a boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsConnected;
			return __ret;
		}

		/// <summary>
		/// The method ID is looked up only on the first access for this instance. Later reads skip
		/// GetMethodID and invoke the Java method directly on the wrapped handle.
		/// </summary>
		public unsafe bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as GetIsConnectedHandler, with a delegate type that returns an
		/// object handle instead of a boolean.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference for Java. A null
		/// Settings becomes a zero handle, which Java receives as null.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the returned
				// wrapper, so no separate delete is needed here. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for createLinkedCard. The delegate is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
			return cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// JNI arguments are local references owned by the calling frame, so p0 is wrapped with
		/// DoNotTransfer and not released here. A null argument arrives as a null p0, and the
		/// managed implementation must cope with it.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.AttachCardContext? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateLinkedCard (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Java.Interop.JavaCallableAttribute ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext? p0)
		{
			// Resolved once per instance against class_ref, then reused by every later call on
			// this wrapper.
			if (id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == IntPtr.Zero)
				id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNIEnv.GetMethodID (class_ref, "createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			// One stack slot per Java parameter. It only needs to live for this call because
			// CallObjectMethod reads the arguments synchronously. JValue takes p0's handle, which
			// is zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The payment result's local reference passes to the new wrapper through
			// TransferLocalRef. If the Java method returns null, the caller gets null.
			return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod  (Handle, id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for refund. The cached delegate is shared by every implementation of the
		/// interface.
		/// </summary>
		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Same forwarding as the createLinkedCard callback, except that the context argument is
		/// wrapped as a reverse-payment context before Refund is called.
		/// </summary>
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Refund (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Java.Interop.JavaCallableAttribute ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p0)
		{
			// Refund keeps its own method-ID field, so its lookup is independent of the other
			// payment calls even though their signatures look alike.
			if (id_refund_Libox_pro_sdk_external_ReversePaymentContext_ == IntPtr.Zero)
				id_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNIEnv.GetMethodID (class_ref, "refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is wrapped with TransferLocalRef, so a null return becomes null and
			// a non-null one is owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod  (Handle, id_refund_Libox_pro_sdk_external_ReversePaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for sale. It uses the same object-in, object-out delegate shape as
		/// createLinkedCard and refund.
		/// </summary>
		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_sale_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_sale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sale_Libox_pro_sdk_external_PaymentContext_);
			return cb_sale_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Finds the managed implementation and wraps the payment context, then returns Sale's
		/// result to Java as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.PaymentContext? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Sale (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Java.Interop.JavaCallableAttribute ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Sale (global::Syvavio.Pro.Sdk.External.PaymentContext? p0)
		{
			// Method ID cached per instance on the first sale call.
			if (id_sale_Libox_pro_sdk_external_PaymentContext_ == IntPtr.Zero)
				id_sale_Libox_pro_sdk_external_PaymentContext_ = JNIEnv.GetMethodID (class_ref, "sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference moves to the result wrapper.
			return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod  (Handle, id_sale_Libox_pro_sdk_external_PaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate shape differs from the payment connectors because setListener returns
		/// nothing to Java.
		/// </summary>
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// The listener argument is wrapped without taking ownership and passed straight to
		/// SetListener. Nothing is returned, so there is no result handle to create.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		[global::Java.Interop.JavaCallableAttribute ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0)
		{
			// Resolved on the first call for this instance and kept for later listener changes.
			if (id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod yields nothing, so this call produces no managed wrapper or reference
			// to release.
			JNIEnv.CallVoidMethod (Handle, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args);
		}

		/// <summary>
		/// The delegate returns a JNI boolean, matching the Java method's result.
		/// </summary>
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Gets the managed peer, wraps the settings argument without taking ownership, and returns
		/// SetSettings' boolean result directly to Java.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetSettings (p0);
			return __ret;
		}

		[global::Java.Interop.JavaCallableAttribute ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? p0)
		{
			// Looked up once per instance against class_ref.
			if (id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == IntPtr.Zero)
				id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The boolean comes straight from the Java method. The argument is passed by handle,
			// so a null settings object reaches Java as null.
			return JNIEnv.CallBooleanMethod (Handle, id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, __args);
		}

		/// <summary>
		/// Connector for start, which takes no arguments and returns nothing, so the delegate needs
		/// only the environment and instance pointers.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// With no arguments or result, this callback only finds the managed peer and calls Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		public unsafe void Start ()
		{
			// Each wrapper instance resolves start only once.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		/// <summary>
		/// Connector for stop. It has the same shape as the start connector.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop call to the managed implementation. No handle is created or
		/// released.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		public unsafe void Stop ()
		{
			// Cached per instance like start. Because the two IDs are separate fields, calling one
			// does not resolve the other.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Connector for the Java method registered as void_. It shares the reverse-payment
		/// argument type with refund but has its own cached delegate.
		/// </summary>
		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_void__Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Wraps the reverse-payment context without taking ownership, calls Void_, and converts
		/// its result into a local reference for Java.
		/// </summary>
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler? __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Void_ (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Java.Interop.JavaCallableAttribute ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, zenvaZo")]
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? p0)
		{
			// Resolved by the name void_ against class_ref on the first call, and cached after
			// that.
			if (id_void__Libox_pro_sdk_external_ReversePaymentContext_ == IntPtr.Zero)
				id_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNIEnv.GetMethodID (class_ref, "void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null Java result becomes null. Otherwise the returned wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod  (Handle, id_void__Libox_pro_sdk_external_ReversePaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
