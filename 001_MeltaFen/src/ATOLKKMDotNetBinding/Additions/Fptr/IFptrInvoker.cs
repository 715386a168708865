/*
 * Lets managed code call the operations of a Java IFptr object through JNI, and lets Java call
 * back into a managed IFptr implementation. Most operations come as a trio of members. A public
 * method looks up a JNI method id once, by name with the descriptor "()I", stores it in its id_
 * field, and invokes it on this object's Handle. A static n_ callback maps a native this pointer
 * to its managed IFptr and calls the method of the same name. A static Get...Handler builds the
 * delegate for that callback once and keeps it in its cb_ field. Each operation takes no arguments
 * and returns a Java int unchanged, and class_ref must already refer to the Java class before any
 * public method runs.
 */
using Android.Runtime;
using Com.Zendaren.Drivers.Fptr;
using Java.Lang;
using System;

namespace Com.Zendaren.Drivers.Fptr
{
    internal partial class IFptrInvoker : global::Java.Lang.Object, IFptr
    {
        /// <summary>
        /// Call from managed code into Java that returns the int from the Java ReadFile method on
        /// the object behind Handle; every public method below follows the same lookup-then-call
        /// steps.
        /// </summary>
        public int ReadFile()
        {
            // An id of IntPtr.Zero means the lookup has not run yet. GetMethodID resolves
            // "ReadFile" with the descriptor "()I" (empty parameter list, Java int result) against
            // class_ref, and the stored id lets later calls skip the lookup.
            if (id_ReadFile == IntPtr.Zero)
                id_ReadFile = JNIEnv.GetMethodID(class_ref, "ReadFile", "()I");
            // CallIntMethod dispatches virtually on this instance's JNI handle, so a Java override
            // of ReadFile runs; the 32-bit Java int maps directly onto a C# int.
            return JNIEnv.CallIntMethod(Handle, id_ReadFile);
        }

