/*
 * Lets managed code call a Java object that implements the reader handler interface through JNI.
 * It also lets Java call into a managed implementation of that interface. The constructor checks
 * the handle and pins the object's own Java class as a global reference, which Dispose later
 * releases. Each outgoing member looks up its Java method ID on first use against that class, then
 * caches it per instance. Each member packs its arguments, makes the call and wraps any returned
 * local reference. The static n_ callbacks, reached through their lazily built delegates, find the
 * managed peer for the Java `this` and forward the call to it.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    /// <summary>
    /// Binds this wrapper to the Java interface name; DoNotGenerateAcw means no Java-side callable
    /// wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler", DoNotGenerateAcw=true)]
    internal class ITtkReaderHandlerInvoker : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler  {
        /// <summary>
        /// One peer-member table for the interface type, shared by all instances; java_class_ref
        /// comes from it and is used only for the instance-of check in Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler", typeof (ITtkReaderHandlerInvoker));
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance class_ref, the concrete runtime class of the wrapped object,
        /// rather than the interface class held in _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class; every GetMethodID lookup
        /// below uses it, so it must stay valid until Dispose, which resets it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for the handle; transfer decides whether that wrapper takes
        /// over the JNI reference or leaves it with the caller.
        /// </summary>
        public static ITtkReaderHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITtkReaderHandler> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor argument, before the handle is stored, so a Java object
        /// that does not implement the interface is rejected at construction. The exception names
        /// the object's actual class and the interface, rather than failing later at the first
        /// method call. On success it returns the same handle unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.ITtkReaderHandler"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset after it mean a second Dispose skips the delete instead
            // of releasing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITtkReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later method lookups can use it, and
            // the local one is deleted at once so no local slot is held.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }



        /// <summary>
        /// Each cb_ field holds one delegate, created on the first request by its Get...Handler
        /// method and returned unchanged after that; the static field keeps it reachable while Java
        /// may call through it.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Called from Java. native__this is borrowed (DoNotTransfer), so looking up the managed
        /// peer neither takes ownership of the reference nor deletes it; the property value goes
        /// back as a JNI boolean.
        /// </summary>
        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method-ID caches start at zero and are filled on the first call of their member; they
        /// belong to each instance because they are resolved against that instance's class_ref.
        /// </summary>
        IntPtr id_isConnected;
        public bool IsConnected {
            get {
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
                // Only the method ID is cached, so each read of IsConnected makes a fresh call
                // into Java rather than returning a stored value.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnected);
            }
        }

        static Delegate cb_getSettings;

        static Delegate cb_refund;

        static Delegate cb_sale;

        static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;

        static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;

        static Delegate cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;

        static Delegate cb_settlement_Ljava_lang_String_;

        static Delegate cb_start;

        static Delegate cb_stop;

        static Delegate cb_void_;
        IntPtr id_getSettings;
        public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
            get {
                if (id_getSettings == IntPtr.Zero)
                    id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;");
                // CallObjectMethod yields a local reference; TransferLocalRef hands it to the
                // returned wrapper, so this getter leaves nothing to release.
                return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning disable 0169
        static Delegate GetGetSettingsHandler ()
        {
            if (cb_getSettings == null)
                cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
            return cb_getSettings;
        }

        static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a local reference that becomes the
            // JNI return value seen by Java.
            return JNIEnv.ToLocalJniHandle (__this.Settings);
        }
#pragma warning restore 0169

        IntPtr id_refund;
        /// <summary>
        /// Takes no arguments; the Java result is wrapped as a payment-operation result that owns
        /// the returned local reference. Sale and Void_ below follow the same pattern and differ
        /// only in the Java method they resolve.
        /// </summary>
        public global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Refund ()
        {
            if (id_refund == IntPtr.Zero)
                id_refund = JNIEnv.GetMethodID (class_ref, "refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
            return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_refund), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetRefundHandler ()
        {
            if (cb_refund == null)
                cb_refund = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Refund);
            return cb_refund;
        }

        /// <summary>
        /// Forwards a Java call of refund to the managed implementation and returns its result to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_Refund (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Refund ());
        }
#pragma warning restore 0169

        IntPtr id_sale;
        /// <summary>
        /// Same shape as Refund, but resolves and calls the Java sale method.
        /// </summary>
        public global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Sale ()
        {
            if (id_sale == IntPtr.Zero)
                id_sale = JNIEnv.GetMethodID (class_ref, "sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
            return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sale), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetSaleHandler ()
        {
            if (cb_sale == null)
                cb_sale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Sale);
            return cb_sale;
        }

        static IntPtr n_Sale (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Sale ());
        }
#pragma warning restore 0169

        IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
        /// <summary>
        /// A null listener is sent as a null Java reference; otherwise the listener's existing
        /// handle goes straight into the single argument slot. No new reference is created here, so
        /// there is nothing to delete after the call.
        /// </summary>
        public unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0)
        {
            if (id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
                id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args);
        }

#pragma warning disable 0169
        static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
        {
            if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
                cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
            return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
        }

        static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming listener reference is borrowed from Java, so it is wrapped without
            // taking ownership before being passed to the managed SetListener.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
        /// <summary>
        /// Passes the settings object by its existing handle, or null, and returns the Java
        /// method's boolean result directly.
        /// </summary>
        public unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0)
        {
            if (id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == IntPtr.Zero)
                id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, __args);
        }

#pragma warning disable 0169
        static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
        {
            if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
                cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
            return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
        }

        static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed settings reference without owning it; the managed boolean result
            // is returned to Java unchanged.
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetSettings (p0);
        }
#pragma warning restore 0169

        IntPtr id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Each of the four strings is copied into a new Java String local reference before the
        /// call. The int goes by value, and the BigDecimal goes by its existing handle, or null.
        /// Slot order must match the descriptor (String, int, String, BigDecimal, String, String):
        /// for example p1 sits in slot 1 as a JNI int, and p3 in slot 3.
        /// </summary>
        public unsafe void SetTransactionData (string p0, int p1, string p2, global::Java.Math.BigDecimal p3, string p4, string p5)
        {
            if (id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_, __args);
            // Only the four references made by NewString are released here; the BigDecimal handle
            // belongs to its wrapper and is left alone.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
        }

#pragma warning disable 0169
        static Delegate GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_);
            return cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes four strings, an int and a BigDecimal in the same order as the outgoing
        /// call. The strings are read into managed strings without taking their references, and the
        /// BigDecimal is wrapped the same way, so Java keeps ownership of all of them.
        /// </summary>
        static void n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            __this.SetTransactionData (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        IntPtr id_settlement_Ljava_lang_String_;
        /// <summary>
        /// Unlike Refund, Sale and Void_, this takes a string argument and returns the general
        /// Result type rather than a payment-operation result.
        /// </summary>
        public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult Settlement (string p0)
        {
            if (id_settlement_Ljava_lang_String_ == IntPtr.Zero)
                id_settlement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // The result is wrapped before the argument string is deleted; the wrapper owns the
            // returned local reference through TransferLocalRef.
            var __rm = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_settlement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        static Delegate GetSettlement_Ljava_lang_String_Handler ()
        {
            if (cb_settlement_Ljava_lang_String_ == null)
                cb_settlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Settlement_Ljava_lang_String_);
            return cb_settlement_Ljava_lang_String_;
        }

        static IntPtr n_Settlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Reads the borrowed Java string into a managed string, calls the managed Settlement,
            // and returns its result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Settlement (p0));
        }
#pragma warning restore 0169

        IntPtr id_start;
        /// <summary>
        /// Start and Stop take no arguments and return nothing; each only resolves its method ID
        /// once and forwards the call.
        /// </summary>
        public void Start ()
        {
            if (id_start == IntPtr.Zero)
                id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start);
        }

#pragma warning disable 0169
        static Delegate GetStartHandler ()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
            return cb_start;
        }

        static void n_Start (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start ();
        }
#pragma warning restore 0169

        IntPtr id_stop;
        public void Stop ()
        {
            if (id_stop == IntPtr.Zero)
                id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stop);
        }

#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
            return cb_stop;
        }

        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop ();
        }
#pragma warning restore 0169

        IntPtr id_void_;
        /// <summary>
        /// Same shape as Refund and Sale, bound to the Java method named void_.
        /// </summary>
        public global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Void_ ()
        {
            if (id_void_ == IntPtr.Zero)
                id_void_ = JNIEnv.GetMethodID (class_ref, "void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;");
            return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_void_), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate GetVoid_Handler ()
        {
            if (cb_void_ == null)
                cb_void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Void_);
            return cb_void_;
        }

        /// <summary>
        /// Forwards a Java call of void_ to the managed Void_ and returns its payment-operation
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_Void_ (IntPtr jnienv, IntPtr native__this)
        {
            global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Void_ ());
        }
#pragma warning restore 0169

    }
}
