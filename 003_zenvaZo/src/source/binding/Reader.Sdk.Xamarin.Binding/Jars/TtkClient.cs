/*
 * Lets managed code drive a Java card-reader client that implements ITtkReaderHandler. The static
 * GetInstance takes an Android Context and a reader listener and wraps the client Java returns.
 * The instance members read the connection state and settings, and set settings, a listener and
 * transaction data. They also start and stop the client and run sale, refund, void_ and
 * settlement, each wrapping the Java result. Every instance member that calls Java looks up its
 * JNI method ID once into a static field, then calls virtually for this exact type or nonvirtually
 * on the Java class for a managed subclass. Each n_ method, with its cached delegate, is how Java
 * reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk
{
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", DoNotGenerateAcw=true)]
	public partial class TtkClient : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler {
		/// <summary>
		/// Peer member table for the Java client class, exposed through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", typeof (TtkClient));

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is found on first access and held in java_class_handle; every method ID
		/// below is resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with GetType() in each call: equal means a plain wrapper, different means a
		/// managed subclass that needs nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TtkClient); }
		}

		/// <summary>
		/// Register maps this constant to the Java field LogTag; the two suppressions only silence
		/// analyzer rules about the attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1019:DefineAccessorsForAttributeArguments")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1134:AttributesShouldNotHaveMismatchedAccessors")]
		[global::Android.Runtime.Register ("LogTag")]
		public const string LogTag = "Ttk.Client";

		/// <summary>
		/// Used by the runtime to wrap a Java client it already holds, such as the one GetInstance
		/// receives; transfer says who owns the reference.
		/// </summary>
		protected TtkClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below; the runtime calls it when a
		/// managed subclass overrides IsConnected. The delegate is built only on the first call.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed path for isConnected: finds the managed instance without owning the
		/// reference and returns the override's value as a Java boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		static IntPtr id_isConnected;
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// A zero field means isConnected has not been looked up; the ID found the first
				// time is reused afterwards.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					// A subclass takes the nonvirtual path so the Java isConnected runs rather
					// than calling back into the subclass's own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isConnected);
				} finally {
				}
			}
		}

		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the override's settings to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		static IntPtr id_getSettings;
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				// Resolves getSettings on the Java class once and keeps the ID for later reads.
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;");
				try {

					// TransferLocalRef gives the returned local reference to the ISettings
					// wrapper, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static getInstance; it stays zero until the first GetInstance call.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient GetInstance (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p1)
		{
			// Static lookup and static call, so there is no virtual or nonvirtual choice here; the
			// Register attribute names no connector, so Java never routes this method to managed
			// code.
			if (id_getInstance_Landroid_content_Context_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;");
			try {
				// Two stack slots carry the Context and the listener peer in the Java parameter
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The client Java returns is wrapped, and the wrapper takes over its local
				// reference.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arguments stay reachable until the static call has read their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_refund;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's refund callback, created on the first request and reused.
		/// </summary>
		static Delegate GetRefundHandler ()
		{
			if (cb_refund == null)
				cb_refund = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Refund);
			return cb_refund;
		}

		/// <summary>
		/// Java-to-managed path for refund: the override's payment result goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_Refund (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund ());
		}
#pragma warning restore 0169

		static IntPtr id_refund;
		[global::Android.Runtime.Register ("refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetRefundHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Refund ()
		{
			// The refund method ID is found on the first call and cached.
			if (id_refund == IntPtr.Zero)
				id_refund = JNIEnv.GetMethodID (class_ref, "refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
			try {

				// Virtual call for the exact type; for a subclass the nonvirtual call reaches the
				// Java refund directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, id_refund), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_refund), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_sale;
#pragma warning disable 0169
		static Delegate GetSaleHandler ()
		{
			if (cb_sale == null)
				cb_sale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Sale);
			return cb_sale;
		}

		/// <summary>
		/// Java-to-managed path for sale, returning the override's payment result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Sale (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale ());
		}
#pragma warning restore 0169

		static IntPtr id_sale;
		[global::Android.Runtime.Register ("sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSaleHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Sale ()
		{
			// Caches the sale method ID after the first lookup.
			if (id_sale == IntPtr.Zero)
				id_sale = JNIEnv.GetMethodID (class_ref, "sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
			try {

				// Same dispatch choice as Refund; the payment result wrapper takes over the
				// returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, id_sale), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_sale), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			// The delegate is an Action because setListener returns void in Java.
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Java-to-managed path for setListener: the listener handle is turned into its managed
		/// interface without taking the reference, then passed to the override.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[global::Android.Runtime.Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0)
		{
			// Resolves setListener on the Java class once.
			if (id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed as its existing Java handle.
				__args [0] = new JValue (p0);

				// The nonvirtual branch keeps a subclass from recursing into its own SetListener
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has used its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
#pragma warning disable 0169
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Java-to-managed path for setSettings: converts the settings handle to ISettings and
		/// returns the override's boolean result.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[global::Android.Runtime.Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0)
		{
			// The setSettings method ID is cached after the first call.
			if (id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == IntPtr.Zero)
				id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The Java boolean result is returned to the caller unchanged on both dispatch
				// paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, __args);
			} finally {
				// Keeps the settings wrapper reachable through the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTransactionData: the four string handles become managed
		/// strings and the BigDecimal handle becomes a peer, none of them taking ownership, before
		/// the override is called.
		/// </summary>
		static void n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionData (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setTransactionData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTransactionData (string p0, int p1, string p2, global::Java.Math.BigDecimal p3, string p4, string p5)
		{
			// Resolved once against the full six-argument signature.
			if (id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference owned by this method;
			// the finally block deletes all four.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots in Java parameter order: string, int, string, BigDecimal, string,
				// string. The int goes by value, and p3 goes as its existing Java handle.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);

				// A subclass calls the Java setTransactionData nonvirtually so its own override is
				// not called again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting the string references in finally frees them even when the Java call
				// throws, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				// Only p3 needs KeepAlive; the strings were passed as fresh Java references, not
				// as managed wrappers.
				GC.KeepAlive (p3);
			}
		}

		static Delegate cb_settlement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSettlement_Ljava_lang_String_Handler ()
		{
			if (cb_settlement_Ljava_lang_String_ == null)
				cb_settlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Settlement_Ljava_lang_String_);
			return cb_settlement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for settlement: reads the string argument without owning it and
		/// returns the override's result as a local reference.
		/// </summary>
		static IntPtr n_Settlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settlement (p0));
		}
#pragma warning restore 0169

		static IntPtr id_settlement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='settlement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSettlement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult Settlement (string p0)
		{
			// The settlement method ID is looked up once and reused.
			if (id_settlement_Ljava_lang_String_ == IntPtr.Zero)
				id_settlement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;");
			// Java copy of the string argument; it is deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// __ret is assigned inside try, so the string reference is deleted only after Java
				// has returned the result.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (JNIEnv.CallObjectMethod  (Handle, id_settlement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_settlement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed path for start; it has no arguments and no result.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		static IntPtr id_start;
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Caches the start method ID after the first lookup.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				// Virtual for the exact type, nonvirtual on the Java class for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_start);
			} finally {
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-to-managed path for stop, calling the managed override directly.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// The stop method ID is found on the first call and kept.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {

				// The same dispatch choice as Start keeps a subclass from recursing into its own
				// Stop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop);
			} finally {
			}
		}

		static Delegate cb_void_;
#pragma warning disable 0169
		static Delegate GetVoid_Handler ()
		{
			if (cb_void_ == null)
				cb_void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Void_);
			return cb_void_;
		}

		/// <summary>
		/// Java-to-managed path for void_, returning the override's payment result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Void_ (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Void_ ());
		}
#pragma warning restore 0169

		static IntPtr id_void_;
		/// <summary>
		/// Bound to the Java method void_; the result is wrapped as a payment operation result.
		/// </summary>
		[global::Android.Runtime.Register ("void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetVoid_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Void_ ()
		{
			if (id_void_ == IntPtr.Zero)
				id_void_ = JNIEnv.GetMethodID (class_ref, "void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
			try {

				// For a subclass the nonvirtual call reaches the Java void_ directly; the wrapper
				// takes over the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (Handle, id_void_), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_void_), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a new IReaderListenerImplementor built with this client as its argument.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}
	}
}