        /// <summary>
        /// Builds the Java-to-managed bridge for ReadFiscalProperty on the first request and
        /// returns that same delegate on every later one; holding it in the static
        /// cb_ReadFiscalProperty field keeps it reachable while native code may still hold a
        /// pointer to it.
        /// </summary>
        static Delegate GetReadFiscalPropertyHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_ReadFiscalProperty so that an exception
            // thrown inside it is handled at the JNI boundary; the Func<IntPtr, IntPtr, int> shape
            // is JNI environment, receiver and int result.
            if (cb_ReadFiscalProperty == null)
                cb_ReadFiscalProperty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ReadFiscalProperty));
            return cb_ReadFiscalProperty;
        }

        /// <summary>
        /// Entry point reached from Java: native__this is the JNI reference of the receiving
        /// object, GetObject finds or creates the managed IFptr for it, and the call is forwarded
        /// to that object's ReadFiscalProperty.
        /// </summary>
        static int n_ReadFiscalProperty(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
            // not release the reference that Java passed in.
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFiscalProperty();
        }

        /// <summary>
        /// Uses the same cached-id steps as ReadFile, bound to the Java method ReadFiscalProperty;
        /// the int result passes through untouched.
        /// </summary>
        public int ReadFiscalProperty()
        {
            if (id_ReadFiscalProperty == IntPtr.Zero)
                id_ReadFiscalProperty = JNIEnv.GetMethodID(class_ref, "ReadFiscalProperty", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ReadFiscalProperty);
        }

        /// <summary>
        /// Creates the delegate for n_ReadModem once and keeps it in cb_ReadModem, so repeated
        /// requests get the same instance.
        /// </summary>
        static Delegate GetReadModemHandler()
        {
            if (cb_ReadModem == null)
                cb_ReadModem = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ReadModem));
            return cb_ReadModem;
        }

        /// <summary>
        /// Forwards a call that arrives from Java to the managed ReadModem of the object bound to
        /// native__this.
        /// </summary>
        static int n_ReadModem(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadModem();
        }

        /// <summary>
        /// Resolves the Java ReadModem id on first use, then calls it on Handle and returns its
        /// int.
        /// </summary>
        public int ReadModem()
        {
            if (id_ReadModem == IntPtr.Zero)
                id_ReadModem = JNIEnv.GetMethodID(class_ref, "ReadModem", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ReadModem);
        }

        /// <summary>
        /// Caches the wrapped n_ReadPinPad delegate in cb_ReadPinPad after its first creation.
        /// </summary>
        static Delegate GetReadPinPadHandler()
        {
            if (cb_ReadPinPad == null)
                cb_ReadPinPad = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ReadPinPad));
            return cb_ReadPinPad;
        }

        /// <summary>
        /// Java-side callback that resolves the receiver without taking ownership of its reference
        /// and calls ReadPinPad.
        /// </summary>
        static int n_ReadPinPad(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadPinPad();
        }

        /// <summary>
        /// Lazily fills id_ReadPinPad from class_ref; after that the method is one CallIntMethod on
        /// Handle.
        /// </summary>
        public int ReadPinPad()
        {
            if (id_ReadPinPad == IntPtr.Zero)
                id_ReadPinPad = JNIEnv.GetMethodID(class_ref, "ReadPinPad", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ReadPinPad);
        }

        /// <summary>
        /// Returns the single cached delegate for n_ReadWiFi, building it only while cb_ReadWiFi is
        /// still null.
        /// </summary>
        static Delegate GetReadWiFiHandler()
        {
            if (cb_ReadWiFi == null)
                cb_ReadWiFi = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ReadWiFi));
            return cb_ReadWiFi;
        }

        /// <summary>
        /// Maps the native receiver to its managed IFptr and returns that object's ReadWiFi result
        /// to Java.
        /// </summary>
        static int n_ReadWiFi(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadWiFi();
        }

        /// <summary>
        /// Calls the Java ReadWiFi method, looking up id_ReadWiFi only when it is still zero.
        /// </summary>
        public int ReadWiFi()
        {
            if (id_ReadWiFi == IntPtr.Zero)
                id_ReadWiFi = JNIEnv.GetMethodID(class_ref, "ReadWiFi", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ReadWiFi);
        }

        /// <summary>
        /// Lazily builds the bridge delegate for Registration and reuses it from cb_Registration
        /// afterwards.
        /// </summary>
        static Delegate GetRegistrationHandler()
        {
            if (cb_Registration == null)
                cb_Registration = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Registration));
            return cb_Registration;
        }

        /// <summary>
        /// Callback path from Java into the managed Registration; the int goes back to Java as is.
        /// </summary>
        static int n_Registration(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Registration();
        }

        /// <summary>
        /// Looks up the Java Registration method once by name and "()I", then invokes it on Handle.
        /// </summary>
        public int Registration()
        {
            if (id_Registration == IntPtr.Zero)
                id_Registration = JNIEnv.GetMethodID(class_ref, "Registration", "()I");
            return JNIEnv.CallIntMethod(Handle, id_Registration);
        }

        /// <summary>
        /// Holds the wrapped n_Report delegate in cb_Report so it is created only once.
        /// </summary>
        static Delegate GetReportHandler()
        {
            if (cb_Report == null)
                cb_Report = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Report));
            return cb_Report;
        }

        /// <summary>
        /// Forwards a Java call on native__this to the managed Report implementation.
        /// </summary>
        static int n_Report(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Report();
        }

        /// <summary>
        /// The first call caches id_Report; each call then returns the Java Report int unchanged.
        /// </summary>
        public int Report()
        {
            if (id_Report == IntPtr.Zero)
                id_Report = JNIEnv.GetMethodID(class_ref, "Report", "()I");
            return JNIEnv.CallIntMethod(Handle, id_Report);
        }

        /// <summary>
        /// Creates the callback delegate for ResetChargeDiscount when cb_ResetChargeDiscount is
        /// null, and otherwise returns the stored one.
        /// </summary>
        static Delegate GetResetChargeDiscountHandler()
        {
            if (cb_ResetChargeDiscount == null)
                cb_ResetChargeDiscount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetChargeDiscount));
            return cb_ResetChargeDiscount;
        }

        /// <summary>
        /// Resolves the managed object behind native__this and runs its ResetChargeDiscount.
        /// </summary>
        static int n_ResetChargeDiscount(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetChargeDiscount();
        }

        /// <summary>
        /// Managed-to-Java call of ResetChargeDiscount, with its method id looked up once and then
        /// reused.
        /// </summary>
        public int ResetChargeDiscount()
        {
            if (id_ResetChargeDiscount == IntPtr.Zero)
                id_ResetChargeDiscount = JNIEnv.GetMethodID(class_ref, "ResetChargeDiscount", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetChargeDiscount);
        }

        /// <summary>
        /// Lazy, cached bridge delegate for n_ResetFiscalProperties, kept in
        /// cb_ResetFiscalProperties.
        /// </summary>
        static Delegate GetResetFiscalPropertiesHandler()
        {
            if (cb_ResetFiscalProperties == null)
                cb_ResetFiscalProperties = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetFiscalProperties));
            return cb_ResetFiscalProperties;
        }

        /// <summary>
        /// Callback that returns the managed ResetFiscalProperties result to the Java caller.
        /// </summary>
        static int n_ResetFiscalProperties(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetFiscalProperties();
        }

        /// <summary>
        /// Resolves and caches the id of the Java ResetFiscalProperties method, then calls it on
        /// this object's handle.
        /// </summary>
        public int ResetFiscalProperties()
        {
            if (id_ResetFiscalProperties == IntPtr.Zero)
                id_ResetFiscalProperties = JNIEnv.GetMethodID(class_ref, "ResetFiscalProperties", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetFiscalProperties);
        }

        /// <summary>
        /// Builds the n_ResetLogLvl delegate once; later requests return the cb_ResetLogLvl value.
        /// </summary>
        static Delegate GetResetLogLvlHandler()
        {
            if (cb_ResetLogLvl == null)
                cb_ResetLogLvl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetLogLvl));
            return cb_ResetLogLvl;
        }

        /// <summary>
        /// Forwards a call arriving from Java to ResetLogLvl on the managed receiver.
        /// </summary>
        static int n_ResetLogLvl(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetLogLvl();
        }

        /// <summary>
        /// Invokes the Java ResetLogLvl method; the GetMethodID lookup runs only while
        /// id_ResetLogLvl is zero.
        /// </summary>
        public int ResetLogLvl()
        {
            if (id_ResetLogLvl == IntPtr.Zero)
                id_ResetLogLvl = JNIEnv.GetMethodID(class_ref, "ResetLogLvl", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetLogLvl);
        }

        /// <summary>
        /// Returns the cached wrapped delegate for n_ResetMode, creating it on first use.
        /// </summary>
        static Delegate GetResetModeHandler()
        {
            if (cb_ResetMode == null)
                cb_ResetMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetMode));
            return cb_ResetMode;
        }

        /// <summary>
        /// Java-to-managed path for ResetMode; native__this stays owned by the caller.
        /// </summary>
        static int n_ResetMode(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetMode();
        }

        /// <summary>
        /// Looks up id_ResetMode lazily and returns the int that the Java ResetMode produces.
        /// </summary>
        public int ResetMode()
        {
            if (id_ResetMode == IntPtr.Zero)
                id_ResetMode = JNIEnv.GetMethodID(class_ref, "ResetMode", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetMode);
        }

        /// <summary>
        /// Caches in cb_ResetSingleSettings the delegate that native code uses to reach
        /// n_ResetSingleSettings.
        /// </summary>
        static Delegate GetResetSingleSettingsHandler()
        {
            if (cb_ResetSingleSettings == null)
                cb_ResetSingleSettings = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetSingleSettings));
            return cb_ResetSingleSettings;
        }

        /// <summary>
        /// Finds the managed IFptr bound to native__this and calls its ResetSingleSettings.
        /// </summary>
        static int n_ResetSingleSettings(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSingleSettings();
        }

        /// <summary>
        /// Calls the Java ResetSingleSettings method through a method id that is fetched once and
        /// stored.
        /// </summary>
        public int ResetSingleSettings()
        {
            if (id_ResetSingleSettings == IntPtr.Zero)
                id_ResetSingleSettings = JNIEnv.GetMethodID(class_ref, "ResetSingleSettings", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetSingleSettings);
        }

        /// <summary>
        /// Creates the n_ResetSummary delegate on demand and keeps it in cb_ResetSummary.
        /// </summary>
        static Delegate GetResetSummaryHandler()
        {
            if (cb_ResetSummary == null)
                cb_ResetSummary = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ResetSummary));
            return cb_ResetSummary;
        }

        /// <summary>
        /// Callback that runs the managed ResetSummary for the object Java invoked.
        /// </summary>
        static int n_ResetSummary(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSummary();
        }

        /// <summary>
        /// Resolves the Java ResetSummary id on first use and calls it with no arguments.
        /// </summary>
        public int ResetSummary()
        {
            if (id_ResetSummary == IntPtr.Zero)
                id_ResetSummary = JNIEnv.GetMethodID(class_ref, "ResetSummary", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ResetSummary);
        }

        /// <summary>
        /// Lazily builds and reuses the delegate that bridges Java calls to n_Return.
        /// </summary>
        static Delegate GetReturnHandler()
        {
            if (cb_Return == null)
                cb_Return = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Return));
            return cb_Return;
        }

        /// <summary>
        /// Forwards a Java call on native__this to the managed Return method.
        /// </summary>
        static int n_Return(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Return();
        }

        /// <summary>
        /// The Java method is looked up by the name "Return" with "()I"; its int is returned
        /// unchanged.
        /// </summary>
        public int Return()
        {
            if (id_Return == IntPtr.Zero)
                id_Return = JNIEnv.GetMethodID(class_ref, "Return", "()I");
            return JNIEnv.CallIntMethod(Handle, id_Return);
        }

        /// <summary>
        /// Caches the wrapped n_ReturnCorrection delegate after the first request.
        /// </summary>
        static Delegate GetReturnCorrectionHandler()
        {
            if (cb_ReturnCorrection == null)
                cb_ReturnCorrection = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ReturnCorrection));
            return cb_ReturnCorrection;
        }

        /// <summary>
        /// Resolves the receiver and returns its ReturnCorrection result to Java.
        /// </summary>
        static int n_ReturnCorrection(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReturnCorrection();
        }

        /// <summary>
        /// Looks up id_ReturnCorrection once, then calls the Java ReturnCorrection on Handle.
        /// </summary>
        public int ReturnCorrection()
        {
            if (id_ReturnCorrection == IntPtr.Zero)
                id_ReturnCorrection = JNIEnv.GetMethodID(class_ref, "ReturnCorrection", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ReturnCorrection);
        }

        /// <summary>
        /// Creates the n_RunCommand bridge delegate once and reuses cb_RunCommand afterwards.
        /// </summary>
        static Delegate GetRunCommandHandler()
        {
            if (cb_RunCommand == null)
                cb_RunCommand = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_RunCommand));
            return cb_RunCommand;
        }

        /// <summary>
        /// Java-to-managed callback for RunCommand, taking no arguments beyond the JNI environment
        /// and receiver.
        /// </summary>
        static int n_RunCommand(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RunCommand();
        }

        /// <summary>
        /// Calls the Java RunCommand method, resolving its id only while id_RunCommand is zero.
        /// </summary>
        public int RunCommand()
        {
            if (id_RunCommand == IntPtr.Zero)
                id_RunCommand = JNIEnv.GetMethodID(class_ref, "RunCommand", "()I");
            return JNIEnv.CallIntMethod(Handle, id_RunCommand);
        }

        /// <summary>
        /// Returns the single delegate for n_RunFNCommand, built only while cb_RunFNCommand is
        /// null.
        /// </summary>
        static Delegate GetRunFNCommandHandler()
        {
            if (cb_RunFNCommand == null)
                cb_RunFNCommand = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_RunFNCommand));
            return cb_RunFNCommand;
        }

        /// <summary>
        /// Maps native__this to its managed IFptr and runs RunFNCommand on it.
        /// </summary>
        static int n_RunFNCommand(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RunFNCommand();
        }

        /// <summary>
        /// Cached-id call into the Java RunFNCommand method; its int result passes straight
        /// through.
        /// </summary>
        public int RunFNCommand()
        {
            if (id_RunFNCommand == IntPtr.Zero)
                id_RunFNCommand = JNIEnv.GetMethodID(class_ref, "RunFNCommand", "()I");
            return JNIEnv.CallIntMethod(Handle, id_RunFNCommand);
        }

        /// <summary>
        /// Lazily creates the bridge delegate for SetCaption and stores it in cb_SetCaption.
        /// </summary>
        static Delegate GetSetCaptionHandler()
        {
            if (cb_SetCaption == null)
                cb_SetCaption = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetCaption));
            return cb_SetCaption;
        }

        /// <summary>
        /// Forwards a call that arrives from Java to SetCaption on the managed receiver.
        /// </summary>
        static int n_SetCaption(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCaption();
        }

        /// <summary>
        /// The "()I" descriptor means the Java SetCaption takes no parameters, so this call passes
        /// none.
        /// </summary>
        public int SetCaption()
        {
            if (id_SetCaption == IntPtr.Zero)
                id_SetCaption = JNIEnv.GetMethodID(class_ref, "SetCaption", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetCaption);
        }

        /// <summary>
        /// Builds the wrapped n_SetDate delegate once; later calls return the stored instance.
        /// </summary>
        static Delegate GetSetDateHandler()
        {
            if (cb_SetDate == null)
                cb_SetDate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetDate));
            return cb_SetDate;
        }

        /// <summary>
        /// Callback path from Java into the managed SetDate for the object bound to native__this.
        /// </summary>
        static int n_SetDate(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDate();
        }

        /// <summary>
        /// Looks up and caches id_SetDate, then calls the Java SetDate with no arguments.
        /// </summary>
        public int SetDate()
        {
            if (id_SetDate == IntPtr.Zero)
                id_SetDate = JNIEnv.GetMethodID(class_ref, "SetDate", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetDate);
        }

        /// <summary>
        /// Caches the delegate for n_SetDateTime so native code always receives the same instance.
        /// </summary>
        static Delegate GetSetDateTimeHandler()
        {
            if (cb_SetDateTime == null)
                cb_SetDateTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetDateTime));
            return cb_SetDateTime;
        }

        /// <summary>
        /// Resolves the managed receiver without taking over its reference and calls SetDateTime.
        /// </summary>
        static int n_SetDateTime(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDateTime();
        }

        /// <summary>
        /// Calls the Java SetDateTime method; only the first call pays for the GetMethodID lookup.
        /// </summary>
        public int SetDateTime()
        {
            if (id_SetDateTime == IntPtr.Zero)
                id_SetDateTime = JNIEnv.GetMethodID(class_ref, "SetDateTime", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetDateTime);
        }

        /// <summary>
        /// Returns the cached n_SetLicense delegate, creating it when cb_SetLicense is still null.
        /// </summary>
        static Delegate GetSetLicenseHandler()
        {
            if (cb_SetLicense == null)
                cb_SetLicense = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetLicense));
            return cb_SetLicense;
        }

        /// <summary>
        /// Java-to-managed forwarding of SetLicense; the int result goes back to the caller.
        /// </summary>
        static int n_SetLicense(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLicense();
        }

        /// <summary>
        /// Resolves id_SetLicense by name and descriptor on first use, then invokes it on Handle.
        /// </summary>
        public int SetLicense()
        {
            if (id_SetLicense == IntPtr.Zero)
                id_SetLicense = JNIEnv.GetMethodID(class_ref, "SetLicense", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetLicense);
        }

        /// <summary>
        /// Builds the bridge delegate for n_SetLogLvl once and keeps it in cb_SetLogLvl.
        /// </summary>
        static Delegate GetSetLogLvlHandler()
        {
            if (cb_SetLogLvl == null)
                cb_SetLogLvl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetLogLvl));
            return cb_SetLogLvl;
        }

        /// <summary>
        /// Forwards a Java call on native__this to the managed SetLogLvl.
        /// </summary>
        static int n_SetLogLvl(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLogLvl();
        }

        /// <summary>
        /// Calls the Java SetLogLvl through the lazily stored id_SetLogLvl.
        /// </summary>
        public int SetLogLvl()
        {
            if (id_SetLogLvl == IntPtr.Zero)
                id_SetLogLvl = JNIEnv.GetMethodID(class_ref, "SetLogLvl", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetLogLvl);
        }

        /// <summary>
        /// Lazily creates and caches the n_SetMode delegate.
        /// </summary>
        static Delegate GetSetModeHandler()
        {
            if (cb_SetMode == null)
                cb_SetMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetMode));
            return cb_SetMode;
        }

        /// <summary>
        /// Callback that runs SetMode on the managed IFptr bound to native__this.
        /// </summary>
        static int n_SetMode(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMode();
        }

        /// <summary>
        /// Looks up the Java SetMode id once and returns that method's int result.
        /// </summary>
        public int SetMode()
        {
            if (id_SetMode == IntPtr.Zero)
                id_SetMode = JNIEnv.GetMethodID(class_ref, "SetMode", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetMode);
        }

        /// <summary>
        /// Stores the wrapped n_SetPointPosition delegate in cb_SetPointPosition after the first
        /// build.
        /// </summary>
        static Delegate GetSetPointPositionHandler()
        {
            if (cb_SetPointPosition == null)
                cb_SetPointPosition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetPointPosition));
            return cb_SetPointPosition;
        }

        /// <summary>
        /// Resolves the receiver and returns the result of its SetPointPosition to Java.
        /// </summary>
        static int n_SetPointPosition(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPointPosition();
        }

        /// <summary>
        /// Calls the Java SetPointPosition; no value is passed, matching the empty parameter list
        /// in "()I".
        /// </summary>
        public int SetPointPosition()
        {
            if (id_SetPointPosition == IntPtr.Zero)
                id_SetPointPosition = JNIEnv.GetMethodID(class_ref, "SetPointPosition", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetPointPosition);
        }

        /// <summary>
        /// Creates the n_SetRecord bridge delegate on demand and reuses it afterwards.
        /// </summary>
        static Delegate GetSetRecordHandler()
        {
            if (cb_SetRecord == null)
                cb_SetRecord = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetRecord));
            return cb_SetRecord;
        }

        /// <summary>
        /// Java-to-managed path for SetRecord on the object behind native__this.
        /// </summary>
        static int n_SetRecord(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRecord();
        }

        /// <summary>
        /// Resolves id_SetRecord when it is zero, then calls the Java SetRecord on Handle.
        /// </summary>
        public int SetRecord()
        {
            if (id_SetRecord == IntPtr.Zero)
                id_SetRecord = JNIEnv.GetMethodID(class_ref, "SetRecord", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetRecord);
        }

        /// <summary>
        /// Returns the cached delegate for n_SetSerialNumber, building it only once.
        /// </summary>
        static Delegate GetSetSerialNumberHandler()
        {
            if (cb_SetSerialNumber == null)
                cb_SetSerialNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetSerialNumber));
            return cb_SetSerialNumber;
        }

        /// <summary>
        /// Maps the native receiver to its managed IFptr and calls SetSerialNumber.
        /// </summary>
        static int n_SetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSerialNumber();
        }

        /// <summary>
        /// Cached-id call of the Java SetSerialNumber method, returning its int unchanged.
        /// </summary>
        public int SetSerialNumber()
        {
            if (id_SetSerialNumber == IntPtr.Zero)
                id_SetSerialNumber = JNIEnv.GetMethodID(class_ref, "SetSerialNumber", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetSerialNumber);
        }

        /// <summary>
        /// Lazily builds the delegate that lets Java reach n_SetTableField.
        /// </summary>
        static Delegate GetSetTableFieldHandler()
        {
            if (cb_SetTableField == null)
                cb_SetTableField = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetTableField));
            return cb_SetTableField;
        }

        /// <summary>
        /// Forwards a Java call to the managed SetTableField, leaving native__this owned by Java.
        /// </summary>
        static int n_SetTableField(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTableField();
        }

        /// <summary>
        /// Looks up id_SetTableField once, then calls the Java SetTableField with no arguments.
        /// </summary>
        public int SetTableField()
        {
            if (id_SetTableField == IntPtr.Zero)
                id_SetTableField = JNIEnv.GetMethodID(class_ref, "SetTableField", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetTableField);
        }

        /// <summary>
        /// Caches the wrapped n_SetTime delegate in cb_SetTime after the first request.
        /// </summary>
        static Delegate GetSetTimeHandler()
        {
            if (cb_SetTime == null)
                cb_SetTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetTime));
            return cb_SetTime;
        }

        /// <summary>
        /// Callback that returns the managed SetTime result for the receiving object.
        /// </summary>
        static int n_SetTime(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTime();
        }

        /// <summary>
        /// Calls the Java SetTime method, resolving its id only on the first call.
        /// </summary>
        public int SetTime()
        {
            if (id_SetTime == IntPtr.Zero)
                id_SetTime = JNIEnv.GetMethodID(class_ref, "SetTime", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetTime);
        }

        /// <summary>
        /// Builds the n_SetValue delegate once; later requests reuse cb_SetValue.
        /// </summary>
        static Delegate GetSetValueHandler()
        {
            if (cb_SetValue == null)
                cb_SetValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SetValue));
            return cb_SetValue;
        }

        /// <summary>
        /// Resolves the managed IFptr behind native__this and runs SetValue.
        /// </summary>
        static int n_SetValue(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetValue();
        }

        /// <summary>
        /// Lazily looks up id_SetValue and returns the int produced by the Java SetValue.
        /// </summary>
        public int SetValue()
        {
            if (id_SetValue == IntPtr.Zero)
                id_SetValue = JNIEnv.GetMethodID(class_ref, "SetValue", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SetValue);
        }

        /// <summary>
        /// Returns the single cached delegate for n_ShowProperties.
        /// </summary>
        static Delegate GetShowPropertiesHandler()
        {
            if (cb_ShowProperties == null)
                cb_ShowProperties = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_ShowProperties));
            return cb_ShowProperties;
        }

        /// <summary>
        /// Java-to-managed forwarding of ShowProperties for the object Java invoked.
        /// </summary>
        static int n_ShowProperties(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowProperties();
        }

        /// <summary>
        /// Calls the Java ShowProperties through a method id fetched once from class_ref.
        /// </summary>
        public int ShowProperties()
        {
            if (id_ShowProperties == IntPtr.Zero)
                id_ShowProperties = JNIEnv.GetMethodID(class_ref, "ShowProperties", "()I");
            return JNIEnv.CallIntMethod(Handle, id_ShowProperties);
        }

        /// <summary>
        /// Creates the n_Sound bridge delegate on first use and stores it in cb_Sound.
        /// </summary>
        static Delegate GetSoundHandler()
        {
            if (cb_Sound == null)
                cb_Sound = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Sound));
            return cb_Sound;
        }

        /// <summary>
        /// Forwards a call arriving from Java to Sound on the managed receiver.
        /// </summary>
        static int n_Sound(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sound();
        }

        /// <summary>
        /// Resolves id_Sound when it is still zero, then calls the Java Sound on Handle.
        /// </summary>
        public int Sound()
        {
            if (id_Sound == IntPtr.Zero)
                id_Sound = JNIEnv.GetMethodID(class_ref, "Sound", "()I");
            return JNIEnv.CallIntMethod(Handle, id_Sound);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for n_Storno.
        /// </summary>
        static Delegate GetStornoHandler()
        {
            if (cb_Storno == null)
                cb_Storno = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Storno));
            return cb_Storno;
        }

        /// <summary>
        /// Callback that runs the managed Storno and hands its int back to Java.
        /// </summary>
        static int n_Storno(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Storno();
        }

        /// <summary>
        /// Looks up the Java Storno method id once and calls it with no arguments.
        /// </summary>
        public int Storno()
        {
            if (id_Storno == IntPtr.Zero)
                id_Storno = JNIEnv.GetMethodID(class_ref, "Storno", "()I");
            return JNIEnv.CallIntMethod(Handle, id_Storno);
        }

        /// <summary>
        /// Caches the wrapped n_StornoPayment delegate after it is first created.
        /// </summary>
        static Delegate GetStornoPaymentHandler()
        {
            if (cb_StornoPayment == null)
                cb_StornoPayment = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_StornoPayment));
            return cb_StornoPayment;
        }

        /// <summary>
        /// Maps native__this to its managed IFptr and calls StornoPayment.
        /// </summary>
        static int n_StornoPayment(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StornoPayment();
        }

        /// <summary>
        /// Calls the Java StornoPayment; only the first call performs the GetMethodID lookup.
        /// </summary>
        public int StornoPayment()
        {
            if (id_StornoPayment == IntPtr.Zero)
                id_StornoPayment = JNIEnv.GetMethodID(class_ref, "StornoPayment", "()I");
            return JNIEnv.CallIntMethod(Handle, id_StornoPayment);
        }

        /// <summary>
        /// Returns the cached n_StornoTax delegate, building it while cb_StornoTax is null.
        /// </summary>
        static Delegate GetStornoTaxHandler()
        {
            if (cb_StornoTax == null)
                cb_StornoTax = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_StornoTax));
            return cb_StornoTax;
        }

        /// <summary>
        /// Java-to-managed path for StornoTax, without taking ownership of the receiver reference.
        /// </summary>
        static int n_StornoTax(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StornoTax();
        }

        /// <summary>
        /// Resolves id_StornoTax once, then returns the int from the Java StornoTax.
        /// </summary>
        public int StornoTax()
        {
            if (id_StornoTax == IntPtr.Zero)
                id_StornoTax = JNIEnv.GetMethodID(class_ref, "StornoTax", "()I");
            return JNIEnv.CallIntMethod(Handle, id_StornoTax);
        }

        /// <summary>
        /// Lazily creates the bridge delegate for n_SummTax and keeps it in cb_SummTax.
        /// </summary>
        static Delegate GetSummTaxHandler()
        {
            if (cb_SummTax == null)
                cb_SummTax = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_SummTax));
            return cb_SummTax;
        }

        /// <summary>
        /// Forwards a Java call on native__this to the managed SummTax.
        /// </summary>
        static int n_SummTax(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SummTax();
        }

        /// <summary>
        /// Calls the Java SummTax method through the cached id_SummTax.
        /// </summary>
        public int SummTax()
        {
            if (id_SummTax == IntPtr.Zero)
                id_SummTax = JNIEnv.GetMethodID(class_ref, "SummTax", "()I");
            return JNIEnv.CallIntMethod(Handle, id_SummTax);
        }

        /// <summary>
        /// Builds the n_TechZero delegate once and returns the stored one on later requests.
        /// </summary>
        static Delegate GetTechZeroHandler()
        {
            if (cb_TechZero == null)
                cb_TechZero = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_TechZero));
            return cb_TechZero;
        }

        /// <summary>
        /// Callback that resolves the receiver and runs its managed TechZero.
        /// </summary>
        static int n_TechZero(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TechZero();
        }

        /// <summary>
        /// Looks up id_TechZero on first use, then calls the Java TechZero on Handle.
        /// </summary>
        public int TechZero()
        {
            if (id_TechZero == IntPtr.Zero)
                id_TechZero = JNIEnv.GetMethodID(class_ref, "TechZero", "()I");
            return JNIEnv.CallIntMethod(Handle, id_TechZero);
        }

        /// <summary>
        /// Caches the wrapped delegate for n_TestConnector after the first build.
        /// </summary>
        static Delegate GetTestConnectorHandler()
        {
            if (cb_TestConnector == null)
                cb_TestConnector = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_TestConnector));
            return cb_TestConnector;
        }

        /// <summary>
        /// Java-to-managed forwarding of TestConnector, returning its int to the caller.
        /// </summary>
        static int n_TestConnector(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestConnector();
        }

        /// <summary>
        /// Calls the Java TestConnector, resolving its method id only while it is zero.
        /// </summary>
        public int TestConnector()
        {
            if (id_TestConnector == IntPtr.Zero)
                id_TestConnector = JNIEnv.GetMethodID(class_ref, "TestConnector", "()I");
            return JNIEnv.CallIntMethod(Handle, id_TestConnector);
        }

        /// <summary>
        /// Lazily creates the n_WriteData bridge delegate and reuses cb_WriteData afterwards.
        /// </summary>
        static Delegate GetWriteDataHandler()
        {
            if (cb_WriteData == null)
                cb_WriteData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_WriteData));
            return cb_WriteData;
        }

        /// <summary>
        /// Maps the native receiver to its managed IFptr and runs WriteData.
        /// </summary>
        static int n_WriteData(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IFptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteData();
        }

        /// <summary>
        /// Last of the cached-id calls: resolves the Java WriteData once, then calls it on Handle
        /// and returns its int unchanged.
        /// </summary>
        public int WriteData()
        {
            if (id_WriteData == IntPtr.Zero)
                id_WriteData = JNIEnv.GetMethodID(class_ref, "WriteData", "()I");
            return JNIEnv.CallIntMethod(Handle, id_WriteData);
        }
    }
}
