/*
 * Exposes a Java scanner class to C# through JNI. Each public member converts its arguments to JNI
 * values, calls the Java member named by a "name.signature" string through the shared _members
 * table, and converts the result back. Calls in the other direction land in the static n_ methods,
 * which the Register attributes reach through Get...Handler methods that build and cache one
 * delegate per Java method. Each of the two listener interfaces has two helper types: an Invoker
 * lets C# call a listener written in Java, and an Implementor is a Java-visible object that turns
 * listener callbacks into the Data and Status events. Each event creates one Implementor on its
 * first subscription, registers it with AddDataListener or AddStatusListener, and unregisters it
 * once the last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
    /// <summary>
    /// Binds this type to the Java class by its JNI name. DoNotGenerateAcw tells the build not to
    /// emit a Java wrapper class for this type, since the Java class already exists and is only
    /// wrapped here.
    /// </summary>
    [Register ("com/symbol/scanning/Scanner", DoNotGenerateAcw=true)]
    public class Scanner : global::Java.Lang.Object {

        /// <summary>
        /// One cached delegate per Java method that Java may call back into on a C# subclass. Each
        /// field starts null, is filled by its Get...Handler method on first use, and is reused for
        /// all later registrations.
        /// </summary>
        static Delegate cb_getConfig;
        static Delegate cb_setConfig_Lcom_symbol_scanning_ScannerConfig_;
        static Delegate cb_getFrameworkVer;
        static Delegate cb_isEnable;
        static Delegate cb_getScannerFW;
        static Delegate cb_getScannerInfo;
        static Delegate cb_addDataListener_Lcom_symbol_scanning_Scanner_DataListener_;
        static Delegate cb_addStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_;
        static Delegate cb_cancelRead;
        static Delegate cb_disable;
        static Delegate cb_enable;
        static Delegate cb_handsfreeRead;
        static Delegate cb_read;
        static Delegate cb_removeDataListener_Lcom_symbol_scanning_Scanner_DataListener_;
        static Delegate cb_removeStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_;
        static Delegate cb_resetToDefault;
        static Delegate cb_setEncoding_Ljava_lang_String_;
        static Delegate cb_updateFirmware_Ljava_lang_String_;

        /// <summary>
        /// Holds the JNI class reference plus the method and field lookups for the bound class.
        /// Every call below names its Java member by a "name.signature" string, and this table
        /// resolves that string to a JNI method or field ID.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/Scanner", typeof (Scanner));

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the same _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's lookup table, so calls made through JniPeerMembers on a
        /// Scanner resolve against the Java scanner class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class and managed type reported here are the ones the runtime compares a wrapper's
        /// own type against. That comparison decides between a virtual Java call and a non-virtual
        /// call on this class, so an override in a C# subclass that calls its base does not
        /// dispatch back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reads and writes the Java instance field directly instead of calling a getter or setter.
        /// In "supportHWBeeper.Z" the part after the dot is the JNI type code, where Z means
        /// boolean.
        /// </summary>
        [Register ("supportHWBeeper")]
        public bool SupportHWBeeper {
            get { return _members.InstanceFields.GetBooleanValue ("supportHWBeeper.Z", this); }
            set { _members.InstanceFields.SetValue ("supportHWBeeper.Z", this, value); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether the new wrapper takes over the given JNI reference (TransferLocalRef) or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java scanner through the constructor that takes a device identifier. The
        /// base call starts the wrapper with no Java object, so the body below can create one.
        /// </summary>
        [Register (".ctor", "(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", "")]
        public unsafe Scanner (Com.Symbol.Scanning.BarcodeManager.DeviceIdentifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime builds this wrapper for a Java instance
            // that exists, for example one created first on the Java side. Returning here stops a
            // second Java object from being made for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes a JNI null reference. Otherwise the argument's own Java
                // handle is passed; the object itself is not copied.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance receives the runtime type rather than Scanner, so a C#
                // subclass is created as the Java class registered for that subclass. The local
                // reference it returns goes straight to SetHandle, which takes ownership of it
                // with TransferLocalRef.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation once this wrapper holds its handle, using the same signature
                // and arguments as StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", this, __args);
            } finally {
                // Keeps the argument's wrapper reachable until the JNI calls above have returned.
                // Without this, the collector could finalize the wrapper and release its Java
                // reference while Java is still reading it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same creation steps as the device identifier constructor; the signature string selects
        /// the Java constructor that takes a ScannerInfo.
        /// </summary>
        [Register (".ctor", "(Lcom/symbol/scanning/ScannerInfo;)V", "")]
        public unsafe Scanner (Com.Symbol.Scanning.ScannerInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/symbol/scanning/ScannerInfo;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/symbol/scanning/ScannerInfo;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Calls the Java no-argument constructor. With no arguments there is nothing to keep
        /// alive, so this constructor has no try/finally.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Scanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute on the Config getter. The runtime calls it
        /// when it registers Java native methods for a C# subclass, and the delegate it returns
        /// becomes the native body of Java getConfig.
        /// </summary>
        static Delegate GetGetConfigHandler ()
        {
            // The delegate is built only when the field is still null.
            // JNINativeWrapper.CreateDelegate wraps n_GetConfig with exception handling for the
            // JNI boundary, so a C# exception is not left to unwind through Java frames.
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
            return cb_getConfig;
        }

        /// <summary>
        /// Runs when Java calls getConfig on an object whose C# class overrides Config. It finds
        /// the C# wrapper for the Java this, reads the property through the override, and returns a
        /// new local reference that the Java caller takes over.
        /// </summary>
        static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to this belongs to the Java caller,
            // which releases it itself.
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Config);
        }

        /// <summary>
        /// Connector for setConfig. It is built and cached the same way as GetGetConfigHandler.
        /// </summary>
        static Delegate GetSetConfig_Lcom_symbol_scanning_ScannerConfig_Handler ()
        {
            if (cb_setConfig_Lcom_symbol_scanning_ScannerConfig_ == null)
                cb_setConfig_Lcom_symbol_scanning_ScannerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_symbol_scanning_ScannerConfig_);
            return cb_setConfig_Lcom_symbol_scanning_ScannerConfig_;
        }

        /// <summary>
        /// Java calls to setConfig arrive here. The argument is wrapped without taking over its
        /// reference and then assigned to Config, which runs the C# override.
        /// </summary>
        static void n_SetConfig_Lcom_symbol_scanning_ScannerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Symbol.Scanning.ScannerConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Config = p0;
        }

        /// <summary>
        /// The property is virtual so a C# subclass can replace either accessor. The Register
        /// attributes tie each accessor to its Java method and to the connector that routes Java
        /// calls back into the override.
        /// </summary>
        public virtual unsafe global::Com.Symbol.Scanning.ScannerConfig Config {
            [Register ("getConfig", "()Lcom/symbol/scanning/ScannerConfig;", "GetGetConfigHandler")]
            get {
                const string __id = "getConfig.()Lcom/symbol/scanning/ScannerConfig;";
                // The Java call returns a local reference. With TransferLocalRef, GetObject takes
                // that reference over and releases it, and a null result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setConfig", "(Lcom/symbol/scanning/ScannerConfig;)V", "GetSetConfig_Lcom_symbol_scanning_ScannerConfig_Handler")]
            set {
                // The id names both the method and its signature, so it picks exactly the
                // one-argument setConfig.
                const string __id = "setConfig.(Lcom/symbol/scanning/ScannerConfig;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds value until Java has received its handle, for the same reason as in
                    // the constructors.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for getFrameworkVer. It is built and cached like the other handlers.
        /// </summary>
        static Delegate GetGetFrameworkVerHandler ()
        {
            if (cb_getFrameworkVer == null)
                cb_getFrameworkVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameworkVer);
            return cb_getFrameworkVer;
        }

        /// <summary>
        /// Converts the C# string returned by an override into a new Java string. That new local
        /// reference is what the Java caller receives.
        /// </summary>
        static IntPtr n_GetFrameworkVer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FrameworkVer);
        }

        /// <summary>
        /// Read-only property, since only the Java getter is bound.
        /// </summary>
        public virtual unsafe string FrameworkVer {
            [Register ("getFrameworkVer", "()Ljava/lang/String;", "GetGetFrameworkVerHandler")]
            get {
                const string __id = "getFrameworkVer.()Ljava/lang/String;";
                // GetString copies the Java string into a C# string. With TransferLocalRef it also
                // frees the local reference, so repeated reads do not accumulate references.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for isEnable; the delegate type ends in Z because the Java method returns
        /// boolean.
        /// </summary>
        static Delegate GetIsEnableHandler ()
        {
            if (cb_isEnable == null)
                cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
            return cb_isEnable;
        }

        /// <summary>
        /// Returns the override's bool as is; a JNI boolean is a plain value, so no reference
        /// handling is needed.
        /// </summary>
        static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnable;
        }

        public virtual unsafe bool IsEnable {
            [Register ("isEnable", "()Z", "GetIsEnableHandler")]
            get {
                const string __id = "isEnable.()Z";
                // In "()Z" the empty parentheses mean no arguments and Z means a boolean result,
                // which InvokeVirtualBooleanMethod hands back directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate GetGetScannerFWHandler ()
        {
            if (cb_getScannerFW == null)
                cb_getScannerFW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerFW);
            return cb_getScannerFW;
        }

        /// <summary>
        /// Same string handoff to Java as n_GetFrameworkVer, this time for the scanner firmware
        /// text.
        /// </summary>
        static IntPtr n_GetScannerFW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ScannerFW);
        }

        public virtual unsafe string ScannerFW {
            [Register ("getScannerFW", "()Ljava/lang/String;", "GetGetScannerFWHandler")]
            get {
                const string __id = "getScannerFW.()Ljava/lang/String;";
                // Same copy-then-release conversion as FrameworkVer, applied to the getScannerFW
                // result.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetScannerInfoHandler ()
        {
            if (cb_getScannerInfo == null)
                cb_getScannerInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerInfo);
            return cb_getScannerInfo;
        }

        /// <summary>
        /// Returns a local reference to the ScannerInfo produced by a C# override, for the Java
        /// caller to take over.
        /// </summary>
        static IntPtr n_GetScannerInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScannerInfo);
        }

        public virtual unsafe global::Com.Symbol.Scanning.ScannerInfo ScannerInfo {
            [Register ("getScannerInfo", "()Lcom/symbol/scanning/ScannerInfo;", "GetGetScannerInfoHandler")]
            get {
                const string __id = "getScannerInfo.()Lcom/symbol/scanning/ScannerInfo;";
                // Wraps the returned object and releases the local reference, as the Config getter
                // does.
                return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAddDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler ()
        {
            if (cb_addDataListener_Lcom_symbol_scanning_Scanner_DataListener_ == null)
                cb_addDataListener_Lcom_symbol_scanning_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener_);
            return cb_addDataListener_Lcom_symbol_scanning_Scanner_DataListener_;
        }

        /// <summary>
        /// The listener arrives as a Java reference. GetObject returns its existing C# wrapper if
        /// it has one; otherwise it builds one using IDataListenerInvoker, the type named on the
        /// interface's Register attribute.
        /// </summary>
        static void n_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Symbol.Scanning.Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDataListener (p0);
        }

        /// <summary>
        /// Passes the listener's Java peer to addDataListener. How duplicates or a null listener
        /// are handled is up to the Java method. The Data event registers its single implementor
        /// through this method.
        /// </summary>
        [Register ("addDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V", "GetAddDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler")]
        public virtual unsafe void AddDataListener (global::Com.Symbol.Scanning.Scanner.IDataListener p0)
        {
            const string __id = "addDataListener.(Lcom/symbol/scanning/Scanner$DataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Interface-typed listeners are cast to Java.Lang.Object to reach Handle, so a
                // listener object that does not derive from that class makes this cast throw
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetAddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler ()
        {
            if (cb_addStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ == null)
                cb_addStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_);
            return cb_addStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_;
        }

        /// <summary>
        /// Status counterpart of n_AddDataListener, wrapping the incoming Java reference as an
        /// IStatusListener.
        /// </summary>
        static void n_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Symbol.Scanning.Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusListener (p0);
        }

        /// <summary>
        /// Registers a status listener with the Java scanner; the Status event registers its
        /// implementor through this method.
        /// </summary>
        [Register ("addStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V", "GetAddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler")]
        public virtual unsafe void AddStatusListener (global::Com.Symbol.Scanning.Scanner.IStatusListener p0)
        {
            const string __id = "addStatusListener.(Lcom/symbol/scanning/Scanner$StatusListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetCancelReadHandler ()
        {
            if (cb_cancelRead == null)
                cb_cancelRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRead);
            return cb_cancelRead;
        }

        /// <summary>
        /// Java calls to cancelRead reach a C# override through here.
        /// </summary>
        static void n_CancelRead (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelRead ();
        }

        /// <summary>
        /// CancelRead, Disable, Enable, HandsfreeRead, Read and ResetToDefault share one shape: a
        /// void Java call with no arguments, found by its "name.()V" id and made with a null
        /// argument array.
        /// </summary>
        [Register ("cancelRead", "()V", "GetCancelReadHandler")]
        public virtual unsafe void CancelRead ()
        {
            const string __id = "cancelRead.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetDisableHandler ()
        {
            if (cb_disable == null)
                cb_disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
            return cb_disable;
        }

        /// <summary>
        /// Routes a Java disable call to the C# override on the matching wrapper.
        /// </summary>
        static void n_Disable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disable ();
        }

        [Register ("disable", "()V", "GetDisableHandler")]
        public virtual unsafe void Disable ()
        {
            const string __id = "disable.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetEnableHandler ()
        {
            if (cb_enable == null)
                cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
            return cb_enable;
        }

        /// <summary>
        /// Routes a Java enable call to the C# override on the matching wrapper.
        /// </summary>
        static void n_Enable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Enable ();
        }

        [Register ("enable", "()V", "GetEnableHandler")]
        public virtual unsafe void Enable ()
        {
            const string __id = "enable.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetHandsfreeReadHandler ()
        {
            if (cb_handsfreeRead == null)
                cb_handsfreeRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandsfreeRead);
            return cb_handsfreeRead;
        }

        /// <summary>
        /// Routes a Java handsfreeRead call to the C# override on the matching wrapper.
        /// </summary>
        static void n_HandsfreeRead (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandsfreeRead ();
        }

        [Register ("handsfreeRead", "()V", "GetHandsfreeReadHandler")]
        public virtual unsafe void HandsfreeRead ()
        {
            const string __id = "handsfreeRead.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetReadHandler ()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Read);
            return cb_read;
        }

        /// <summary>
        /// Routes a Java read call to the C# override on the matching wrapper.
        /// </summary>
        static void n_Read (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Read ();
        }

        [Register ("read", "()V", "GetReadHandler")]
        public virtual unsafe void Read ()
        {
            const string __id = "read.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetRemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler ()
        {
            if (cb_removeDataListener_Lcom_symbol_scanning_Scanner_DataListener_ == null)
                cb_removeDataListener_Lcom_symbol_scanning_Scanner_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_);
            return cb_removeDataListener_Lcom_symbol_scanning_Scanner_DataListener_;
        }

        /// <summary>
        /// Removal counterpart of n_AddDataListener: the same wrapping, then RemoveDataListener.
        /// </summary>
        static void n_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Symbol.Scanning.Scanner.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener (p0);
        }

        /// <summary>
        /// Unregisters by passing the listener's Java peer. The Data event's remove accessor calls
        /// this once no C# handlers remain, so the same implementor that was added is the one
        /// removed.
        /// </summary>
        [Register ("removeDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener (global::Com.Symbol.Scanning.Scanner.IDataListener p0)
        {
            const string __id = "removeDataListener.(Lcom/symbol/scanning/Scanner$DataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetRemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler ()
        {
            if (cb_removeStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ == null)
                cb_removeStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_);
            return cb_removeStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_;
        }

        /// <summary>
        /// Removal counterpart of n_AddStatusListener.
        /// </summary>
        static void n_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Symbol.Scanning.Scanner.IStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusListener (p0);
        }

        /// <summary>
        /// Unregisters a status listener by its Java peer; used by the Status event when its last
        /// handler is removed.
        /// </summary>
        [Register ("removeStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V", "GetRemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler")]
        public virtual unsafe void RemoveStatusListener (global::Com.Symbol.Scanning.Scanner.IStatusListener p0)
        {
            const string __id = "removeStatusListener.(Lcom/symbol/scanning/Scanner$StatusListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetResetToDefaultHandler ()
        {
            if (cb_resetToDefault == null)
                cb_resetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetToDefault);
            return cb_resetToDefault;
        }

        /// <summary>
        /// Routes a Java resetToDefault call to the C# override on the matching wrapper.
        /// </summary>
        static void n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetToDefault ();
        }

        [Register ("resetToDefault", "()V", "GetResetToDefaultHandler")]
        public virtual unsafe void ResetToDefault ()
        {
            const string __id = "resetToDefault.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
        {
            if (cb_setEncoding_Ljava_lang_String_ == null)
                cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncoding_Ljava_lang_String_);
            return cb_setEncoding_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes its String argument here. GetString copies it without releasing the caller's
        /// reference, and the override's int result goes back to Java unchanged.
        /// </summary>
        static int n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetEncoding (p0);
            return __ret;
        }

        /// <summary>
        /// Sends the encoding name to Java setEncoding and returns the int it gives back as is; the
        /// meaning of that value is defined by the Java method.
        /// </summary>
        [Register ("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
        public virtual unsafe int SetEncoding (string p0)
        {
            const string __id = "setEncoding.(Ljava/lang/String;)I";
            // This local reference is owned by this method and must be freed here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Freed in finally, so the reference is released even when the Java call throws.
                // Without this, each call would hold one more local reference until the
                // surrounding JNI frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_updateFirmware_Ljava_lang_String_ == null)
                cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateFirmware_Ljava_lang_String_);
            return cb_updateFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string-in, int-out routing as n_SetEncoding, for updateFirmware.
        /// </summary>
        static int n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Symbol.Scanning.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.UpdateFirmware (p0);
            return __ret;
        }

        /// <summary>
        /// Passes the firmware argument as a new Java string and returns Java updateFirmware's int
        /// result unchanged.
        /// </summary>
        [Register ("updateFirmware", "(Ljava/lang/String;)I", "GetUpdateFirmware_Ljava_lang_String_Handler")]
        public virtual unsafe int UpdateFirmware (string p0)
        {
            const string __id = "updateFirmware.(Ljava/lang/String;)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releases the temporary Java string on every path, as in SetEncoding.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Turns Java data callbacks into a C# event. The first add creates one
        /// IDataListenerImplementor, registers it with AddDataListener and stores it in
        /// weak_implementor_AddDataListener. Later adds only append to its Handler, so Java sees a
        /// single listener however many C# handlers are attached.
        /// </summary>
        public event global::System.EventHandler<global::Com.Symbol.Scanning.Scanner.DataEventArgs> Data {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Symbol.Scanning.Scanner.IDataListener, global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor>(
                        ref weak_implementor_AddDataListener,
                        __CreateIDataListenerImplementor,
                        AddDataListener,
                        __h => __h.Handler += value);
            }
            // Subtracts the handler from the stored implementor. When __IsEmpty reports that none
            // remain, the implementor is passed to RemoveDataListener and the stored reference is
            // cleared, so a later add registers a fresh implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Symbol.Scanning.Scanner.IDataListener, global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor>(
                        ref weak_implementor_AddDataListener,
                        global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor.__IsEmpty,
                        v => RemoveDataListener (v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. Passing this makes the scanner the sender of every Data
        /// event raised by the new implementor.
        /// </summary>
        global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor __CreateIDataListenerImplementor ()
        {
            return new global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor (this);
        }

#pragma warning disable 0169
        /// <summary>
        /// Holds the Data implementor weakly, so this field alone does not keep it alive. It is
        /// reached only through the ref argument in the event accessors.
        /// </summary>
        WeakReference weak_implementor_AddDataListener;
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Data, but for status callbacks, with its own implementor, weak reference
        /// and listener registration calls.
        /// </summary>
        public event global::System.EventHandler<global::Com.Symbol.Scanning.Scanner.StatusEventArgs> Status {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Symbol.Scanning.Scanner.IStatusListener, global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor>(
                        ref weak_implementor_AddStatusListener,
                        __CreateIStatusListenerImplementor,
                        AddStatusListener,
                        __h => __h.Handler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Symbol.Scanning.Scanner.IStatusListener, global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor>(
                        ref weak_implementor_AddStatusListener,
                        global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor.__IsEmpty,
                        v => RemoveStatusListener (v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the Status event's implementor, with the scanner as sender.
        /// </summary>
        global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor __CreateIStatusListenerImplementor ()
        {
            return new global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor (this);
        }

#pragma warning disable 0169
        /// <summary>
        /// Weak holder for the Status implementor, used only by the Status event accessors.
        /// </summary>
        WeakReference weak_implementor_AddStatusListener;
#pragma warning restore 0169

        /// <summary>
        /// Wraps a Java object that implements the data listener interface, so C# code can receive
        /// it as IDataListener and call OnData on it. The runtime uses this type when such an
        /// object has no C# wrapper yet.
        /// </summary>
        [Register ("com/symbol/scanning/Scanner$DataListener", DoNotGenerateAcw=true)]
        internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {

            /// <summary>
            /// Lookup table for the Java interface itself; Validate uses its class handle to check
            /// incoming objects.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/Scanner$DataListener", typeof (IDataListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike Scanner, this reports the concrete class of the wrapped object, held in
            /// class_ref, rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's own class. It is taken in the constructor
            /// and deleted in Dispose. It must be global because a local reference stops being
            /// valid when the current JNI call returns.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the existing wrapper for the handle or makes one; transfer decides who owns
            /// the given reference.
            /// </summary>
            public static IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base constructor argument, before any wrapper state exists. It throws
            /// InvalidCastException naming both the actual Java class and the interface when the
            /// object does not implement the listener.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.symbol.scanning.Scanner.DataListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a second Dispose does not
            /// delete it again. The base class then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// After Validate and the base constructor, Handle is set. The class reference from
            /// GetObjectClass is local, so it is promoted to a global reference and the local one
            /// is freed at once.
            /// </summary>
            public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onData_Lcom_symbol_scanning_ScanDataCollection_;

            /// <summary>
            /// Connector named on IDataListener.OnData. It is used for C# classes that implement
            /// the interface, so Java onData calls on their peers reach them.
            /// </summary>
            static Delegate GetOnData_Lcom_symbol_scanning_ScanDataCollection_Handler ()
            {
                if (cb_onData_Lcom_symbol_scanning_ScanDataCollection_ == null)
                    cb_onData_Lcom_symbol_scanning_ScanDataCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_symbol_scanning_ScanDataCollection_);
                return cb_onData_Lcom_symbol_scanning_ScanDataCollection_;
            }

            /// <summary>
            /// Finds the C# listener for the Java this, wraps the data collection without taking
            /// over its reference, and calls OnData.
            /// </summary>
            static void n_OnData_Lcom_symbol_scanning_ScanDataCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Symbol.Scanning.Scanner.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Symbol.Scanning.ScanDataCollection p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnData (p0);
            }

            /// <summary>
            /// Method ID for onData. It is looked up on the first call and reused afterwards; it is
            /// kept per instance because it is resolved on this object's own class.
            /// </summary>
            IntPtr id_onData_Lcom_symbol_scanning_ScanDataCollection_;
            public unsafe void OnData (global::Com.Symbol.Scanning.ScanDataCollection p0)
            {
                if (id_onData_Lcom_symbol_scanning_ScanDataCollection_ == IntPtr.Zero)
                    id_onData_Lcom_symbol_scanning_ScanDataCollection_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/scanning/ScanDataCollection;)V");
                // A one-element JValue array on the stack holds the argument, and a null
                // collection is sent as a JNI null reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // CallVoidMethod makes a virtual call, so the wrapped object's own onData
                // implementation runs.
                JNIEnv.CallVoidMethod (Handle, id_onData_Lcom_symbol_scanning_ScanDataCollection_, __args);
            }

        }
        
        /// <summary>
        /// Carries the ScanDataCollection from an onData callback to Data event handlers as P0.
        /// </summary>
        public class DataEventArgs : global::System.EventArgs {

            public DataEventArgs (global::Com.Symbol.Scanning.ScanDataCollection p0)
            {
                this.p0 = p0;
            }

            global::Com.Symbol.Scanning.ScanDataCollection p0;
            public global::Com.Symbol.Scanning.ScanDataCollection P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// C# object with a Java peer of the registered class name, so it can be handed to
        /// addDataListener. Java onData calls on that peer arrive at OnData here and are raised as
        /// the Data event.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/symbol/scanning/Scanner_DataListenerImplementor")]
        internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {

            /// <summary>
            /// The object reported as sender; the Data event passes the scanner that created this
            /// implementor.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast handler list edited by the Data event accessors; null means there are no
            /// subscribers.
            /// </summary>
            public global::System.EventHandler<global::Com.Symbol.Scanning.Scanner.DataEventArgs> Handler;

            /// <summary>
            /// Creates the Java peer with its no-argument constructor before the C# body runs; the
            /// base constructor takes over the returned local reference.
            /// </summary>
            public IDataListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/scanning/Scanner_DataListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Completes the Java object's construction now that the wrapper holds its handle,
                // then records the sender.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Handler is read once into a local, so a handler removed on another thread between
            /// the null check and the call cannot cause a NullReferenceException. Each callback
            /// builds a new DataEventArgs.
            /// </summary>
            public void OnData (global::Com.Symbol.Scanning.ScanDataCollection p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::Com.Symbol.Scanning.Scanner.DataEventArgs (p0));
            }

            /// <summary>
            /// Used by the Data event's remove accessor to decide when to unregister from Java; it
            /// returns true once the last handler is gone.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor value)
            {
                return value.Handler == null;
            }
        }


        /// <summary>
        /// Binds a nested Java class whose constructor takes the enclosing Scanner as its JNI
        /// argument. The class exposes only constructors.
        /// </summary>
        [Register ("com/symbol/scanning/Scanner$ScannerVersion", DoNotGenerateAcw=true)]
        public class ScannerVersion : global::Java.Lang.Object {


            /// <summary>
            /// Separate lookup table for the nested Java class, keyed by its Outer$Inner JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/Scanner$ScannerVersion", typeof (ScannerVersion));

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
            /// Wraps an existing Java ScannerVersion object, with transfer deciding reference
            /// ownership.
            /// </summary>
            protected ScannerVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register (".ctor", "(Lcom/symbol/scanning/Scanner;)V", "")]
            public unsafe ScannerVersion (global::Com.Symbol.Scanning.Scanner __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the signature at run time from the JNI name of the declaring type. For
                // this class the declaring type is Scanner, so the result matches the Register
                // attribute: "(Lcom/symbol/scanning/Scanner;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the outer scanner's handle, or a null reference when no scanner is
                    // given.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer scanner alive until Java has received its handle.
                    GC.KeepAlive (__self);
                }
            }
        }


        
        /// <summary>
        /// Carries the StatusData from an onStatus callback to Status event handlers as P0.
        /// </summary>
        public class StatusEventArgs : global::System.EventArgs {

            public StatusEventArgs (global::Com.Symbol.Scanning.StatusData p0)
            {
                this.p0 = p0;
            }

            global::Com.Symbol.Scanning.StatusData p0;
            public global::Com.Symbol.Scanning.StatusData P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Status counterpart of IDataListenerImplementor: a Java-visible listener whose onStatus
        /// calls are raised as the Status event.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/symbol/scanning/Scanner_StatusListenerImplementor")]
        internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {

            object sender;

            public global::System.EventHandler<global::Com.Symbol.Scanning.Scanner.StatusEventArgs> Handler;

            /// <summary>
            /// Creates the Java peer of the registered implementor class before recording the
            /// sender, in the same order as the data implementor.
            /// </summary>
            public IStatusListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/scanning/Scanner_StatusListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Uses the same local-copy pattern as the data implementor's OnData before raising
            /// Status with a new StatusEventArgs.
            /// </summary>
            public void OnStatus (global::Com.Symbol.Scanning.StatusData p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new global::Com.Symbol.Scanning.Scanner.StatusEventArgs (p0));
            }

            /// <summary>
            /// Returns true once the Status event has no handlers left, which triggers
            /// RemoveStatusListener.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps a Java object that implements the status listener interface, so C# code can call
        /// OnStatus on it.
        /// </summary>
        [Register ("com/symbol/scanning/Scanner$StatusListener", DoNotGenerateAcw=true)]
        internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener {

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/Scanner$StatusListener", typeof (IStatusListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            IntPtr class_ref;

            public static IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IStatusListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the Java status listener, naming
            /// both types in the InvalidCastException.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.symbol.scanning.Scanner.StatusListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference exactly once, before the base class releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the object's class reference to a global one for use in OnStatus, and frees
            /// the temporary local reference.
            /// </summary>
            public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onStatus_Lcom_symbol_scanning_StatusData_;

            /// <summary>
            /// Connector named on IStatusListener.OnStatus, for C# classes that implement the
            /// status interface.
            /// </summary>
            static Delegate GetOnStatus_Lcom_symbol_scanning_StatusData_Handler ()
            {
                if (cb_onStatus_Lcom_symbol_scanning_StatusData_ == null)
                    cb_onStatus_Lcom_symbol_scanning_StatusData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatus_Lcom_symbol_scanning_StatusData_);
                return cb_onStatus_Lcom_symbol_scanning_StatusData_;
            }

            /// <summary>
            /// Finds the C# listener for the Java this and calls its OnStatus with the wrapped
            /// status data.
            /// </summary>
            static void n_OnStatus_Lcom_symbol_scanning_StatusData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Symbol.Scanning.Scanner.IStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Symbol.Scanning.StatusData p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnStatus (p0);
            }

            /// <summary>
            /// Method ID for onStatus, resolved once per instance on the wrapped object's class.
            /// </summary>
            IntPtr id_onStatus_Lcom_symbol_scanning_StatusData_;
            public unsafe void OnStatus (global::Com.Symbol.Scanning.StatusData p0)
            {
                if (id_onStatus_Lcom_symbol_scanning_StatusData_ == IntPtr.Zero)
                    id_onStatus_Lcom_symbol_scanning_StatusData_ = JNIEnv.GetMethodID (class_ref, "onStatus", "(Lcom/symbol/scanning/StatusData;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Virtual call on the wrapped object, with a null StatusData sent as a JNI null
                // reference.
                JNIEnv.CallVoidMethod (Handle, id_onStatus_Lcom_symbol_scanning_StatusData_, __args);
            }

        }
        
        /// <summary>
        /// Register names the Java interface and the invoker type the runtime uses to wrap Java
        /// objects that implement it.
        /// </summary>
        [global::Android.Runtime.Register ("com/symbol/scanning/Scanner$DataListener", "", "Com.Symbol.Scanning.Scanner/IDataListenerInvoker")]
        public interface IDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            
            /// <summary>
            /// Points Java onData calls at the connector on IDataListenerInvoker when a C# class
            /// implements this interface.
            /// </summary>
            [global::Android.Runtime.Register ("onData", "(Lcom/symbol/scanning/ScanDataCollection;)V", "GetOnData_Lcom_symbol_scanning_ScanDataCollection_Handler:Com.Symbol.Scanning.Scanner/IDataListenerInvoker, TalsaLix")]
            void OnData (global::Com.Symbol.Scanning.ScanDataCollection p0);

        }

        /// <summary>
        /// Register ties this interface to the Java status listener and to IStatusListenerInvoker
        /// for wrapping Java implementations.
        /// </summary>
        [global::Android.Runtime.Register ("com/symbol/scanning/Scanner$StatusListener", "", "Com.Symbol.Scanning.Scanner/IStatusListenerInvoker")]
        public interface IStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
            
            /// <summary>
            /// Points Java onStatus calls at the connector on IStatusListenerInvoker when a C#
            /// class implements this interface.
            /// </summary>
            [global::Android.Runtime.Register ("onStatus", "(Lcom/symbol/scanning/StatusData;)V", "GetOnStatus_Lcom_symbol_scanning_StatusData_Handler:Com.Symbol.Scanning.Scanner/IStatusListenerInvoker, TalsaLix")]
            void OnStatus (global::Com.Symbol.Scanning.StatusData p0);

        }
    }
}
