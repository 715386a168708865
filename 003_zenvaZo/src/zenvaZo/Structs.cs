/*
 * Bridges a Java object that implements the reader-handler interface to managed code, in both
 * directions. Managed callers use the public members. The first time each one runs, it looks up
 * its JNI method ID on the object's runtime class and caches it in an id_ field. It then packs its
 * arguments into a stack-allocated JValue array and invokes the Java method through JNIEnv. Calls
 * from Java take the opposite path: a static Get...Handler method, named in the Register
 * attributes of the IReaderHandler interface, builds and caches a delegate around an n_ method,
 * which finds the managed target with GetTarget, converts the JNI arguments and forwards the call.
 * Every public member resolves its ID against the global class reference the constructor creates,
 * and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
    /// <summary>
    /// The Register attribute binds this class to the Java interface name; DoNotGenerateAcw keeps a
    /// Java-side wrapper class from being emitted for it, because it only wraps Java objects that
    /// already exist.
    /// </summary>
    [Register("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", DoNotGenerateAcw=true)]
    internal class IReaderHandlerInvoker : global::Java.Lang.Object, IReaderHandler
    {
        /// <summary>
        /// Slash-separated JNI form of the interface name, used by _members to resolve the
        /// interface class.
        /// </summary>
        const string JavaTypeName = "syvavio/pro/sdk/external/hardware/reader/IReaderHandler";

        /// <summary>
        /// Static and shared by every instance; its JniPeerType is the interface class that
        /// java_class_ref exposes and Validate checks against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(JavaTypeName, typeof(IReaderHandlerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface class; it
        /// is set in the constructor, used by every GetMethodID lookup below, and is IntPtr.Zero
        /// after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each static cb_ field caches one Java-to-managed delegate for the whole process, while
        /// each instance id_ field caches one JNI method ID, with IntPtr.Zero meaning the lookup
        /// has not happened yet.
        /// </summary>
        static Delegate cb_isConnected;
        IntPtr id_isConnected;
        static Delegate cb_isEMVSupported;
        IntPtr id_isEMVSupported;
        static Delegate cb_isMultiInputSupported;
        IntPtr id_isMultiInputSupported;
        static Delegate cb_isNFCSupported;
        IntPtr id_isNFCSupported;
        static Delegate cb_isPinInputSupported;
        IntPtr id_isPinInputSupported;
        static Delegate cb_isUSBSupported;
        IntPtr id_isUSBSupported;
        static Delegate cb_isWireless;
        IntPtr id_isWireless;
        static Delegate cb_getMifareStatusMsg;
        IntPtr id_getMifareStatusMsg;
        static Delegate cb_canDetectChip;
        IntPtr id_canDetectChip;
        static Delegate cb_cancelRequestPin;
        IntPtr id_cancelRequestPin;
        static Delegate cb_doMifareCard_Ljava_lang_String_I;
        IntPtr id_doMifareCard_Ljava_lang_String_I;
        static Delegate cb_finalizeTransaction;
        IntPtr id_finalizeTransaction;
        static Delegate cb_pause;
        IntPtr id_pause;
        static Delegate cb_powerOffNFC_I;
        IntPtr id_powerOffNFC_I;
        static Delegate cb_powerOnNFC_II;
        IntPtr id_powerOnNFC_II;
        static Delegate cb_requestInsertCard;
        IntPtr id_requestInsertCard;
        static Delegate cb_requestPin;
        IntPtr id_requestPin;
        static Delegate cb_requestSignForEMV;
        IntPtr id_requestSignForEMV;
        static Delegate cb_requestSignForNFC;
        IntPtr id_requestSignForNFC;
        static Delegate cb_requestSignForSwipe;
        IntPtr id_requestSignForSwipe;
        static Delegate cb_resume;
        IntPtr id_resume;
        static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
        IntPtr id_sendApduByNFC_Ljava_lang_String_I;
        static Delegate cb_setAcceptEMV_Z;
        IntPtr id_setAcceptEMV_Z;
        static Delegate cb_setAcceptNFC_Z;
        IntPtr id_setAcceptNFC_Z;
        static Delegate cb_setAcceptSwipe_Z;
        IntPtr id_setAcceptSwipe_Z;
        static Delegate cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        IntPtr id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        static Delegate cb_setCurrencyName_Ljava_lang_String_;
        IntPtr id_setCurrencyName_Ljava_lang_String_;
        static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
        IntPtr id_setCustomReaderParams_Ljava_util_Hashtable_;
        static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
        IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
        static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
        IntPtr id_setMifareBlockaddr_Ljava_lang_String_;
        static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
        IntPtr id_setMifareKeyValue_Ljava_lang_String_;
        static Delegate cb_setMifareLen_I;
        IntPtr id_setMifareLen_I;
        static Delegate cb_start;
        IntPtr id_start;
        static Delegate cb_startAutoConfig;
        IntPtr id_startAutoConfig;
        static Delegate cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        IntPtr id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        static Delegate cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        IntPtr id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        static Delegate cb_stop;
        IntPtr id_stop;

        static IntPtr java_class_ref
        {
            // Handle of the interface class itself, used only by Validate; this instance does not
            // own it, so Dispose never deletes it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            // Reports the wrapped object's own class (class_ref) to the Java.Lang.Object base
            // rather than the interface class.
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as IReaderHandler; transfer decides whether the wrapper takes over
        /// the reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        public static IReaderHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IReaderHandler>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor because it is evaluated as the base-call argument, so a
        /// handle whose object does not implement the interface throws InvalidCastException, naming
        /// the object's actual Java class, before any peer is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "syvavio.pro.sdk.external.hardware.reader.IReaderHandler"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deleting and then zeroing class_ref means a repeated Dispose skips the delete
            // instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle is only usable once the base constructor has accepted the validated handle, which
        /// is why the class lookup happens in the body and not in a field initializer.
        /// </summary>
        public IReaderHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame, so it is promoted to a global reference for later method lookups and the
            // local one is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        static IReaderHandler GetTarget(IntPtr jnienv, IntPtr native__this)
        {
            // Shared by every n_ callback to find the managed object behind the Java this;
            // DoNotTransfer leaves the callback frame's reference for JNI to release.
            return global::Java.Lang.Object.GetObject<IReaderHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // isConnected
        static Delegate GetIsConnectedHandler()
        {
            // The delegate is created on first request and then reused; its Func<IntPtr, IntPtr,
            // bool> shape is JNI environment, Java this, boolean result, matching isConnected ()Z.
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsConnected));
            return cb_isConnected;
        }

        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            // Java-to-managed path: reads IsConnected on the managed implementation and returns it
            // to Java as the boolean result.
            return GetTarget(jnienv, native__this).IsConnected;
        }

        public bool IsConnected
        {
            get
            {
                // First read looks up isConnected with signature ()Z (no arguments, boolean
                // result) on class_ref; later reads reuse the cached ID.
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
                // Calls the Java method on the wrapped object (Handle) with no argument array,
                // since the signature takes none.
                return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
            }
        }

        // isEMVSupported
        static Delegate GetIsEMVSupportedHandler()
        {
            // Because cb_isEMVSupported is static, this delegate is built once per process rather
            // than once per invoker.
            if (cb_isEMVSupported == null)
                cb_isEMVSupported = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEMVSupported));
            return cb_isEMVSupported;
        }

        static bool n_IsEMVSupported(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the Java call to IsEMVSupported on the managed object found by GetTarget.
            return GetTarget(jnienv, native__this).IsEMVSupported;
        }

        public bool IsEMVSupported
        {
            get
            {
                // The ID is cached per instance against that instance's class_ref, so invokers
                // wrapping objects of different runtime classes each do their own lookup.
                if (id_isEMVSupported == IntPtr.Zero)
                    id_isEMVSupported = JNIEnv.GetMethodID(class_ref, "isEMVSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isEMVSupported);
            }
        }

        // isMultiInputSupported
        static Delegate GetIsMultiInputSupportedHandler()
        {
            // Same lazy pattern for isMultiInputSupported: bool-returning delegate over
            // n_IsMultiInputSupported.
            if (cb_isMultiInputSupported == null)
                cb_isMultiInputSupported = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsMultiInputSupported));
            return cb_isMultiInputSupported;
        }

        static bool n_IsMultiInputSupported(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).IsMultiInputSupported;
        }

        public bool IsMultiInputSupported
        {
            get
            {
                // Signature ()Z means no arguments and a boolean result, which is why
                // CallBooleanMethod is used without an argument array.
                if (id_isMultiInputSupported == IntPtr.Zero)
                    id_isMultiInputSupported = JNIEnv.GetMethodID(class_ref, "isMultiInputSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isMultiInputSupported);
            }
        }

        // isNFCSupported
        static Delegate GetIsNFCSupportedHandler()
        {
            // Lazily builds the callback delegate for isNFCSupported and keeps it for later
            // registrations.
            if (cb_isNFCSupported == null)
                cb_isNFCSupported = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsNFCSupported));
            return cb_isNFCSupported;
        }

        static bool n_IsNFCSupported(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).IsNFCSupported;
        }

        public bool IsNFCSupported
        {
            get
            {
                // A zero id_isNFCSupported is the only sign that the lookup is pending, so
                // resetting the field to IntPtr.Zero would force a fresh GetMethodID on the next
                // read.
                if (id_isNFCSupported == IntPtr.Zero)
                    id_isNFCSupported = JNIEnv.GetMethodID(class_ref, "isNFCSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isNFCSupported);
            }
        }

        // isPinInputSupported
        static Delegate GetIsPinInputSupportedHandler()
        {
            // Callback delegate for isPinInputSupported, built once and reused.
            if (cb_isPinInputSupported == null)
                cb_isPinInputSupported = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsPinInputSupported));
            return cb_isPinInputSupported;
        }

        static bool n_IsPinInputSupported(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).IsPinInputSupported;
        }

        public bool IsPinInputSupported
        {
            get
            {
                if (id_isPinInputSupported == IntPtr.Zero)
                    id_isPinInputSupported = JNIEnv.GetMethodID(class_ref, "isPinInputSupported", "()Z");
                // The value comes straight from the Java method on every read; only the method ID
                // is cached, never the boolean.
                return JNIEnv.CallBooleanMethod(Handle, id_isPinInputSupported);
            }
        }

        // isUSBSupported
        static Delegate GetIsUSBSupportedHandler()
        {
            // Callback delegate for isUSBSupported, created on first request.
            if (cb_isUSBSupported == null)
                cb_isUSBSupported = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsUSBSupported));
            return cb_isUSBSupported;
        }

        static bool n_IsUSBSupported(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).IsUSBSupported;
        }

        public bool IsUSBSupported
        {
            get
            {
                // Looks up isUSBSupported ()Z on first use of this instance.
                if (id_isUSBSupported == IntPtr.Zero)
                    id_isUSBSupported = JNIEnv.GetMethodID(class_ref, "isUSBSupported", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isUSBSupported);
            }
        }

        // isWireless
        static Delegate GetIsWirelessHandler()
        {
            // Callback delegate for isWireless, created on first request.
            if (cb_isWireless == null)
                cb_isWireless = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsWireless));
            return cb_isWireless;
        }

        static bool n_IsWireless(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).IsWireless;
        }

        public bool IsWireless
        {
            get
            {
                // Looks up isWireless ()Z on first use of this instance, then reuses the ID.
                if (id_isWireless == IntPtr.Zero)
                    id_isWireless = JNIEnv.GetMethodID(class_ref, "isWireless", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isWireless);
            }
        }

        // getMifareStatusMsg
        static Delegate GetGetMifareStatusMsgHandler()
        {
            // The delegate returns IntPtr rather than bool, because the Java method returns a
            // String reference.
            if (cb_getMifareStatusMsg == null)
                cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMifareStatusMsg));
            return cb_getMifareStatusMsg;
        }

        static IntPtr n_GetMifareStatusMsg(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed string to a new Java string and returns its local reference to
            // the Java caller, so it is not deleted here.
            return JNIEnv.NewString(GetTarget(jnienv, native__this).MifareStatusMsg);
        }

        public string MifareStatusMsg
        {
            get
            {
                // Signature ()Ljava/lang/String; has an object result, so the call below uses
                // CallObjectMethod.
                if (id_getMifareStatusMsg == IntPtr.Zero)
                    id_getMifareStatusMsg = JNIEnv.GetMethodID(class_ref, "getMifareStatusMsg", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference; TransferLocalRef lets GetString read
                // the text and then delete that reference, so repeated reads do not accumulate
                // local references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMifareStatusMsg), JniHandleOwnership.TransferLocalRef);
            }
        }

        // canDetectChip
        static Delegate GetCanDetectChipHandler()
        {
            // canDetectChip is exposed as a method rather than a property, but it is marshalled
            // exactly like the boolean properties above.
            if (cb_canDetectChip == null)
                cb_canDetectChip = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_CanDetectChip));
            return cb_canDetectChip;
        }

        static bool n_CanDetectChip(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to CanDetectChip on the managed implementation and returns its boolean to
            // Java.
            return GetTarget(jnienv, native__this).CanDetectChip();
        }

        public bool CanDetectChip()
        {
            // Looks up canDetectChip ()Z once per instance.
            if (id_canDetectChip == IntPtr.Zero)
                id_canDetectChip = JNIEnv.GetMethodID(class_ref, "canDetectChip", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_canDetectChip);
        }

        // cancelRequestPin
        static Delegate GetCancelRequestPinHandler()
        {
            // Action<IntPtr, IntPtr> has no return value, matching the void result of
            // cancelRequestPin ()V.
            if (cb_cancelRequestPin == null)
                cb_cancelRequestPin = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CancelRequestPin));
            return cb_cancelRequestPin;
        }

        static void n_CancelRequestPin(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).CancelRequestPin();
        }

        public void CancelRequestPin()
        {
            if (id_cancelRequestPin == IntPtr.Zero)
                id_cancelRequestPin = JNIEnv.GetMethodID(class_ref, "cancelRequestPin", "()V");
            // CallVoidMethod on the cached ID; nothing is returned or converted.
            JNIEnv.CallVoidMethod(Handle, id_cancelRequestPin);
        }

        // doMifareCard
        static Delegate GetDoMifareCard_Ljava_lang_String_IHandler()
        {
            // The delegate receives the string as a raw JNI reference (IntPtr) followed by the
            // int, the same order as (Ljava/lang/String;I)V.
            if (cb_doMifareCard_Ljava_lang_String_I == null)
                cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_DoMifareCard_Ljava_lang_String_I));
            return cb_doMifareCard_Ljava_lang_String_I;
        }

        static void n_DoMifareCard_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // DoNotTransfer: the string reference belongs to the JNI call frame, so it is read
            // into a managed string but not deleted here.
            string command = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            target.DoMifareCard(command, p1);
        }

        public unsafe void DoMifareCard(string p0, int p1)
        {
            // Looks up doMifareCard with a String and an int parameter, returning void.
            if (id_doMifareCard_Ljava_lang_String_I == IntPtr.Zero)
                id_doMifareCard_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "doMifareCard", "(Ljava/lang/String;I)V");
            // Creates a local Java string that this method owns; the DeleteLocalRef after the call
            // releases it so repeated calls do not pile up local references.
            IntPtr javaString = JNIEnv.NewString(p0);
            // Two slots in Java parameter order, the string reference then the int; the count and
            // order must match the signature used for the lookup.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(javaString);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_doMifareCard_Ljava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // finalizeTransaction
        static Delegate GetFinalizeTransactionHandler()
        {
            // Callback delegate for finalizeTransaction, a void method with no parameters.
            if (cb_finalizeTransaction == null)
                cb_finalizeTransaction = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_FinalizeTransaction));
            return cb_finalizeTransaction;
        }

        static void n_FinalizeTransaction(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).FinalizeTransaction();
        }

        public void FinalizeTransaction()
        {
            // Looks up finalizeTransaction ()V once per instance.
            if (id_finalizeTransaction == IntPtr.Zero)
                id_finalizeTransaction = JNIEnv.GetMethodID(class_ref, "finalizeTransaction", "()V");
            JNIEnv.CallVoidMethod(Handle, id_finalizeTransaction);
        }

        // pause
        static Delegate GetPauseHandler()
        {
            // Callback delegate for pause, built once per process.
            if (cb_pause == null)
                cb_pause = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Pause));
            return cb_pause;
        }

        static void n_Pause(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).Pause();
        }

        public void Pause()
        {
            // Looks up pause ()V on first use.
            if (id_pause == IntPtr.Zero)
                id_pause = JNIEnv.GetMethodID(class_ref, "pause", "()V");
            JNIEnv.CallVoidMethod(Handle, id_pause);
        }

        // powerOffNFC
        static Delegate GetPowerOffNFC_IHandler()
        {
            // Action<IntPtr, IntPtr, int>: the single int parameter of powerOffNFC follows the
            // environment and this pointers.
            if (cb_powerOffNFC_I == null)
                cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_PowerOffNFC_I));
            return cb_powerOffNFC_I;
        }

        static void n_PowerOffNFC_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int arrives as a plain value, so no JNI conversion is needed before forwarding.
            GetTarget(jnienv, native__this).PowerOffNFC(p0);
        }

        public unsafe void PowerOffNFC(int p0)
        {
            if (id_powerOffNFC_I == IntPtr.Zero)
                id_powerOffNFC_I = JNIEnv.GetMethodID(class_ref, "powerOffNFC", "(I)V");
            // One slot for the int of (I)V; primitives need no reference cleanup, unlike the
            // string-taking methods.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_powerOffNFC_I, args);
        }

        // powerOnNFC
        static Delegate GetPowerOnNFC_IIHandler()
        {
            // Two int parameters after the environment and this pointers, matching powerOnNFC
            // (II)V.
            if (cb_powerOnNFC_II == null)
                cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_PowerOnNFC_II));
            return cb_powerOnNFC_II;
        }

        static void n_PowerOnNFC_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            GetTarget(jnienv, native__this).PowerOnNFC(p0, p1);
        }

        public unsafe void PowerOnNFC(int p0, int p1)
        {
            if (id_powerOnNFC_II == IntPtr.Zero)
                id_powerOnNFC_II = JNIEnv.GetMethodID(class_ref, "powerOnNFC", "(II)V");
            // The ints go in declaration order, p0 then p1; because both have the same type,
            // swapping them would still type-check but pass the wrong values.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_powerOnNFC_II, args);
        }

        // requestInsertCard
        static Delegate GetRequestInsertCardHandler()
        {
            // Callback delegate for requestInsertCard, a parameterless void method.
            if (cb_requestInsertCard == null)
                cb_requestInsertCard = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RequestInsertCard));
            return cb_requestInsertCard;
        }

        static void n_RequestInsertCard(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).RequestInsertCard();
        }

        public void RequestInsertCard()
        {
            if (id_requestInsertCard == IntPtr.Zero)
                id_requestInsertCard = JNIEnv.GetMethodID(class_ref, "requestInsertCard", "()V");
            // Looks up requestInsertCard ()V once, then calls it with no arguments.
            JNIEnv.CallVoidMethod(Handle, id_requestInsertCard);
        }

        // requestPin
        static Delegate GetRequestPinHandler()
        {
            // Callback delegate for requestPin, built once per process.
            if (cb_requestPin == null)
                cb_requestPin = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RequestPin));
            return cb_requestPin;
        }

        static void n_RequestPin(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).RequestPin();
        }

        public void RequestPin()
        {
            // Looks up requestPin ()V on first use of this instance.
            if (id_requestPin == IntPtr.Zero)
                id_requestPin = JNIEnv.GetMethodID(class_ref, "requestPin", "()V");
            JNIEnv.CallVoidMethod(Handle, id_requestPin);
        }

        // requestSignForEMV
        static Delegate GetRequestSignForEMVHandler()
        {
            // Func rather than Action, because requestSignForEMV returns a boolean.
            if (cb_requestSignForEMV == null)
                cb_requestSignForEMV = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RequestSignForEMV));
            return cb_requestSignForEMV;
        }

        static bool n_RequestSignForEMV(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed implementation's boolean to the Java caller.
            return GetTarget(jnienv, native__this).RequestSignForEMV();
        }

        public bool RequestSignForEMV()
        {
            // Looks up requestSignForEMV ()Z; the boolean result is passed back unchanged.
            if (id_requestSignForEMV == IntPtr.Zero)
                id_requestSignForEMV = JNIEnv.GetMethodID(class_ref, "requestSignForEMV", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_requestSignForEMV);
        }

        // requestSignForNFC
        static Delegate GetRequestSignForNFCHandler()
        {
            // Bool-returning callback delegate for requestSignForNFC.
            if (cb_requestSignForNFC == null)
                cb_requestSignForNFC = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RequestSignForNFC));
            return cb_requestSignForNFC;
        }

        static bool n_RequestSignForNFC(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).RequestSignForNFC();
        }

        public bool RequestSignForNFC()
        {
            // Looks up requestSignForNFC ()Z on first use.
            if (id_requestSignForNFC == IntPtr.Zero)
                id_requestSignForNFC = JNIEnv.GetMethodID(class_ref, "requestSignForNFC", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_requestSignForNFC);
        }

        // requestSignForSwipe
        static Delegate GetRequestSignForSwipeHandler()
        {
            // Bool-returning callback delegate for requestSignForSwipe.
            if (cb_requestSignForSwipe == null)
                cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_RequestSignForSwipe));
            return cb_requestSignForSwipe;
        }

        static bool n_RequestSignForSwipe(IntPtr jnienv, IntPtr native__this)
        {
            return GetTarget(jnienv, native__this).RequestSignForSwipe();
        }

        public bool RequestSignForSwipe()
        {
            // Looks up requestSignForSwipe ()Z on first use.
            if (id_requestSignForSwipe == IntPtr.Zero)
                id_requestSignForSwipe = JNIEnv.GetMethodID(class_ref, "requestSignForSwipe", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_requestSignForSwipe);
        }

        // resume
        static Delegate GetResumeHandler()
        {
            // Callback delegate for resume, built once per process.
            if (cb_resume == null)
                cb_resume = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Resume));
            return cb_resume;
        }

        static void n_Resume(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).Resume();
        }

        public void Resume()
        {
            // Looks up resume ()V on first use of this instance.
            if (id_resume == IntPtr.Zero)
                id_resume = JNIEnv.GetMethodID(class_ref, "resume", "()V");
            JNIEnv.CallVoidMethod(Handle, id_resume);
        }

        // sendApduByNFC
        static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler()
        {
            // Same shape as the doMifareCard callback: a string reference followed by an int.
            if (cb_sendApduByNFC_Ljava_lang_String_I == null)
                cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SendApduByNFC_Ljava_lang_String_I));
            return cb_sendApduByNFC_Ljava_lang_String_I;
        }

        static void n_SendApduByNFC_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // The APDU string reference is owned by the JNI frame, so DoNotTransfer reads it
            // without deleting it.
            string apdu = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SendApduByNFC(apdu, p1);
        }

        public unsafe void SendApduByNFC(string p0, int p1)
        {
            if (id_sendApduByNFC_Ljava_lang_String_I == IntPtr.Zero)
                id_sendApduByNFC_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "sendApduByNFC", "(Ljava/lang/String;I)V");
            // Local string owned by this method; it is deleted after the call.
            IntPtr javaString = JNIEnv.NewString(p0);
            // String reference first and int second, matching (Ljava/lang/String;I)V.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(javaString);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_sendApduByNFC_Ljava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // setAcceptEMV
        static Delegate GetSetAcceptEMV_ZHandler()
        {
            // Action with a bool parameter, matching setAcceptEMV (Z)V.
            if (cb_setAcceptEMV_Z == null)
                cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAcceptEMV_Z));
            return cb_setAcceptEMV_Z;
        }

        static void n_SetAcceptEMV_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetTarget(jnienv, native__this).SetAcceptEMV(p0);
        }

        public unsafe void SetAcceptEMV(bool p0)
        {
            if (id_setAcceptEMV_Z == IntPtr.Zero)
                id_setAcceptEMV_Z = JNIEnv.GetMethodID(class_ref, "setAcceptEMV", "(Z)V");
            JValue* args = stackalloc JValue[1];
            // The bool fills the single JNI boolean slot of (Z)V.
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setAcceptEMV_Z, args);
        }

        // setAcceptNFC
        static Delegate GetSetAcceptNFC_ZHandler()
        {
            // Callback delegate for setAcceptNFC, taking one boolean.
            if (cb_setAcceptNFC_Z == null)
                cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAcceptNFC_Z));
            return cb_setAcceptNFC_Z;
        }

        static void n_SetAcceptNFC_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetTarget(jnienv, native__this).SetAcceptNFC(p0);
        }

        public unsafe void SetAcceptNFC(bool p0)
        {
            if (id_setAcceptNFC_Z == IntPtr.Zero)
                id_setAcceptNFC_Z = JNIEnv.GetMethodID(class_ref, "setAcceptNFC", "(Z)V");
            // One boolean slot for setAcceptNFC (Z)V.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setAcceptNFC_Z, args);
        }

        // setAcceptSwipe
        static Delegate GetSetAcceptSwipe_ZHandler()
        {
            // Callback delegate for setAcceptSwipe, taking one boolean.
            if (cb_setAcceptSwipe_Z == null)
                cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAcceptSwipe_Z));
            return cb_setAcceptSwipe_Z;
        }

        static void n_SetAcceptSwipe_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetTarget(jnienv, native__this).SetAcceptSwipe(p0);
        }

        public unsafe void SetAcceptSwipe(bool p0)
        {
            if (id_setAcceptSwipe_Z == IntPtr.Zero)
                id_setAcceptSwipe_Z = JNIEnv.GetMethodID(class_ref, "setAcceptSwipe", "(Z)V");
            // One boolean slot for setAcceptSwipe (Z)V.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setAcceptSwipe_Z, args);
        }

        // setAmount
        static Delegate GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler()
        {
            // Six delegate parameters: environment, this, transaction-type reference, the double,
            // the string reference and the int, in the Java parameter order.
            if (cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
                cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>(n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I));
            return cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        }

        static void n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // The transaction type arrives as an object reference and is wrapped as a
            // ReaderHandlerChipTransactionType peer; DoNotTransfer leaves the frame's reference
            // alone.
            ReaderHandlerChipTransactionType transactionType = global::Java.Lang.Object.GetObject<ReaderHandlerChipTransactionType>(native_p0, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            target.SetAmount(transactionType, p1, text, p3);
        }

        public unsafe void SetAmount(ReaderHandlerChipTransactionType p0, double p1, string p2, int p3)
        {
            if (id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == IntPtr.Zero)
                id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V");
            // Only the string needs a new local reference; the other three arguments are either
            // primitives or existing handles.
            IntPtr javaString = JNIEnv.NewString(p2);
            JValue* args = stackalloc JValue[4];
            // A null transaction type is passed as IntPtr.Zero, which Java receives as null;
            // otherwise the enum peer's own handle is passed, still owned by that peer.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The double goes into the second slot, matching the D in the signature.
            args[1] = new JValue(p1);
            args[2] = new JValue(javaString);
            args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, args);
            // Only the string created above is deleted, because p0's handle stays owned by its
            // managed peer.
            JNIEnv.DeleteLocalRef(javaString);
        }

        // setCurrencyName
        static Delegate GetSetCurrencyName_Ljava_lang_String_Handler()
        {
            // Callback delegate for setCurrencyName, which takes a single string reference.
            if (cb_setCurrencyName_Ljava_lang_String_ == null)
                cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCurrencyName_Ljava_lang_String_));
            return cb_setCurrencyName_Ljava_lang_String_;
        }

        static void n_SetCurrencyName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // Reads the currency name from the frame-owned reference without deleting it.
            string currencyName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetCurrencyName(currencyName);
        }

        public unsafe void SetCurrencyName(string p0)
        {
            if (id_setCurrencyName_Ljava_lang_String_ == IntPtr.Zero)
                id_setCurrencyName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCurrencyName", "(Ljava/lang/String;)V");
            // Local Java string for p0, freed after the call below.
            IntPtr javaString = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(javaString);
            JNIEnv.CallVoidMethod(Handle, id_setCurrencyName_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // setCustomReaderParams
        static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler()
        {
            // Callback delegate for setCustomReaderParams, taking a single object reference.
            if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
                cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCustomReaderParams_Ljava_util_Hashtable_));
            return cb_setCustomReaderParams_Ljava_util_Hashtable_;
        }

        static void n_SetCustomReaderParams_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // Wraps the incoming reference as a Java.Util.Hashtable peer without taking ownership
            // of the frame's reference.
            global::Java.Util.Hashtable readerParams = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetCustomReaderParams(readerParams);
        }

        public unsafe void SetCustomReaderParams(global::Java.Util.Hashtable p0)
        {
            if (id_setCustomReaderParams_Ljava_util_Hashtable_ == IntPtr.Zero)
                id_setCustomReaderParams_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "setCustomReaderParams", "(Ljava/util/Hashtable;)V");
            JValue* args = stackalloc JValue[1];
            // A null table is passed as IntPtr.Zero; otherwise the peer's existing handle is
            // passed without creating or deleting any reference.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setCustomReaderParams_Ljava_util_Hashtable_, args);
        }

        // setListener
        static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler()
        {
            // Callback delegate for setListener, taking one listener reference.
            if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
                cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_));
            return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
        }

        static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // Resolves the Java listener to its managed IReaderListener peer; DoNotTransfer keeps
            // the frame's reference intact.
            IReaderListener listener = global::Java.Lang.Object.GetObject<IReaderListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetListener(listener);
        }

        public unsafe void SetListener(IReaderListener p0)
        {
            if (id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
                id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID(class_ref, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V");
            JValue* args = stackalloc JValue[1];
            // The cast requires the listener to be a Java.Lang.Object subclass, so any other
            // IReaderListener implementation throws InvalidCastException here; null is sent as a
            // Java null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, args);
        }

        // setMifareBlockaddr
        static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler()
        {
            // Callback delegate for setMifareBlockaddr, taking one string reference.
            if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
                cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMifareBlockaddr_Ljava_lang_String_));
            return cb_setMifareBlockaddr_Ljava_lang_String_;
        }

        static void n_SetMifareBlockaddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            string blockAddress = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetMifareBlockaddr(blockAddress);
        }

        public unsafe void SetMifareBlockaddr(string p0)
        {
            if (id_setMifareBlockaddr_Ljava_lang_String_ == IntPtr.Zero)
                id_setMifareBlockaddr_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMifareBlockaddr", "(Ljava/lang/String;)V");
            // Local Java string for the block address, deleted after the call.
            IntPtr javaString = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(javaString);
            JNIEnv.CallVoidMethod(Handle, id_setMifareBlockaddr_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // setMifareKeyValue
        static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler()
        {
            // Callback delegate for setMifareKeyValue, taking one string reference.
            if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
                cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMifareKeyValue_Ljava_lang_String_));
            return cb_setMifareKeyValue_Ljava_lang_String_;
        }

        static void n_SetMifareKeyValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            string keyValue = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetMifareKeyValue(keyValue);
        }

        public unsafe void SetMifareKeyValue(string p0)
        {
            if (id_setMifareKeyValue_Ljava_lang_String_ == IntPtr.Zero)
                id_setMifareKeyValue_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMifareKeyValue", "(Ljava/lang/String;)V");
            // Local Java string for the key value, deleted after the call.
            IntPtr javaString = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(javaString);
            JNIEnv.CallVoidMethod(Handle, id_setMifareKeyValue_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // setMifareLen
        static Delegate GetSetMifareLen_IHandler()
        {
            // Callback delegate for setMifareLen, taking one int.
            if (cb_setMifareLen_I == null)
                cb_setMifareLen_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMifareLen_I));
            return cb_setMifareLen_I;
        }

        static void n_SetMifareLen_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetTarget(jnienv, native__this).SetMifareLen(p0);
        }

        public unsafe void SetMifareLen(int p0)
        {
            if (id_setMifareLen_I == IntPtr.Zero)
                id_setMifareLen_I = JNIEnv.GetMethodID(class_ref, "setMifareLen", "(I)V");
            // One int slot, matching setMifareLen (I)V.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_setMifareLen_I, args);
        }

        // start
        static Delegate GetStartHandler()
        {
            // Callback delegate for start, a parameterless void method.
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Start));
            return cb_start;
        }

        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).Start();
        }

        public void Start()
        {
            // Looks up start ()V once per instance.
            if (id_start == IntPtr.Zero)
                id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
            JNIEnv.CallVoidMethod(Handle, id_start);
        }

        // startAutoConfig
        static Delegate GetStartAutoConfigHandler()
        {
            // Callback delegate for startAutoConfig, built once per process.
            if (cb_startAutoConfig == null)
                cb_startAutoConfig = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_StartAutoConfig));
            return cb_startAutoConfig;
        }

        static void n_StartAutoConfig(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).StartAutoConfig();
        }

        public void StartAutoConfig()
        {
            // Looks up startAutoConfig ()V on first use.
            if (id_startAutoConfig == IntPtr.Zero)
                id_startAutoConfig = JNIEnv.GetMethodID(class_ref, "startAutoConfig", "()V");
            JNIEnv.CallVoidMethod(Handle, id_startAutoConfig);
        }

        // startEMVTransaction
        static Delegate GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler()
        {
            // Same parameter shape as the setAmount callback: enum reference, double, string
            // reference, int.
            if (cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
                cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>(n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I));
            return cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        }

        static void n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // Wraps the transaction-type reference as a managed enum peer without taking ownership
            // of it.
            ReaderHandlerChipTransactionType transactionType = global::Java.Lang.Object.GetObject<ReaderHandlerChipTransactionType>(native_p0, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            target.StartEMVTransaction(transactionType, p1, text, p3);
        }

        public unsafe void StartEMVTransaction(ReaderHandlerChipTransactionType p0, double p1, string p2, int p3)
        {
            if (id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == IntPtr.Zero)
                id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V");
            // Same argument layout and cleanup as SetAmount: one owned local string, released
            // after the call.
            IntPtr javaString = JNIEnv.NewString(p2);
            JValue* args = stackalloc JValue[4];
            // A null transaction type is sent to Java as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JValue(p1);
            args[2] = new JValue(javaString);
            args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // startNFCTransaction
        static Delegate GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler()
        {
            // Same parameter shape as the startEMVTransaction callback, registered for
            // startNFCTransaction.
            if (cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
                cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>(n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I));
            return cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
        }

        static void n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
        {
            IReaderHandler target = GetTarget(jnienv, native__this);
            // Wraps the transaction-type reference; the string below is converted the same way,
            // both without deletion.
            ReaderHandlerChipTransactionType transactionType = global::Java.Lang.Object.GetObject<ReaderHandlerChipTransactionType>(native_p0, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            target.StartNFCTransaction(transactionType, p1, text, p3);
        }

        public unsafe void StartNFCTransaction(ReaderHandlerChipTransactionType p0, double p1, string p2, int p3)
        {
            if (id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == IntPtr.Zero)
                id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V");
            // The local string for p2 is owned here and deleted once the Java call returns.
            IntPtr javaString = JNIEnv.NewString(p2);
            JValue* args = stackalloc JValue[4];
            // Argument order (enum, double, String, int) must match the signature looked up just
            // above.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JValue(p1);
            args[2] = new JValue(javaString);
            args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I, args);
            JNIEnv.DeleteLocalRef(javaString);
        }

        // stop
        static Delegate GetStopHandler()
        {
            // Callback delegate for stop, a parameterless void method.
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Stop));
            return cb_stop;
        }

        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            GetTarget(jnienv, native__this).Stop();
        }

        public void Stop()
        {
            // Looks up stop ()V once per instance, then calls it with no arguments.
            if (id_stop == IntPtr.Zero)
                id_stop = JNIEnv.GetMethodID(class_ref, "stop", "()V");
            JNIEnv.CallVoidMethod(Handle, id_stop);
        }
    }
}
