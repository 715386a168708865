/*
 * Lets C# read the getters of a Java driver object: status flags, counters, amounts and text
 * values such as a result description and a serial number. Each member works in two directions. A
 * C# call to a Get_ method goes out through the class's peer-member table, which finds the Java
 * method by its name-and-signature string and invokes it with Java virtual dispatch. When a C#
 * subclass overrides one of these virtual methods, Java calls back in through the connector named
 * in the method's Register attribute; the connector builds and caches a delegate over a static n_
 * thunk, and the thunk finds the C# peer for the Java handle and calls the override. The only
 * shared state is the static cb_ delegate caches, one per getter, which start null, are filled on
 * first request and are never cleared by this code.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
    public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
        // The following are fields from: Com.Zendaren.Drivers.Fptr.IFptr
        private static Delegate cb_get_PrintCheck;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrintCheck' and count(parameter)=0]"
        [Register ("get_PrintCheck", "()Z", "GetGet_PrintCheckHandler")]
        public virtual unsafe bool Get_PrintCheck ()
        {
            // The string "get_PrintCheck.()Z" splits at the dot into the Java method name and its
            // JNI signature: "()" means no parameters and "Z" means a Java boolean, which arrives
            // as a C# bool. The null argument list fits the empty parameter list. Because the call
            // is virtual, an override in a Java subclass runs instead of the base getter. The
            // value is read from the Java object on every call and is not cached on the C# side.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrintCheck.()Z", this, null);
        }

        /// <summary>
        /// Connector named by the Register attribute above. The runtime asks it for a delegate when
        /// Java's get_PrintCheck must be bound to managed code, which happens when a C# subclass
        /// overrides Get_PrintCheck. The delegate it returns becomes the native implementation that
        /// Java calls.
        /// </summary>
        private static Delegate GetGet_PrintCheckHandler ()
        {
            // Lazy creation: the first request builds the delegate and stores it in the static
            // field, so every later request gets the same instance. Holding the delegate in a
            // static field also keeps the garbage collector from reclaiming it while native code
            // still holds a pointer to it.
            if (cb_get_PrintCheck == null)
                cb_get_PrintCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrintCheck);
            return cb_get_PrintCheck;
        }

        /// <summary>
        /// Static entry point that Java calls into. jnienv is the JNI environment pointer of the
        /// calling thread, and native__this is a local reference to the Java object whose
        /// get_PrintCheck was invoked. Its parameter and return types must match the
        /// Func&lt;IntPtr, IntPtr, bool&gt; in the connector, which in turn must fit the "()Z"
        /// signature.
        /// </summary>
        static bool n_Get_PrintCheck (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject maps the Java handle to its managed peer, an FptrX or a subclass of it.
            // DoNotTransfer leaves the local reference owned by the JNI caller, so this code
            // neither deletes it nor keeps it. The virtual call then dispatches to the C#
            // override.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintCheck ();
        }

        /// <summary>
        /// Delegate cache for the get_PrintPurpose connector. It stays null until
        /// GetGet_PrintPurposeHandler first runs.
        /// </summary>
        private static Delegate cb_get_PrintPurpose;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrintPurpose' and count(parameter)=0]"
        [Register ("get_PrintPurpose", "()I", "GetGet_PrintPurposeHandler")]
        public virtual unsafe int Get_PrintPurpose ()
        {
            // "()I" marks a Java int, a signed 32-bit value, so it maps straight to C# int with no
            // conversion. The name and signature must match the Java declaration exactly, because
            // the lookup uses this string and nothing else.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_PrintPurpose.()I", this, null);
        }

        /// <summary>
        /// Connector for get_PrintPurpose. It follows the same pattern as GetGet_PrintCheckHandler
        /// but wraps the int-returning thunk.
        /// </summary>
        private static Delegate GetGet_PrintPurposeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_Get_PrintPurpose so that a managed exception
            // thrown inside the callback is handled on the managed side rather than unwinding
            // through Java frames. The cast is required because a method group has no delegate
            // type of its own; Func<IntPtr, IntPtr, int> matches two handles in and an int out.
            if (cb_get_PrintPurpose == null)
                cb_get_PrintPurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_PrintPurpose);
            return cb_get_PrintPurpose;
        }

        /// <summary>
        /// Java reaches this method only through the registered delegate. The int it returns goes
        /// back unchanged as the Java int result.
        /// </summary>
        static int n_Get_PrintPurpose (IntPtr jnienv, IntPtr native__this)
        {
            // The handle-to-peer lookup runs on every callback; only the delegate is cached, not
            // the peer object.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrintPurpose ();
        }

        /// <summary>
        /// Cache for the get_PrinterConnectionFailed connector delegate.
        /// </summary>
        private static Delegate cb_get_PrinterConnectionFailed;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrinterConnectionFailed' and count(parameter)=0]"
        [Register ("get_PrinterConnectionFailed", "()Z", "GetGet_PrinterConnectionFailedHandler")]
        public virtual unsafe bool Get_PrinterConnectionFailed ()
        {
            // Boolean getter read fresh on every call, so two calls can return different values if
            // the Java side changes between them.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrinterConnectionFailed.()Z", this, null);
        }

        /// <summary>
        /// Connector for get_PrinterConnectionFailed. Its delegate shape is Func&lt;IntPtr, IntPtr,
        /// bool&gt; because the Java signature is "()Z".
        /// </summary>
        private static Delegate GetGet_PrinterConnectionFailedHandler ()
        {
            if (cb_get_PrinterConnectionFailed == null)
                cb_get_PrinterConnectionFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterConnectionFailed);
            return cb_get_PrinterConnectionFailed;
        }

        /// <summary>
        /// Callback thunk for get_PrinterConnectionFailed. The name it calls must stay in step with
        /// the C# method name, or the override would not be reached.
        /// </summary>
        static bool n_Get_PrinterConnectionFailed (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterConnectionFailed ();
        }

        /// <summary>
        /// Cache for the get_PrinterCutMechanismError connector.
        /// </summary>
        private static Delegate cb_get_PrinterCutMechanismError;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrinterCutMechanismError' and count(parameter)=0]"
        [Register ("get_PrinterCutMechanismError", "()Z", "GetGet_PrinterCutMechanismErrorHandler")]
        public virtual unsafe bool Get_PrinterCutMechanismError ()
        {
            // Another "()Z" getter; InvokeVirtualBooleanMethod is the member of the
            // instance-method table that matches a boolean return.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrinterCutMechanismError.()Z", this, null);
        }

        private static Delegate GetGet_PrinterCutMechanismErrorHandler ()
        {
            // The delegate is built once per process for this getter, no matter how many FptrX
            // instances exist, because the cache field is static.
            if (cb_get_PrinterCutMechanismError == null)
                cb_get_PrinterCutMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterCutMechanismError);
            return cb_get_PrinterCutMechanismError;
        }

        static bool n_Get_PrinterCutMechanismError (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and forwards the call to the managed Get_PrinterCutMechanismError.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterCutMechanismError ();
        }

        /// <summary>
        /// Cache for the get_PrinterMechanismError connector.
        /// </summary>
        private static Delegate cb_get_PrinterMechanismError;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrinterMechanismError' and count(parameter)=0]"
        [Register ("get_PrinterMechanismError", "()Z", "GetGet_PrinterMechanismErrorHandler")]
        public virtual unsafe bool Get_PrinterMechanismError ()
        {
            // Calls the Java boolean getter get_PrinterMechanismError with virtual dispatch.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrinterMechanismError.()Z", this, null);
        }

        private static Delegate GetGet_PrinterMechanismErrorHandler ()
        {
            // Same lazy fill as the other connectors; the null check is the only guard, and the
            // field is never reset.
            if (cb_get_PrinterMechanismError == null)
                cb_get_PrinterMechanismError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterMechanismError);
            return cb_get_PrinterMechanismError;
        }

        static bool n_Get_PrinterMechanismError (IntPtr jnienv, IntPtr native__this)
        {
            // Java's call lands here and is forwarded to the C# override of
            // Get_PrinterMechanismError.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterMechanismError ();
        }

        /// <summary>
        /// Cache for the get_PrinterOverheatError connector.
        /// </summary>
        private static Delegate cb_get_PrinterOverheatError;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_PrinterOverheatError' and count(parameter)=0]"
        [Register ("get_PrinterOverheatError", "()Z", "GetGet_PrinterOverheatErrorHandler")]
        public virtual unsafe bool Get_PrinterOverheatError ()
        {
            // Reads the Java boolean get_PrinterOverheatError; JNI "Z" becomes C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrinterOverheatError.()Z", this, null);
        }

        private static Delegate GetGet_PrinterOverheatErrorHandler ()
        {
            // The first request creates the wrapper, and later requests reuse it.
            if (cb_get_PrinterOverheatError == null)
                cb_get_PrinterOverheatError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_PrinterOverheatError);
            return cb_get_PrinterOverheatError;
        }

        static bool n_Get_PrinterOverheatError (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer again leaves native__this with the caller, because that reference
            // belongs to the JNI call frame.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_PrinterOverheatError ();
        }

        /// <summary>
        /// Cache for the get_Quantity connector, which has a double-returning delegate shape.
        /// </summary>
        private static Delegate cb_get_Quantity;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Quantity' and count(parameter)=0]"
        [Register ("get_Quantity", "()D", "GetGet_QuantityHandler")]
        public virtual unsafe double Get_Quantity ()
        {
            // "D" is the JNI letter for a Java double, a 64-bit IEEE 754 value identical in layout
            // to C# double, so fractional values pass through unchanged; for example, 2.5 on the
            // Java side reads as 2.5 here. InvokeVirtualDoubleMethod is the matching call for that
            // return type.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Quantity.()D", this, null);
        }

        private static Delegate GetGet_QuantityHandler ()
        {
            // The cast uses Func<IntPtr, IntPtr, double> so that the native callback returns a
            // Java double.
            if (cb_get_Quantity == null)
                cb_get_Quantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Quantity);
            return cb_get_Quantity;
        }

        static double n_Get_Quantity (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed Get_Quantity and returns its double to Java.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Quantity ();
        }

        /// <summary>
        /// Cache for the get_RcpCharLineLength connector.
        /// </summary>
        private static Delegate cb_get_RcpCharLineLength;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_RcpCharLineLength' and count(parameter)=0]"
        [Register ("get_RcpCharLineLength", "()I", "GetGet_RcpCharLineLengthHandler")]
        public virtual unsafe int Get_RcpCharLineLength ()
        {
            // Int getter; the value comes straight from the Java method with no range check on
            // this side.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_RcpCharLineLength.()I", this, null);
        }

        private static Delegate GetGet_RcpCharLineLengthHandler ()
        {
            // Builds the int-shaped wrapper on first request.
            if (cb_get_RcpCharLineLength == null)
                cb_get_RcpCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RcpCharLineLength);
            return cb_get_RcpCharLineLength;
        }

        static int n_Get_RcpCharLineLength (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RcpCharLineLength ();
        }

        /// <summary>
        /// Cache for the get_RcpPixelLineLength connector.
        /// </summary>
        private static Delegate cb_get_RcpPixelLineLength;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_RcpPixelLineLength' and count(parameter)=0]"
        [Register ("get_RcpPixelLineLength", "()I", "GetGet_RcpPixelLineLengthHandler")]
        public virtual unsafe int Get_RcpPixelLineLength ()
        {
            // Int getter called by the name and signature "get_RcpPixelLineLength.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_RcpPixelLineLength.()I", this, null);
        }

        private static Delegate GetGet_RcpPixelLineLengthHandler ()
        {
            if (cb_get_RcpPixelLineLength == null)
                cb_get_RcpPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RcpPixelLineLength);
            return cb_get_RcpPixelLineLength;
        }

        static int n_Get_RcpPixelLineLength (IntPtr jnienv, IntPtr native__this)
        {
            // Thunk for get_RcpPixelLineLength; it runs only if the connector was registered for
            // an overriding subclass.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RcpPixelLineLength ();
        }

        /// <summary>
        /// Cache for the get_ReadSize connector.
        /// </summary>
        private static Delegate cb_get_ReadSize;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReadSize' and count(parameter)=0]"
        [Register ("get_ReadSize", "()I", "GetGet_ReadSizeHandler")]
        public virtual unsafe int Get_ReadSize ()
        {
            // Int getter. A negative or zero value reaches the caller exactly as Java returned it.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReadSize.()I", this, null);
        }

        private static Delegate GetGet_ReadSizeHandler ()
        {
            if (cb_get_ReadSize == null)
                cb_get_ReadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReadSize);
            return cb_get_ReadSize;
        }

        static int n_Get_ReadSize (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the callback to the managed Get_ReadSize.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReadSize ();
        }

        /// <summary>
        /// Cache for the get_ReceiptBrightness connector.
        /// </summary>
        private static Delegate cb_get_ReceiptBrightness;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReceiptBrightness' and count(parameter)=0]"
        [Register ("get_ReceiptBrightness", "()I", "GetGet_ReceiptBrightnessHandler")]
        public virtual unsafe int Get_ReceiptBrightness ()
        {
            // Int getter; the value reflects whatever the Java object reports at the moment of the
            // call.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReceiptBrightness.()I", this, null);
        }

        private static Delegate GetGet_ReceiptBrightnessHandler ()
        {
            if (cb_get_ReceiptBrightness == null)
                cb_get_ReceiptBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptBrightness);
            return cb_get_ReceiptBrightness;
        }

        static int n_Get_ReceiptBrightness (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptBrightness ();
        }

        /// <summary>
        /// Cache for the get_ReceiptFont connector.
        /// </summary>
        private static Delegate cb_get_ReceiptFont;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReceiptFont' and count(parameter)=0]"
        [Register ("get_ReceiptFont", "()I", "GetGet_ReceiptFontHandler")]
        public virtual unsafe int Get_ReceiptFont ()
        {
            // Int getter; the number is passed through unchanged, with no mapping to a C# type.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReceiptFont.()I", this, null);
        }

        private static Delegate GetGet_ReceiptFontHandler ()
        {
            if (cb_get_ReceiptFont == null)
                cb_get_ReceiptFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptFont);
            return cb_get_ReceiptFont;
        }

        static int n_Get_ReceiptFont (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptFont ();
        }

        /// <summary>
        /// Cache for the get_ReceiptFontHeight connector.
        /// </summary>
        private static Delegate cb_get_ReceiptFontHeight;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReceiptFontHeight' and count(parameter)=0]"
        [Register ("get_ReceiptFontHeight", "()I", "GetGet_ReceiptFontHeightHandler")]
        public virtual unsafe int Get_ReceiptFontHeight ()
        {
            // Int getter called with Java virtual dispatch.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReceiptFontHeight.()I", this, null);
        }

        private static Delegate GetGet_ReceiptFontHeightHandler ()
        {
            if (cb_get_ReceiptFontHeight == null)
                cb_get_ReceiptFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptFontHeight);
            return cb_get_ReceiptFontHeight;
        }

        static int n_Get_ReceiptFontHeight (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptFontHeight ();
        }

        /// <summary>
        /// Cache for the get_ReceiptLinespacing connector.
        /// </summary>
        private static Delegate cb_get_ReceiptLinespacing;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReceiptLinespacing' and count(parameter)=0]"
        [Register ("get_ReceiptLinespacing", "()I", "GetGet_ReceiptLinespacingHandler")]
        public virtual unsafe int Get_ReceiptLinespacing ()
        {
            // Int getter; the Java name uses a lowercase "spacing", and the lookup string must
            // keep that exact spelling.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReceiptLinespacing.()I", this, null);
        }

        private static Delegate GetGet_ReceiptLinespacingHandler ()
        {
            if (cb_get_ReceiptLinespacing == null)
                cb_get_ReceiptLinespacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReceiptLinespacing);
            return cb_get_ReceiptLinespacing;
        }

        static int n_Get_ReceiptLinespacing (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReceiptLinespacing ();
        }

        /// <summary>
        /// Cache for the get_RegisterNumber connector.
        /// </summary>
        private static Delegate cb_get_RegisterNumber;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_RegisterNumber' and count(parameter)=0]"
        [Register ("get_RegisterNumber", "()I", "GetGet_RegisterNumberHandler")]
        public virtual unsafe int Get_RegisterNumber ()
        {
            // Int getter for get_RegisterNumber.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_RegisterNumber.()I", this, null);
        }

        private static Delegate GetGet_RegisterNumberHandler ()
        {
            if (cb_get_RegisterNumber == null)
                cb_get_RegisterNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_RegisterNumber);
            return cb_get_RegisterNumber;
        }

        static int n_Get_RegisterNumber (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_RegisterNumber ();
        }

        /// <summary>
        /// Cache for the get_Remainder connector.
        /// </summary>
        private static Delegate cb_get_Remainder;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Remainder' and count(parameter)=0]"
        [Register ("get_Remainder", "()D", "GetGet_RemainderHandler")]
        public virtual unsafe double Get_Remainder ()
        {
            // Double getter ("()D"). Fractional values keep full double precision across the
            // boundary, with no rounding on this side.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Remainder.()D", this, null);
        }

        private static Delegate GetGet_RemainderHandler ()
        {
            if (cb_get_Remainder == null)
                cb_get_Remainder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Remainder);
            return cb_get_Remainder;
        }

        /// <summary>
        /// Returns the managed override's double to the Java caller.
        /// </summary>
        static double n_Get_Remainder (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Remainder ();
        }

        /// <summary>
        /// Cache for the get_ReportType connector.
        /// </summary>
        private static Delegate cb_get_ReportType;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ReportType' and count(parameter)=0]"
        [Register ("get_ReportType", "()I", "GetGet_ReportTypeHandler")]
        public virtual unsafe int Get_ReportType ()
        {
            // Int getter; the value is returned as a plain int, not as an enum.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ReportType.()I", this, null);
        }

        private static Delegate GetGet_ReportTypeHandler ()
        {
            if (cb_get_ReportType == null)
                cb_get_ReportType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ReportType);
            return cb_get_ReportType;
        }

        static int n_Get_ReportType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ReportType ();
        }

        /// <summary>
        /// Cache for the get_ResultCode connector.
        /// </summary>
        private static Delegate cb_get_ResultCode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ResultCode' and count(parameter)=0]"
        [Register ("get_ResultCode", "()I", "GetGet_ResultCodeHandler")]
        public virtual unsafe int Get_ResultCode ()
        {
            // Int getter for get_ResultCode. It is a separate Java call from
            // get_ResultDescription, so reading both makes two trips across the boundary.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ResultCode.()I", this, null);
        }

        private static Delegate GetGet_ResultCodeHandler ()
        {
            if (cb_get_ResultCode == null)
                cb_get_ResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ResultCode);
            return cb_get_ResultCode;
        }

        static int n_Get_ResultCode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ResultCode ();
        }

        /// <summary>
        /// Cache for the get_ResultDescription connector. Its delegate returns IntPtr because a
        /// Java object result crosses as a handle.
        /// </summary>
        private static Delegate cb_get_ResultDescription;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ResultDescription' and count(parameter)=0]"
        [Register ("get_ResultDescription", "()Ljava/lang/String;", "GetGet_ResultDescriptionHandler")]
        public virtual unsafe string Get_ResultDescription ()
        {
            // InvokeVirtualObjectMethod returns a JNI reference to the Java String. Its raw Handle
            // goes to JNIEnv.GetString, and TransferLocalRef hands ownership of that local
            // reference to GetString, which frees it after copying the characters into a managed
            // string. A null Java string comes back as a null C# string.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_ResultDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGet_ResultDescriptionHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr>: an environment pointer and an object handle go in, and
            // a string handle comes out.
            if (cb_get_ResultDescription == null)
                cb_get_ResultDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ResultDescription);
            return cb_get_ResultDescription;
        }

        static IntPtr n_Get_ResultDescription (IntPtr jnienv, IntPtr native__this)
        {
            // This is the reverse conversion. NewString creates a Java String from the managed
            // result and returns its handle, which becomes the Java return value; a null managed
            // string yields a null handle.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ResultDescription ());
        }

        /// <summary>
        /// Cache for the get_Row connector.
        /// </summary>
        private static Delegate cb_get_Row;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Row' and count(parameter)=0]"
        [Register ("get_Row", "()I", "GetGet_RowHandler")]
        public virtual unsafe int Get_Row ()
        {
            // Int getter for get_Row.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Row.()I", this, null);
        }

        private static Delegate GetGet_RowHandler ()
        {
            if (cb_get_Row == null)
                cb_get_Row = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Row);
            return cb_get_Row;
        }

        static int n_Get_Row (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Row ();
        }

        /// <summary>
        /// Cache for the get_Scale connector.
        /// </summary>
        private static Delegate cb_get_Scale;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Scale' and count(parameter)=0]"
        [Register ("get_Scale", "()D", "GetGet_ScaleHandler")]
        public virtual unsafe double Get_Scale ()
        {
            // Double getter ("()D"), passed through without conversion.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Scale.()D", this, null);
        }

        private static Delegate GetGet_ScaleHandler ()
        {
            if (cb_get_Scale == null)
                cb_get_Scale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Scale);
            return cb_get_Scale;
        }

        static double n_Get_Scale (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Scale ();
        }

        /// <summary>
        /// Cache for the get_ScannerMode connector.
        /// </summary>
        private static Delegate cb_get_ScannerMode;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ScannerMode' and count(parameter)=0]"
        [Register ("get_ScannerMode", "()I", "GetGet_ScannerModeHandler")]
        public virtual unsafe int Get_ScannerMode ()
        {
            // Int getter; the mode is returned as its raw Java int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_ScannerMode.()I", this, null);
        }

        private static Delegate GetGet_ScannerModeHandler ()
        {
            if (cb_get_ScannerMode == null)
                cb_get_ScannerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ScannerMode);
            return cb_get_ScannerMode;
        }

        static int n_Get_ScannerMode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ScannerMode ();
        }

        /// <summary>
        /// Cache for the get_ScannerPortHandler connector, which has the only long-returning
        /// delegate shape here.
        /// </summary>
        private static Delegate cb_get_ScannerPortHandler;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_ScannerPortHandler' and count(parameter)=0]"
        [Register ("get_ScannerPortHandler", "()J", "GetGet_ScannerPortHandlerHandler")]
        public virtual unsafe long Get_ScannerPortHandler ()
        {
            // "J" is the JNI letter for a Java long, a 64-bit value, so InvokeVirtualInt64Method
            // is used and the result is C# long. A value above int.MaxValue, such as 3000000000,
            // comes through intact, where an int getter could not carry it.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("get_ScannerPortHandler.()J", this, null);
        }

        private static Delegate GetGet_ScannerPortHandlerHandler ()
        {
            // The cast to Func<IntPtr, IntPtr, long> keeps the callback's return at 64 bits to
            // match "()J".
            if (cb_get_ScannerPortHandler == null)
                cb_get_ScannerPortHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ScannerPortHandler);
            return cb_get_ScannerPortHandler;
        }

        static long n_Get_ScannerPortHandler (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the override's long to Java unchanged.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_ScannerPortHandler ();
        }

        /// <summary>
        /// Cache for the get_SerialNumber connector, which returns a string handle.
        /// </summary>
        private static Delegate cb_get_SerialNumber;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SerialNumber' and count(parameter)=0]"
        [Register ("get_SerialNumber", "()Ljava/lang/String;", "GetGet_SerialNumberHandler")]
        public virtual unsafe string Get_SerialNumber ()
        {
            // Same String path as Get_ResultDescription: the local reference is handed to
            // GetString, which converts it and frees it.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_SerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGet_SerialNumberHandler ()
        {
            // Builds the IntPtr-returning wrapper on first request.
            if (cb_get_SerialNumber == null)
                cb_get_SerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_SerialNumber);
            return cb_get_SerialNumber;
        }

        static IntPtr n_Get_SerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            // NewString turns the managed serial number into a new Java String handle for the
            // caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SerialNumber ());
        }

        /// <summary>
        /// Cache for the get_Session connector.
        /// </summary>
        private static Delegate cb_get_Session;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Session' and count(parameter)=0]"
        [Register ("get_Session", "()I", "GetGet_SessionHandler")]
        public virtual unsafe int Get_Session ()
        {
            // Int getter for get_Session.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Session.()I", this, null);
        }

        private static Delegate GetGet_SessionHandler ()
        {
            if (cb_get_Session == null)
                cb_get_Session = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Session);
            return cb_get_Session;
        }

        static int n_Get_Session (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Session ();
        }

        /// <summary>
        /// Cache for the get_SessionEnd connector.
        /// </summary>
        private static Delegate cb_get_SessionEnd;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SessionEnd' and count(parameter)=0]"
        [Register ("get_SessionEnd", "()I", "GetGet_SessionEndHandler")]
        public virtual unsafe int Get_SessionEnd ()
        {
            // Int getter for get_SessionEnd. It is read independently of get_SessionOpened, so
            // each value is fetched in its own call.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SessionEnd.()I", this, null);
        }

        private static Delegate GetGet_SessionEndHandler ()
        {
            if (cb_get_SessionEnd == null)
                cb_get_SessionEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SessionEnd);
            return cb_get_SessionEnd;
        }

        static int n_Get_SessionEnd (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SessionEnd ();
        }

        /// <summary>
        /// Cache for the get_SessionOpened connector.
        /// </summary>
        private static Delegate cb_get_SessionOpened;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SessionOpened' and count(parameter)=0]"
        [Register ("get_SessionOpened", "()Z", "GetGet_SessionOpenedHandler")]
        public virtual unsafe bool Get_SessionOpened ()
        {
            // Boolean getter ("()Z") for get_SessionOpened.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_SessionOpened.()Z", this, null);
        }

        private static Delegate GetGet_SessionOpenedHandler ()
        {
            if (cb_get_SessionOpened == null)
                cb_get_SessionOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_SessionOpened);
            return cb_get_SessionOpened;
        }

        static bool n_Get_SessionOpened (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SessionOpened ();
        }

        /// <summary>
        /// Cache for the get_SlipCharLineLength connector.
        /// </summary>
        private static Delegate cb_get_SlipCharLineLength;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SlipCharLineLength' and count(parameter)=0]"
        [Register ("get_SlipCharLineLength", "()I", "GetGet_SlipCharLineLengthHandler")]
        public virtual unsafe int Get_SlipCharLineLength ()
        {
            // Int getter; together with get_SlipPixelLineLength it gives two separate measures,
            // each fetched in its own call.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SlipCharLineLength.()I", this, null);
        }

        private static Delegate GetGet_SlipCharLineLengthHandler ()
        {
            if (cb_get_SlipCharLineLength == null)
                cb_get_SlipCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipCharLineLength);
            return cb_get_SlipCharLineLength;
        }

        static int n_Get_SlipCharLineLength (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SlipCharLineLength ();
        }

        /// <summary>
        /// Cache for the get_SlipDocOrientation connector.
        /// </summary>
        private static Delegate cb_get_SlipDocOrientation;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SlipDocOrientation' and count(parameter)=0]"
        [Register ("get_SlipDocOrientation", "()I", "GetGet_SlipDocOrientationHandler")]
        public virtual unsafe int Get_SlipDocOrientation ()
        {
            // Int getter; the orientation is returned as its raw Java int.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SlipDocOrientation.()I", this, null);
        }

        private static Delegate GetGet_SlipDocOrientationHandler ()
        {
            if (cb_get_SlipDocOrientation == null)
                cb_get_SlipDocOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipDocOrientation);
            return cb_get_SlipDocOrientation;
        }

        static int n_Get_SlipDocOrientation (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SlipDocOrientation ();
        }

        /// <summary>
        /// Cache for the get_SlipPixelLineLength connector.
        /// </summary>
        private static Delegate cb_get_SlipPixelLineLength;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SlipPixelLineLength' and count(parameter)=0]"
        [Register ("get_SlipPixelLineLength", "()I", "GetGet_SlipPixelLineLengthHandler")]
        public virtual unsafe int Get_SlipPixelLineLength ()
        {
            // Int getter for get_SlipPixelLineLength.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SlipPixelLineLength.()I", this, null);
        }

        private static Delegate GetGet_SlipPixelLineLengthHandler ()
        {
            if (cb_get_SlipPixelLineLength == null)
                cb_get_SlipPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlipPixelLineLength);
            return cb_get_SlipPixelLineLength;
        }

        static int n_Get_SlipPixelLineLength (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SlipPixelLineLength ();
        }

        /// <summary>
        /// Cache for the get_SlotNumber connector.
        /// </summary>
        private static Delegate cb_get_SlotNumber;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_SlotNumber' and count(parameter)=0]"
        [Register ("get_SlotNumber", "()I", "GetGet_SlotNumberHandler")]
        public virtual unsafe int Get_SlotNumber ()
        {
            // Int getter for get_SlotNumber.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_SlotNumber.()I", this, null);
        }

        private static Delegate GetGet_SlotNumberHandler ()
        {
            if (cb_get_SlotNumber == null)
                cb_get_SlotNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_SlotNumber);
            return cb_get_SlotNumber;
        }

        static int n_Get_SlotNumber (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_SlotNumber ();
        }

        /// <summary>
        /// Cache for the get_StepCounterType connector.
        /// </summary>
        private static Delegate cb_get_StepCounterType;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_StepCounterType' and count(parameter)=0]"
        [Register ("get_StepCounterType", "()I", "GetGet_StepCounterTypeHandler")]
        public virtual unsafe int Get_StepCounterType ()
        {
            // Int getter for get_StepCounterType.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("get_StepCounterType.()I", this, null);
        }

        private static Delegate GetGet_StepCounterTypeHandler ()
        {
            if (cb_get_StepCounterType == null)
                cb_get_StepCounterType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_StepCounterType);
            return cb_get_StepCounterType;
        }

        static int n_Get_StepCounterType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_StepCounterType ();
        }

        /// <summary>
        /// Cache for the get_Summ connector; the Java name is spelled with a double "m", and the
        /// lookup string keeps it.
        /// </summary>
        private static Delegate cb_get_Summ;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Summ' and count(parameter)=0]"
        [Register ("get_Summ", "()D", "GetGet_SummHandler")]
        public virtual unsafe double Get_Summ ()
        {
            // Double getter ("()D"). The amount is a binary double, so a decimal value such as 0.1
            // carries the usual binary approximation on both sides.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Summ.()D", this, null);
        }

        private static Delegate GetGet_SummHandler ()
        {
            if (cb_get_Summ == null)
                cb_get_Summ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Summ);
            return cb_get_Summ;
        }

        static double n_Get_Summ (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed Get_Summ and returns its double to Java.
            return Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get_Summ ();
        }

        [Register ("get_PrintBarcodeText", "()Z", "GetGet_PrintBarcodeTextHandler")]
        public virtual unsafe bool Get_PrintBarcodeText ()
        {
            // Reads the Java boolean get_PrintBarcodeText through the same virtual-call path as
            // the other "()Z" getters.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_PrintBarcodeText.()Z", this, null);
        }
    }
}
