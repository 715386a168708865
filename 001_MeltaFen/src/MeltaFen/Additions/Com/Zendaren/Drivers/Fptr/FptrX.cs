/*
 * Connects a managed FptrX object to the getter methods of a Java class through JNI, in both
 * directions. Calls from C# go through the public virtual Get_* methods. Each one turns its
 * arguments into JNI references, calls the Java method by name and descriptor through the shared
 * _members table, and converts the result back to a .NET value. Calls from Java arrive at the
 * static n_* callbacks, which find the managed peer for the Java handle and call the same virtual
 * method, so a C# override also answers Java callers. Each Get*Handler connector builds its
 * callback delegate once and keeps it in a static cb_* field, and the Register attribute on each
 * public method names the Java method, its descriptor and that connector.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Zendaren.Drivers.Fptr;
using Java.Interop;
using Java.Lang;

namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX : Java.Lang.Object, IFptr
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceSingleSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("get_DeviceSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_DeviceSingleSetting_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.String? Get_DeviceSingleSetting(global::System.String? p0)
        {
            // Creates a new JNI local reference to a Java string holding the managed argument.
            // This method owns that reference, so the finally block must release it whatever the
            // Java call does.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // The try/finally deletes native_p0 even when the Java call throws, so repeated
            // failing calls do not fill the JNI local reference table.
            try
            {
                // One stack slot matches the single String parameter in the descriptor. Stack
                // memory needs no freeing and lasts only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Puts the raw string handle in the first argument slot. Slot order must follow
                // the parameter order of the descriptor.
                __args[0] = new JniArgumentValue(native_p0);
                // The key is the Java method name, a dot, then its JNI descriptor:
                // "(Ljava/lang/String;)Ljava/lang/String;" reads as one String in and one String
                // out. A virtual call lets an override in a Java subclass run.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("get_DeviceSingleSetting.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef gives the returned local reference to GetString, which copies
                // the text and frees the reference, so the caller has nothing left to clean up.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This reference is deleted here because NewString above created it. The result's
                // reference was already handed over on the return line and must not be freed
                // twice.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for the Java-to-managed direction: it supplies the delegate the runtime binds
        /// to the native get_DeviceSingleSettingMapping entry.
        /// </summary>
        static Delegate GetGet_DeviceSingleSettingMapping_Ljava_lang_String_Handler()
        {
            // Builds the wrapper delegate only on the first request and stores it in a static
            // field. The static field keeps the delegate reachable for as long as native code may
            // call it, and later requests reuse the same instance.
            if (cb_get_DeviceSingleSettingMapping_Ljava_lang_String_ == null)
                cb_get_DeviceSingleSettingMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Get_DeviceSingleSettingMapping_Ljava_lang_String_);
            // Every call after the first returns the cached delegate without calling
            // CreateDelegate again.
            return cb_get_DeviceSingleSettingMapping_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java callers. jnienv and native__this are the raw environment and Java
        /// object handles, native_p0 is the Java String argument, and the IntPtr result is a Java
        /// String handle.
        /// </summary>
        static IntPtr n_Get_DeviceSingleSettingMapping_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed FptrX peer of the calling Java object. DoNotTransfer leaves the
            // handle with the caller's JNI frame, so it is not freed here. The null-forgiving
            // operator assumes a peer exists.
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java argument into a .NET string without taking over its reference, which
            // still belongs to the JNI caller.
            string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a C# subclass override decides the answer. The
            // result is wrapped in a new Java string whose local reference is returned to Java.
            return global::Android.Runtime.JNIEnv.NewString(__this.Get_DeviceSingleSettingMapping(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceSingleSettingMapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("get_DeviceSingleSettingMapping", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_DeviceSingleSettingMapping_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.String? Get_DeviceSingleSettingMapping(global::System.String? p0)
        {
            // Uses the same marshalling as Get_DeviceSingleSetting: the argument becomes a Java
            // string local reference that only this method owns.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // The finally below runs on a normal return and when the Java side throws.
            try
            {
                // Allocates a single stack slot for the single parameter of the String-to-String
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the string handle as argument zero; a different slot index would not
                // match the descriptor.
                __args[0] = new JniArgumentValue(native_p0);
                // The lookup key must match the Java method's name and descriptor exactly,
                // including the dot between them.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("get_DeviceSingleSettingMapping.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Ownership of the returned reference passes to GetString, which frees it after
                // copying the characters into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees only the argument reference created on entry. The result was already
                // converted and released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector the runtime uses to bind native get_Directory, whose descriptor
        /// "()Ljava/lang/String;" takes no arguments and returns a String.
        /// </summary>
        static Delegate GetGet_DirectoryHandler()
        {
            // The delegate type Func<IntPtr, IntPtr, IntPtr> stands for environment, this-handle
            // and returned string handle; it must match the n_Get_Directory signature.
            if (cb_get_Directory == null)
                cb_get_Directory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get_Directory);
            // Returns the cached delegate, which was built on the first call.
            return cb_get_Directory;
        }

        /// <summary>
        /// Called when Java invokes get_Directory on an object whose behaviour lives on the managed
        /// side.
        /// </summary>
        static IntPtr n_Get_Directory(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking ownership of the borrowed this-handle.
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null managed result goes to Java as IntPtr.Zero, which Java reads as null. Any
            // other string becomes a new Java string reference.
            return __this.Get_Directory() is string __ret ? global::Android.Runtime.JNIEnv.NewString(__ret) : IntPtr.Zero;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Directory' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_Directory", "()Ljava/lang/String;", "GetGet_DirectoryHandler")]
        public virtual unsafe global::System.String? Get_Directory()
        {
            // A method with no arguments passes null as the argument pointer. The returned local
            // reference is handed to GetString, which copies the text and releases it.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("get_Directory.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for get_DiscountInSession, the only getter here that returns a double.
        /// </summary>
        static Delegate GetGet_DiscountInSessionHandler()
        {
            // Func<IntPtr, IntPtr, double> returns a primitive, so this direction needs no
            // reference creation or cleanup.
            if (cb_get_DiscountInSession == null)
                cb_get_DiscountInSession = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_Get_DiscountInSession);
            return cb_get_DiscountInSession;
        }

        /// <summary>
        /// Java-facing callback that returns a jdouble directly.
        /// </summary>
        static double n_Get_DiscountInSession(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The double passes through JNI unchanged, with no conversion or rounding.
            return __this.Get_DiscountInSession();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DiscountInSession' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DiscountInSession", "()D", "GetGet_DiscountInSessionHandler")]
        public virtual unsafe double Get_DiscountInSession()
        {
            // "()D" means no arguments and a double result. InvokeVirtualDoubleMethod returns the
            // primitive, so there is nothing to free.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod("get_DiscountInSession.()D", this, null);
        }

        /// <summary>
        /// Connector for get_DiscountNumber; each connector has its own static cb_ field, so the
        /// delegates never mix.
        /// </summary>
        static Delegate GetGet_DiscountNumberHandler()
        {
            // The lazy check means CreateDelegate runs only while the field is still null.
            if (cb_get_DiscountNumber == null)
                cb_get_DiscountNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DiscountNumber);
            return cb_get_DiscountNumber;
        }

        /// <summary>
        /// Callback that returns a Java int straight from the managed getter.
        /// </summary>
        static int n_Get_DiscountNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // C# int and Java int are both 32-bit signed, so every value fits without loss in
            // either direction.
            return __this.Get_DiscountNumber();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DiscountNumber' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DiscountNumber", "()I", "GetGet_DiscountNumberHandler")]
        public virtual unsafe int Get_DiscountNumber()
        {
            // "()I" means no arguments and an int result. The primitive comes back with no handle
            // to release.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DiscountNumber.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DiscountType, built the same way as the other int getters.
        /// </summary>
        static Delegate GetGet_DiscountTypeHandler()
        {
            // Caches the delegate that wraps n_Get_DiscountType for reuse on later registrations.
            if (cb_get_DiscountType == null)
                cb_get_DiscountType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DiscountType);
            return cb_get_DiscountType;
        }

        /// <summary>
        /// Java-side entry that forwards to the managed Get_DiscountType.
        /// </summary>
        static int n_Get_DiscountType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Because Get_DiscountType is virtual, an override in a subclass supplies the value
            // Java sees.
            return __this.Get_DiscountType();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DiscountType' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DiscountType", "()I", "GetGet_DiscountTypeHandler")]
        public virtual unsafe int Get_DiscountType()
        {
            // Calls Java get_DiscountType by its name and "()I" descriptor and returns the int
            // unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DiscountType.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DocNumber; the Register attribute on Get_DocNumber names this method
        /// by string, so renaming it breaks the link.
        /// </summary>
        static Delegate GetGet_DocNumberHandler()
        {
            // The delegate is created on the first call and then held by the static field.
            if (cb_get_DocNumber == null)
                cb_get_DocNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DocNumber);
            return cb_get_DocNumber;
        }

        /// <summary>
        /// Receives Java calls to get_DocNumber for objects that have a managed peer.
        /// </summary>
        static int n_Get_DocNumber(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the handle is borrowed for this call only and must not be deleted
            // here.
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Get_DocNumber();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DocNumber' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DocNumber", "()I", "GetGet_DocNumberHandler")]
        public virtual unsafe int Get_DocNumber()
        {
            // Virtual dispatch through _members reaches the most derived Java implementation of
            // get_DocNumber.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DocNumber.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DocNumberEnd.
        /// </summary>
        static Delegate GetGet_DocNumberEndHandler()
        {
            // Func<IntPtr, IntPtr, int> must agree with the "()I" descriptor, or the native
            // binding would use the wrong return type.
            if (cb_get_DocNumberEnd == null)
                cb_get_DocNumberEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DocNumberEnd);
            return cb_get_DocNumberEnd;
        }

        /// <summary>
        /// Java-facing callback that returns the managed Get_DocNumberEnd value.
        /// </summary>
        static int n_Get_DocNumberEnd(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Primitive result, so no JNI reference is created on the way back.
            return __this.Get_DocNumberEnd();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DocNumberEnd' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DocNumberEnd", "()I", "GetGet_DocNumberEndHandler")]
        public virtual unsafe int Get_DocNumberEnd()
        {
            // The key "get_DocNumberEnd.()I" is separate from "get_DocNumber.()I". Each full
            // name-and-descriptor string identifies exactly one Java method.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DocNumberEnd.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DrawerOffTimeout.
        /// </summary>
        static Delegate GetGet_DrawerOffTimeoutHandler()
        {
            // Builds the wrapper once; later calls find the static field already set.
            if (cb_get_DrawerOffTimeout == null)
                cb_get_DrawerOffTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DrawerOffTimeout);
            return cb_get_DrawerOffTimeout;
        }

        /// <summary>
        /// Callback through which Java reads the managed Get_DrawerOffTimeout.
        /// </summary>
        static int n_Get_DrawerOffTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int as-is; the code applies no unit conversion or range check.
            return __this.Get_DrawerOffTimeout();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DrawerOffTimeout' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DrawerOffTimeout", "()I", "GetGet_DrawerOffTimeoutHandler")]
        public virtual unsafe int Get_DrawerOffTimeout()
        {
            // Invokes Java get_DrawerOffTimeout with no arguments and returns its int.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DrawerOffTimeout.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DrawerOnQuantity.
        /// </summary>
        static Delegate GetGet_DrawerOnQuantityHandler()
        {
            // Stores the delegate for n_Get_DrawerOnQuantity in its own cache field.
            if (cb_get_DrawerOnQuantity == null)
                cb_get_DrawerOnQuantity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DrawerOnQuantity);
            return cb_get_DrawerOnQuantity;
        }

        /// <summary>
        /// Java entry point that forwards to Get_DrawerOnQuantity on the peer.
        /// </summary>
        static int n_Get_DrawerOnQuantity(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the managed int back to Java unchanged.
            return __this.Get_DrawerOnQuantity();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DrawerOnQuantity' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DrawerOnQuantity", "()I", "GetGet_DrawerOnQuantityHandler")]
        public virtual unsafe int Get_DrawerOnQuantity()
        {
            // "()I" call to get_DrawerOnQuantity; the result needs no conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DrawerOnQuantity.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DrawerOnTimeout.
        /// </summary>
        static Delegate GetGet_DrawerOnTimeoutHandler()
        {
            // Lazily wraps n_Get_DrawerOnTimeout and keeps it alive in a static field.
            if (cb_get_DrawerOnTimeout == null)
                cb_get_DrawerOnTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_DrawerOnTimeout);
            return cb_get_DrawerOnTimeout;
        }

        /// <summary>
        /// Callback for Java calls to get_DrawerOnTimeout.
        /// </summary>
        static int n_Get_DrawerOnTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int result goes straight back across JNI.
            return __this.Get_DrawerOnTimeout();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DrawerOnTimeout' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DrawerOnTimeout", "()I", "GetGet_DrawerOnTimeoutHandler")]
        public virtual unsafe int Get_DrawerOnTimeout()
        {
            // Reads Java get_DrawerOnTimeout through the shared method table.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_DrawerOnTimeout.()I", this, null);
        }

        /// <summary>
        /// Connector for get_DrawerOpened, a boolean getter.
        /// </summary>
        static Delegate GetGet_DrawerOpenedHandler()
        {
            // Func<IntPtr, IntPtr, bool> matches the "()Z" descriptor, where Z is the JNI code for
            // boolean.
            if (cb_get_DrawerOpened == null)
                cb_get_DrawerOpened = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Get_DrawerOpened);
            return cb_get_DrawerOpened;
        }

        /// <summary>
        /// Java-facing callback that returns a boolean.
        /// </summary>
        static bool n_Get_DrawerOpened(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed bool is marshalled to a Java boolean on return.
            return __this.Get_DrawerOpened();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DrawerOpened' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DrawerOpened", "()Z", "GetGet_DrawerOpenedHandler")]
        public virtual unsafe bool Get_DrawerOpened()
        {
            // InvokeVirtualBooleanMethod calls "()Z" and returns a .NET bool, with no reference to
            // free.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("get_DrawerOpened.()Z", this, null);
        }

        /// <summary>
        /// Connector for get_DriverName, a String getter.
        /// </summary>
        static Delegate GetGet_DriverNameHandler()
        {
            // Uses the string callback shape: the IntPtr result is a Java String handle, not a
            // number.
            if (cb_get_DriverName == null)
                cb_get_DriverName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get_DriverName);
            return cb_get_DriverName;
        }

        /// <summary>
        /// Java-facing callback that must return a new Java string or null.
        /// </summary>
        static IntPtr n_Get_DriverName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null becomes IntPtr.Zero; otherwise NewString makes a local reference that the Java
            // caller receives.
            return __this.Get_DriverName() is string __ret ? global::Android.Runtime.JNIEnv.NewString(__ret) : IntPtr.Zero;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DriverName' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_DriverName", "()Ljava/lang/String;", "GetGet_DriverNameHandler")]
        public virtual unsafe global::System.String? Get_DriverName()
        {
            // The result handle is given to GetString with TransferLocalRef, which copies the text
            // and then frees the reference.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("get_DriverName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for get_Duration.
        /// </summary>
        static Delegate GetGet_DurationHandler()
        {
            // Builds the delegate for n_Get_Duration on the first request only.
            if (cb_get_Duration == null)
                cb_get_Duration = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_Duration);
            return cb_get_Duration;
        }

        /// <summary>
        /// Java entry that forwards to the managed Get_Duration.
        /// </summary>
        static int n_Get_Duration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int unchanged; the code makes no unit assumption.
            return __this.Get_Duration();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Duration' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_Duration", "()I", "GetGet_DurationHandler")]
        public virtual unsafe int Get_Duration()
        {
            // Calls Java get_Duration with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_Duration.()I", this, null);
        }

        /// <summary>
        /// Connector for get_EKLZFlags.
        /// </summary>
        static Delegate GetGet_EKLZFlagsHandler()
        {
            // Caches the n_Get_EKLZFlags wrapper in cb_get_EKLZFlags.
            if (cb_get_EKLZFlags == null)
                cb_get_EKLZFlags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_EKLZFlags);
            return cb_get_EKLZFlags;
        }

        /// <summary>
        /// Callback for Java calls to get_EKLZFlags.
        /// </summary>
        static int n_Get_EKLZFlags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Any bit pattern in the int survives the crossing unchanged.
            return __this.Get_EKLZFlags();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_EKLZFlags' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_EKLZFlags", "()I", "GetGet_EKLZFlagsHandler")]
        public virtual unsafe int Get_EKLZFlags()
        {
            // Reads get_EKLZFlags as an int with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_EKLZFlags.()I", this, null);
        }

        /// <summary>
        /// Connector for get_EKLZKPK.
        /// </summary>
        static Delegate GetGet_EKLZKPKHandler()
        {
            // Creates the wrapper delegate only while its cache field is null.
            if (cb_get_EKLZKPK == null)
                cb_get_EKLZKPK = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_EKLZKPK);
            return cb_get_EKLZKPK;
        }

        /// <summary>
        /// Java-facing callback for get_EKLZKPK.
        /// </summary>
        static int n_Get_EKLZKPK(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual Get_EKLZKPK and returns its int.
            return __this.Get_EKLZKPK();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_EKLZKPK' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_EKLZKPK", "()I", "GetGet_EKLZKPKHandler")]
        public virtual unsafe int Get_EKLZKPK()
        {
            // "get_EKLZKPK.()I" is a different key from get_EKLZKPKNumber, so the two never
            // resolve to the same Java method.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_EKLZKPK.()I", this, null);
        }

        /// <summary>
        /// Connector for get_EKLZKPKNumber.
        /// </summary>
        static Delegate GetGet_EKLZKPKNumberHandler()
        {
            // Static caching gives every registration of this method the same delegate object.
            if (cb_get_EKLZKPKNumber == null)
                cb_get_EKLZKPKNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_EKLZKPKNumber);
            return cb_get_EKLZKPKNumber;
        }

        /// <summary>
        /// Entry point through which Java reads Get_EKLZKPKNumber.
        /// </summary>
        static int n_Get_EKLZKPKNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The primitive int needs no JNI cleanup.
            return __this.Get_EKLZKPKNumber();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_EKLZKPKNumber' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_EKLZKPKNumber", "()I", "GetGet_EKLZKPKNumberHandler")]
        public virtual unsafe int Get_EKLZKPKNumber()
        {
            // Calls Java get_EKLZKPKNumber and returns its int.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_EKLZKPKNumber.()I", this, null);
        }

        /// <summary>
        /// Connector for get_ENVDMode, a boolean getter.
        /// </summary>
        static Delegate GetGet_ENVDModeHandler()
        {
            // The bool-returning delegate shape matches the "()Z" descriptor.
            if (cb_get_ENVDMode == null)
                cb_get_ENVDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Get_ENVDMode);
            return cb_get_ENVDMode;
        }

        /// <summary>
        /// Java-facing callback that returns the mode as a boolean.
        /// </summary>
        static bool n_Get_ENVDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed bool is returned to Java as a JNI boolean.
            return __this.Get_ENVDMode();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ENVDMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_ENVDMode", "()Z", "GetGet_ENVDModeHandler")]
        public virtual unsafe bool Get_ENVDMode()
        {
            // Reads get_ENVDMode through InvokeVirtualBooleanMethod.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("get_ENVDMode.()Z", this, null);
        }

        /// <summary>
        /// Connector for get_EnableCheckSumm.
        /// </summary>
        static Delegate GetGet_EnableCheckSummHandler()
        {
            // Wraps n_Get_EnableCheckSumm once and keeps it in its static field.
            if (cb_get_EnableCheckSumm == null)
                cb_get_EnableCheckSumm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Get_EnableCheckSumm);
            return cb_get_EnableCheckSumm;
        }

        /// <summary>
        /// Callback for Java calls to get_EnableCheckSumm.
        /// </summary>
        static bool n_Get_EnableCheckSumm(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed getter's bool unchanged.
            return __this.Get_EnableCheckSumm();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_EnableCheckSumm' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_EnableCheckSumm", "()Z", "GetGet_EnableCheckSummHandler")]
        public virtual unsafe bool Get_EnableCheckSumm()
        {
            // "()Z" call whose result is converted to a .NET bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("get_EnableCheckSumm.()Z", this, null);
        }

        /// <summary>
        /// Connector for get_ErrorCode.
        /// </summary>
        static Delegate GetGet_ErrorCodeHandler()
        {
            // Creates the delegate for n_Get_ErrorCode on the first request.
            if (cb_get_ErrorCode == null)
                cb_get_ErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_ErrorCode);
            return cb_get_ErrorCode;
        }

        /// <summary>
        /// Java entry point that forwards to Get_ErrorCode.
        /// </summary>
        static int n_Get_ErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int, including negative values, passes through unchanged.
            return __this.Get_ErrorCode();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ErrorCode' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_ErrorCode", "()I", "GetGet_ErrorCodeHandler")]
        public virtual unsafe int Get_ErrorCode()
        {
            // Reads get_ErrorCode with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_ErrorCode.()I", this, null);
        }

        /// <summary>
        /// Connector for get_ErrorData, a String getter.
        /// </summary>
        static Delegate GetGet_ErrorDataHandler()
        {
            // Func<IntPtr, IntPtr, IntPtr> returns a string handle, so the callback must allocate
            // a Java string.
            if (cb_get_ErrorData == null)
                cb_get_ErrorData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get_ErrorData);
            return cb_get_ErrorData;
        }

        /// <summary>
        /// Java-facing callback that returns ErrorData as a Java String or null.
        /// </summary>
        static IntPtr n_Get_ErrorData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null managed string is sent as IntPtr.Zero so Java gets null and no Java string is
            // created.
            return __this.Get_ErrorData() is string __ret ? global::Android.Runtime.JNIEnv.NewString(__ret) : IntPtr.Zero;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ErrorData' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_ErrorData", "()Ljava/lang/String;", "GetGet_ErrorDataHandler")]
        public virtual unsafe global::System.String? Get_ErrorData()
        {
            // TransferLocalRef hands the returned reference to GetString, which frees it after
            // copying.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("get_ErrorData.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for get_FNError.
        /// </summary>
        static Delegate GetGet_FNErrorHandler()
        {
            // Stores the n_Get_FNError wrapper on the first call.
            if (cb_get_FNError == null)
                cb_get_FNError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FNError);
            return cb_get_FNError;
        }

        /// <summary>
        /// Callback for Java calls to get_FNError.
        /// </summary>
        static int n_Get_FNError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed int directly.
            return __this.Get_FNError();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FNError' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FNError", "()I", "GetGet_FNErrorHandler")]
        public virtual unsafe int Get_FNError()
        {
            // Calls Java get_FNError with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FNError.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FNFfdVersion.
        /// </summary>
        static Delegate GetGet_FNFfdVersionHandler()
        {
            // Creates the delegate only once per process, because the cache field is static.
            if (cb_get_FNFfdVersion == null)
                cb_get_FNFfdVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FNFfdVersion);
            return cb_get_FNFfdVersion;
        }

        /// <summary>
        /// Java entry that forwards to Get_FNFfdVersion.
        /// </summary>
        static int n_Get_FNFfdVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int result needs no JNI cleanup.
            return __this.Get_FNFfdVersion();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FNFfdVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FNFfdVersion", "()I", "GetGet_FNFfdVersionHandler")]
        public virtual unsafe int Get_FNFfdVersion()
        {
            // The key "get_FNFfdVersion.()I" is separate from "get_FfdVersion.()I", so the two
            // getters resolve to different Java methods.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FNFfdVersion.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FNFiscal, a boolean getter.
        /// </summary>
        static Delegate GetGet_FNFiscalHandler()
        {
            // The bool delegate shape matches the "()Z" descriptor.
            if (cb_get_FNFiscal == null)
                cb_get_FNFiscal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Get_FNFiscal);
            return cb_get_FNFiscal;
        }

        /// <summary>
        /// Java-facing callback that returns a boolean.
        /// </summary>
        static bool n_Get_FNFiscal(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the managed bool back to Java.
            return __this.Get_FNFiscal();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FNFiscal' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FNFiscal", "()Z", "GetGet_FNFiscalHandler")]
        public virtual unsafe bool Get_FNFiscal()
        {
            // Reads get_FNFiscal as a .NET bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("get_FNFiscal.()Z", this, null);
        }

        /// <summary>
        /// Connector for get_FNState.
        /// </summary>
        static Delegate GetGet_FNStateHandler()
        {
            // Caches the n_Get_FNState wrapper in cb_get_FNState.
            if (cb_get_FNState == null)
                cb_get_FNState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FNState);
            return cb_get_FNState;
        }

        /// <summary>
        /// Callback for Java calls to get_FNState.
        /// </summary>
        static int n_Get_FNState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int is returned unchanged.
            return __this.Get_FNState();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FNState' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FNState", "()I", "GetGet_FNStateHandler")]
        public virtual unsafe int Get_FNState()
        {
            // Calls Java get_FNState with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FNState.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FeedValue.
        /// </summary>
        static Delegate GetGet_FeedValueHandler()
        {
            // Builds the delegate only while the field is null.
            if (cb_get_FeedValue == null)
                cb_get_FeedValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FeedValue);
            return cb_get_FeedValue;
        }

        /// <summary>
        /// Java entry point that forwards to Get_FeedValue.
        /// </summary>
        static int n_Get_FeedValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int without conversion.
            return __this.Get_FeedValue();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FeedValue' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FeedValue", "()I", "GetGet_FeedValueHandler")]
        public virtual unsafe int Get_FeedValue()
        {
            // Reads get_FeedValue with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FeedValue.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FfdVersion.
        /// </summary>
        static Delegate GetGet_FfdVersionHandler()
        {
            // Stores the n_Get_FfdVersion wrapper for reuse.
            if (cb_get_FfdVersion == null)
                cb_get_FfdVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FfdVersion);
            return cb_get_FfdVersion;
        }

        /// <summary>
        /// Java-facing callback for get_FfdVersion.
        /// </summary>
        static int n_Get_FfdVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed int crosses back unchanged.
            return __this.Get_FfdVersion();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FfdVersion' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FfdVersion", "()I", "GetGet_FfdVersionHandler")]
        public virtual unsafe int Get_FfdVersion()
        {
            // Calls get_FfdVersion through the shared method table.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FfdVersion.()I", this, null);
        }

        /// <summary>
        /// Connector for get_Field.
        /// </summary>
        static Delegate GetGet_FieldHandler()
        {
            // Creates the n_Get_Field wrapper on the first call.
            if (cb_get_Field == null)
                cb_get_Field = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_Field);
            return cb_get_Field;
        }

        /// <summary>
        /// Callback for Java calls to get_Field.
        /// </summary>
        static int n_Get_Field(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int from the virtual Get_Field.
            return __this.Get_Field();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Field' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_Field", "()I", "GetGet_FieldHandler")]
        public virtual unsafe int Get_Field()
        {
            // Reads get_Field as an int with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_Field.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FieldType.
        /// </summary>
        static Delegate GetGet_FieldTypeHandler()
        {
            // Caches the delegate in cb_get_FieldType.
            if (cb_get_FieldType == null)
                cb_get_FieldType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FieldType);
            return cb_get_FieldType;
        }

        /// <summary>
        /// Java entry that forwards to Get_FieldType.
        /// </summary>
        static int n_Get_FieldType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The primitive result needs no cleanup.
            return __this.Get_FieldType();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FieldType' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FieldType", "()I", "GetGet_FieldTypeHandler")]
        public virtual unsafe int Get_FieldType()
        {
            // Calls Java get_FieldType with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FieldType.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FileName, a String getter.
        /// </summary>
        static Delegate GetGet_FileNameHandler()
        {
            // The IntPtr-returning delegate carries a Java String handle.
            if (cb_get_FileName == null)
                cb_get_FileName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Get_FileName);
            return cb_get_FileName;
        }

        /// <summary>
        /// Java-facing callback that returns FileName as a Java String or null.
        /// </summary>
        static IntPtr n_Get_FileName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null maps to IntPtr.Zero; otherwise a new Java string is returned to the caller.
            return __this.Get_FileName() is string __ret ? global::Android.Runtime.JNIEnv.NewString(__ret) : IntPtr.Zero;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileName' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FileName", "()Ljava/lang/String;", "GetGet_FileNameHandler")]
        public virtual unsafe global::System.String? Get_FileName()
        {
            // The returned local reference is given to GetString, which copies the text and frees
            // it.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("get_FileName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for get_FileOffset.
        /// </summary>
        static Delegate GetGet_FileOffsetHandler()
        {
            // Builds the n_Get_FileOffset wrapper once.
            if (cb_get_FileOffset == null)
                cb_get_FileOffset = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FileOffset);
            return cb_get_FileOffset;
        }

        /// <summary>
        /// Callback for Java calls to get_FileOffset.
        /// </summary>
        static int n_Get_FileOffset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The offset comes back as a signed 32-bit int, the same type on both sides.
            return __this.Get_FileOffset();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileOffset' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FileOffset", "()I", "GetGet_FileOffsetHandler")]
        public virtual unsafe int Get_FileOffset()
        {
            // Reads get_FileOffset with descriptor "()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FileOffset.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FileOpenMode.
        /// </summary>
        static Delegate GetGet_FileOpenModeHandler()
        {
            // Caches the delegate in cb_get_FileOpenMode.
            if (cb_get_FileOpenMode == null)
                cb_get_FileOpenMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FileOpenMode);
            return cb_get_FileOpenMode;
        }

        /// <summary>
        /// Java entry that forwards to Get_FileOpenMode.
        /// </summary>
        static int n_Get_FileOpenMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the int directly.
            return __this.Get_FileOpenMode();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_FileOpenMode' and count(parameter)=0]"
        [global::Android.Runtime.Register("get_FileOpenMode", "()I", "GetGet_FileOpenModeHandler")]
        public virtual unsafe int Get_FileOpenMode()
        {
            // Calls Java get_FileOpenMode with no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method("get_FileOpenMode.()I", this, null);
        }

        /// <summary>
        /// Connector for get_FileOpenType, which follows the same lazy caching as the other int
        /// getters.
        /// </summary>
        static Delegate GetGet_FileOpenTypeHandler()
        {
            // Creates the n_Get_FileOpenType wrapper on the first request and keeps it in its
            // static field.
            if (cb_get_FileOpenType == null)
                cb_get_FileOpenType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Get_FileOpenType);
            return cb_get_FileOpenType;
        }

        /// <summary>
        /// Callback through which Java reads get_FileOpenType from the managed peer.
        /// </summary>
        static int n_Get_FileOpenType(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed FptrX without taking ownership of the borrowed handle.
            var __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Get_FileOpenType, so a subclass override supplies the int returned
            // to Java.
            return __this.Get_FileOpenType();
        }
    }
}
