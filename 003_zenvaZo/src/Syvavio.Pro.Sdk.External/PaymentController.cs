// Gap filled: the slice of PaymentController that holds its class [Register], peer members and constructor,
// the listener setter its events use (SetPaymentControllerListener with the weak_implementor_* state), and
// the two members a caller needs to reach the SDK's controller (getInstance, startPayment).
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController", DoNotGenerateAcw=true)]
	public partial class PaymentController {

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
		/// Constructor the binding runtime uses to wrap an existing Java object; transfer tells the
		/// wrapper whether it takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// One implementor serves the events and the SelectApplication/SelectInputType handlers: the Java
		// controller keeps a single PaymentControllerListener, so the handlers' implementor is the events' one
		// and is handed to the SDK when it is made.
		WeakReference weak_implementor_SetPaymentControllerListener;

		/// <summary>
		/// The getter reads the shared field and the setter goes through JoinImplementor, so
		/// assigning either property also replaces the one listener held by the Java controller.
		/// </summary>
		WeakReference weak_implementor_SelectApplication {
			get { return weak_implementor_SetPaymentControllerListener; }
			set { JoinImplementor (value); }
		}

		WeakReference weak_implementor_SelectInputType {
			get { return weak_implementor_SetPaymentControllerListener; }
			set { JoinImplementor (value); }
		}

		/// <summary>
		/// The field is stored before the call. A null WeakReference, a collected target or a
		/// target that is not an IPaymentControllerListener all turn into a null listener, which
		/// SetPaymentControllerListener sends to Java as IntPtr.Zero.
		/// </summary>
		void JoinImplementor (WeakReference value)
		{
			weak_implementor_SetPaymentControllerListener = value;
			SetPaymentControllerListener (value?.Target as global::Syvavio.Pro.Sdk.External.IPaymentControllerListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController Instance {
			[Register ("getInstance", "()Libox/pro/sdk/external/PaymentController;", "")]
			get {
				const string __id = "getInstance.()Libox/pro/sdk/external/PaymentController;";
				// getInstance takes no arguments, so the argument pointer is null; the result
				// comes back as a JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference to the wrapper so it is released
				// rather than left open; a zero handle yields null instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached marshalling delegate that Java calls when setPaymentControllerListener reaches a
		/// managed subclass; it is built once on first request.
		/// </summary>
		static Delegate cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
#pragma warning disable 0169
		static Delegate GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
		{
			if (cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
				cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_);
			return cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because JNI still owns both incoming
		/// references. The call then goes through the virtual method, so a managed override runs.
		/// </summary>
		static void n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentControllerListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setPaymentControllerListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentControllerListener']]"
		[Register ("setPaymentControllerListener", "(Libox/pro/sdk/external/PaymentControllerListener;)V", "GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
		public virtual unsafe void SetPaymentControllerListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener p0)
		{
			// The method name plus its JNI signature form the key _members uses to find and cache
			// the Java method ID.
			const string __id = "setPaymentControllerListener.(Libox/pro/sdk/external/PaymentControllerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero. Any other listener is cast to
				// Java.Lang.Object for its handle, so an implementor that does not derive from it
				// fails here with InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so a collection cannot
				// release its handle while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to startPayment on a managed subclass, filled lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
#pragma warning disable 0169
		static Delegate GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_);
			return cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Both incoming handles are wrapped without taking ownership, then passed in order to the
		/// virtual StartPayment.
		/// </summary>
		static void n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartPayment (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='startPayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("startPayment", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V", "GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe void StartPayment (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentContext p1)
		{
			const string __id = "startPayment.(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V";
			try {
				// The two slots follow the JNI signature order, Context first and PaymentContext
				// second; either may be IntPtr.Zero when the argument is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until the Java call has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
