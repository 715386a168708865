/*
 * Bridges a Java interface and its .NET counterpart in both directions, one setter at a time,
 * where each setter takes a single int, boolean or String and returns an int. For calls from .NET,
 * each public Put_ method looks up the Java method's ID once per instance, packs the argument into
 * a stack-allocated JNI argument array and invokes the method on the wrapped Java object's handle.
 * For calls from Java, each static n_ method maps the receiving Java object to its managed IFptr
 * peer and forwards the argument. A static getter wraps that n_ method in a delegate that is built
 * on first request and then reused. Strings are converted at the boundary, and the Java strings
 * created for outgoing calls are released right after each call.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{

    internal partial class IFptrInvoker
    {
        /// <summary>
        /// Process-wide cache for the delegate that carries Java calls to put_FiscalPropertyNumber
        /// into managed code. It stays null until the handler getter first runs. Because the field
        /// is static, it also keeps the delegate reachable for as long as native code may call it.
        /// </summary>
        static Delegate cb_put_FiscalPropertyNumber_I;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on the first call by wrapping
        /// n_Put_FiscalPropertyNumber_I with JNINativeWrapper.CreateDelegate. The Func type
        /// arguments are the JNI environment pointer, the receiver handle and the int argument,
        /// followed by the int result, matching a "(I)I" Java method. No lock guards the null
        /// check, so concurrent first calls can each build a delegate, and the last assignment
        /// wins.
        /// </summary>
        static Delegate GetPut_FiscalPropertyNumber_IHandler ()
        {
            if (cb_put_FiscalPropertyNumber_I == null)
                cb_put_FiscalPropertyNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FiscalPropertyNumber_I);
            return cb_put_FiscalPropertyNumber_I;
        }

        /// <summary>
        /// Runs when Java invokes put_FiscalPropertyNumber on an object backed by managed code. It
        /// resolves the managed IFptr peer for native__this and passes the int through unchanged,
        /// returning the peer's result to Java.
        /// </summary>
        static int n_Put_FiscalPropertyNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller, so getting the
            // peer neither takes over nor releases that reference.
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FiscalPropertyNumber (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance JNI method ID for put_FiscalPropertyNumber; IntPtr.Zero means it has not
        /// been looked up yet.
        /// </summary>
        IntPtr id_put_FiscalPropertyNumber_I;
        /// <summary>
        /// Calls the Java put_FiscalPropertyNumber(int) on the wrapped object and returns its int
        /// result as is; nothing here interprets that value.
        /// </summary>
        public unsafe int Put_FiscalPropertyNumber (int p0)
        {
            // The lookup on class_ref uses the name and the JNI signature "(I)I" (one int
            // parameter, int result) and runs only while the cached ID is still zero, so later
            // calls skip it.
            if (id_put_FiscalPropertyNumber_I == IntPtr.Zero)
                id_put_FiscalPropertyNumber_I = JNIEnv.GetMethodID (class_ref, "put_FiscalPropertyNumber", "(I)I");
            // One argument slot, because the Java method has one parameter; it lives on the stack
            // for this call only, so it needs no heap allocation or pinning.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Casting to Java.Lang.Object exposes Handle, the JNI reference of the wrapped Java
            // object, on which the call is dispatched.
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FiscalPropertyNumber_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static callback cache for put_FiscalPropertyPrint, filled once on first request.
        /// </summary>
        static Delegate cb_put_FiscalPropertyPrint_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as above, but the Func's third type argument is bool, so the JNI
        /// boolean reaches n_Put_FiscalPropertyPrint_Z as a C# bool.
        /// </summary>
        static Delegate GetPut_FiscalPropertyPrint_ZHandler ()
        {
            if (cb_put_FiscalPropertyPrint_Z == null)
                cb_put_FiscalPropertyPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FiscalPropertyPrint_Z);
            return cb_put_FiscalPropertyPrint_Z;
        }

        /// <summary>
        /// Java-to-managed path for the boolean setter: it maps the receiver to its managed IFptr
        /// peer and forwards the flag as received.
        /// </summary>
        static int n_Put_FiscalPropertyPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FiscalPropertyPrint (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FiscalPropertyPrint_Z;
        /// <summary>
        /// Managed-to-Java path for put_FiscalPropertyPrint(boolean); the Java method's int comes
        /// back unchanged.
        /// </summary>
        public unsafe int Put_FiscalPropertyPrint (bool p0)
        {
            // "(Z)I" is the JNI signature of a method taking a boolean and returning int; the
            // lookup only finds a Java method declared with exactly this name and signature.
            if (id_put_FiscalPropertyPrint_Z == IntPtr.Zero)
                id_put_FiscalPropertyPrint_Z = JNIEnv.GetMethodID (class_ref, "put_FiscalPropertyPrint", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // The flag is stored as an int, so true travels as 1 and false as 0.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FiscalPropertyPrint_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FiscalPropertyType callback; null until
        /// GetPut_FiscalPropertyType_IHandler first runs.
        /// </summary>
        static Delegate cb_put_FiscalPropertyType_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only when the cache is empty, so repeated requests return the same
        /// instance.
        /// </summary>
        static Delegate GetPut_FiscalPropertyType_IHandler ()
        {
            if (cb_put_FiscalPropertyType_I == null)
                cb_put_FiscalPropertyType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FiscalPropertyType_I);
            return cb_put_FiscalPropertyType_I;
        }

        /// <summary>
        /// When Java calls put_FiscalPropertyType on a managed-backed object, the int arrives
        /// unchanged and the peer's return value goes straight back to Java.
        /// </summary>
        static int n_Put_FiscalPropertyType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FiscalPropertyType (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first outgoing call; each invoker instance caches its own copy.
        /// </summary>
        IntPtr id_put_FiscalPropertyType_I;
        public unsafe int Put_FiscalPropertyType (int p0)
        {
            // For example, the first Put_FiscalPropertyType(3) performs the lookup and stores the
            // ID. A second call with 5 finds a non-zero ID and goes straight to building the
            // argument.
            if (id_put_FiscalPropertyType_I == IntPtr.Zero)
                id_put_FiscalPropertyType_I = JNIEnv.GetMethodID (class_ref, "put_FiscalPropertyType", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // JValue(int) carries the value as a Java int, with no range check or conversion.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FiscalPropertyType_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FiscalPropertyUser callback delegate.
        /// </summary>
        static Delegate cb_put_FiscalPropertyUser_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Func declares the JNI boolean as a C# bool, so the callback receives true or false
        /// directly.
        /// </summary>
        static Delegate GetPut_FiscalPropertyUser_ZHandler ()
        {
            if (cb_put_FiscalPropertyUser_Z == null)
                cb_put_FiscalPropertyUser_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FiscalPropertyUser_Z);
            return cb_put_FiscalPropertyUser_Z;
        }

        /// <summary>
        /// Forwards the flag to the peer's Put_FiscalPropertyUser and returns that int result to
        /// Java.
        /// </summary>
        static int n_Put_FiscalPropertyUser_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FiscalPropertyUser (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FiscalPropertyUser_Z;
        public unsafe int Put_FiscalPropertyUser (bool p0)
        {
            // Looked up with "(Z)I" only while the cached ID is still zero.
            if (id_put_FiscalPropertyUser_Z == IntPtr.Zero)
                id_put_FiscalPropertyUser_Z = JNIEnv.GetMethodID (class_ref, "put_FiscalPropertyUser", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // true becomes 1 and false becomes 0 before the call.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FiscalPropertyUser_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the String-taking put_FiscalPropertyValue callback.
        /// </summary>
        static Delegate cb_put_FiscalPropertyValue_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The third Func type argument is IntPtr rather than string, because a Java String reaches
        /// native code as a JNI reference, not as .NET text.
        /// </summary>
        static Delegate GetPut_FiscalPropertyValue_Ljava_lang_String_Handler ()
        {
            if (cb_put_FiscalPropertyValue_Ljava_lang_String_ == null)
                cb_put_FiscalPropertyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_FiscalPropertyValue_Ljava_lang_String_);
            return cb_put_FiscalPropertyValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for a String argument: it resolves the peer, turns the incoming
        /// reference into a .NET string and forwards that string.
        /// </summary>
        static int n_Put_FiscalPropertyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a .NET string from the Java string. DoNotTransfer leaves the
            // reference to the JNI caller, so this method does not delete it.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FiscalPropertyValue (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FiscalPropertyValue_Ljava_lang_String_;
        /// <summary>
        /// Sends a .NET string to the Java put_FiscalPropertyValue(String) and returns its int
        /// result.
        /// </summary>
        public unsafe int Put_FiscalPropertyValue (string p0)
        {
            if (id_put_FiscalPropertyValue_Ljava_lang_String_ == IntPtr.Zero)
                id_put_FiscalPropertyValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_FiscalPropertyValue", "(Ljava/lang/String;)I");
            // NewString creates a Java String holding the text and returns a local reference that
            // this method now owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            // The argument slot holds the reference to the Java string, not the characters
            // themselves.
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FiscalPropertyValue_Ljava_lang_String_, __args);
            // The local reference is deleted only after CallIntMethod has returned, because Java
            // reads the string during the call. Deleting it keeps repeated calls from filling the
            // JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontBold callback.
        /// </summary>
        static Delegate cb_put_FontBold_Z;
#pragma warning disable 0169
        /// <summary>
        /// Same create-once pattern, with a bool parameter matching "(Z)I".
        /// </summary>
        static Delegate GetPut_FontBold_ZHandler ()
        {
            if (cb_put_FontBold_Z == null)
                cb_put_FontBold_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontBold_Z);
            return cb_put_FontBold_Z;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer and passes the bold flag through.
        /// </summary>
        static int n_Put_FontBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontBold (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FontBold_Z;
        /// <summary>
        /// Invokes the Java put_FontBold(boolean) on the wrapped object and returns its int.
        /// </summary>
        public unsafe int Put_FontBold (bool p0)
        {
            if (id_put_FontBold_Z == IntPtr.Zero)
                id_put_FontBold_Z = JNIEnv.GetMethodID (class_ref, "put_FontBold", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // Encodes the flag as 1 or 0.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontBold_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontDblHeight callback delegate.
        /// </summary>
        static Delegate cb_put_FontDblHeight_Z;
#pragma warning disable 0169
        static Delegate GetPut_FontDblHeight_ZHandler ()
        {
            if (cb_put_FontDblHeight_Z == null)
                cb_put_FontDblHeight_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontDblHeight_Z);
            return cb_put_FontDblHeight_Z;
        }

        /// <summary>
        /// Incoming boolean call: the flag goes to the peer's Put_FontDblHeight unchanged.
        /// </summary>
        static int n_Put_FontDblHeight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontDblHeight (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance; zero triggers a lookup on the next call.
        /// </summary>
        IntPtr id_put_FontDblHeight_Z;
        public unsafe int Put_FontDblHeight (bool p0)
        {
            if (id_put_FontDblHeight_Z == IntPtr.Zero)
                id_put_FontDblHeight_Z = JNIEnv.GetMethodID (class_ref, "put_FontDblHeight", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // true is sent as 1 and false as 0.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontDblHeight_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontDblWidth callback.
        /// </summary>
        static Delegate cb_put_FontDblWidth_Z;
#pragma warning disable 0169
        static Delegate GetPut_FontDblWidth_ZHandler ()
        {
            if (cb_put_FontDblWidth_Z == null)
                cb_put_FontDblWidth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontDblWidth_Z);
            return cb_put_FontDblWidth_Z;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of native__this, then forwards the
        /// flag.
        /// </summary>
        static int n_Put_FontDblWidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontDblWidth (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FontDblWidth_Z;
        /// <summary>
        /// Calls put_FontDblWidth(boolean) in Java; the int result is returned unchanged.
        /// </summary>
        public unsafe int Put_FontDblWidth (bool p0)
        {
            if (id_put_FontDblWidth_Z == IntPtr.Zero)
                id_put_FontDblWidth_Z = JNIEnv.GetMethodID (class_ref, "put_FontDblWidth", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // The bool is packed as an int of 1 or 0.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontDblWidth_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontItalic callback.
        /// </summary>
        static Delegate cb_put_FontItalic_Z;
#pragma warning disable 0169
        static Delegate GetPut_FontItalic_ZHandler ()
        {
            if (cb_put_FontItalic_Z == null)
                cb_put_FontItalic_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontItalic_Z);
            return cb_put_FontItalic_Z;
        }

        /// <summary>
        /// Java-to-managed forwarding for the italic flag.
        /// </summary>
        static int n_Put_FontItalic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontItalic (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FontItalic_Z;
        public unsafe int Put_FontItalic (bool p0)
        {
            // The "(Z)I" lookup happens once per instance and is reused afterwards.
            if (id_put_FontItalic_Z == IntPtr.Zero)
                id_put_FontItalic_Z = JNIEnv.GetMethodID (class_ref, "put_FontItalic", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // 1 for true, 0 for false.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontItalic_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontNegative callback.
        /// </summary>
        static Delegate cb_put_FontNegative_Z;
#pragma warning disable 0169
        static Delegate GetPut_FontNegative_ZHandler ()
        {
            if (cb_put_FontNegative_Z == null)
                cb_put_FontNegative_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontNegative_Z);
            return cb_put_FontNegative_Z;
        }

        /// <summary>
        /// Forwards the flag received from Java to the peer's Put_FontNegative and hands its result
        /// back.
        /// </summary>
        static int n_Put_FontNegative_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontNegative (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FontNegative_Z;
        /// <summary>
        /// Managed-to-Java call of put_FontNegative(boolean), returning its int.
        /// </summary>
        public unsafe int Put_FontNegative (bool p0)
        {
            if (id_put_FontNegative_Z == IntPtr.Zero)
                id_put_FontNegative_Z = JNIEnv.GetMethodID (class_ref, "put_FontNegative", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // Same 1/0 encoding as the other boolean setters.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontNegative_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_FontUnderline callback.
        /// </summary>
        static Delegate cb_put_FontUnderline_Z;
#pragma warning disable 0169
        static Delegate GetPut_FontUnderline_ZHandler ()
        {
            if (cb_put_FontUnderline_Z == null)
                cb_put_FontUnderline_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontUnderline_Z);
            return cb_put_FontUnderline_Z;
        }

        /// <summary>
        /// Incoming boolean call routed to the peer's Put_FontUnderline.
        /// </summary>
        static int n_Put_FontUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_FontUnderline (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_FontUnderline_Z;
        /// <summary>
        /// Invokes the Java put_FontUnderline(boolean) through the cached method ID.
        /// </summary>
        public unsafe int Put_FontUnderline (bool p0)
        {
            if (id_put_FontUnderline_Z == IntPtr.Zero)
                id_put_FontUnderline_Z = JNIEnv.GetMethodID (class_ref, "put_FontUnderline", "(Z)I");
            JValue* __args = stackalloc JValue [1];
            // Encodes the flag as 1 or 0.
            __args [0] = new JValue (p0 ? 1 : 0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_FontUnderline_Z, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_Frequency callback; the int-parameter Func matches "(I)I".
        /// </summary>
        static Delegate cb_put_Frequency_I;
#pragma warning disable 0169
        static Delegate GetPut_Frequency_IHandler ()
        {
            if (cb_put_Frequency_I == null)
                cb_put_Frequency_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Frequency_I);
            return cb_put_Frequency_I;
        }

        /// <summary>
        /// Forwards the int from Java to the peer's Put_Frequency unchanged.
        /// </summary>
        static int n_Put_Frequency_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Frequency (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_Frequency_I;
        /// <summary>
        /// Passes p0 to the Java put_Frequency(int) without validation; any range rules belong to
        /// the Java side.
        /// </summary>
        public unsafe int Put_Frequency (int p0)
        {
            if (id_put_Frequency_I == IntPtr.Zero)
                id_put_Frequency_I = JNIEnv.GetMethodID (class_ref, "put_Frequency", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // The int is copied into the single argument slot as is.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_Frequency_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_Height callback.
        /// </summary>
        static Delegate cb_put_Height_I;
#pragma warning disable 0169
        static Delegate GetPut_Height_IHandler ()
        {
            if (cb_put_Height_I == null)
                cb_put_Height_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Height_I);
            return cb_put_Height_I;
        }

        /// <summary>
        /// The int argument and the peer's int result cross the boundary unchanged.
        /// </summary>
        static int n_Put_Height_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Height (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_Height_I;
        public unsafe int Put_Height (int p0)
        {
            // "(I)I" lookup, performed only while the ID is still zero.
            if (id_put_Height_I == IntPtr.Zero)
                id_put_Height_I = JNIEnv.GetMethodID (class_ref, "put_Height", "(I)I");
            JValue* __args = stackalloc JValue [1];
            // Packs the height value into the one argument slot.
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_Height_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the String-taking put_INN callback.
        /// </summary>
        static Delegate cb_put_INN_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPut_INN_Ljava_lang_String_Handler ()
        {
            if (cb_put_INN_Ljava_lang_String_ == null)
                cb_put_INN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_INN_Ljava_lang_String_);
            return cb_put_INN_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string reference to a .NET string before calling the peer's
        /// Put_INN.
        /// </summary>
        static int n_Put_INN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer means the caller keeps and later frees this reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_INN (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_INN_Ljava_lang_String_;
        /// <summary>
        /// Same String pattern as Put_FiscalPropertyValue: create a Java string, call, then release
        /// the local reference.
        /// </summary>
        public unsafe int Put_INN (string p0)
        {
            if (id_put_INN_Ljava_lang_String_ == IntPtr.Zero)
                id_put_INN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_INN", "(Ljava/lang/String;)I");
            // Creates the Java copy of p0, which this method must release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_INN_Ljava_lang_String_, __args);
            // Freed after the call returns, so Java can still read it during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_JournalBrightness callback.
        /// </summary>
        static Delegate cb_put_JournalBrightness_I;
#pragma warning disable 0169
        static Delegate GetPut_JournalBrightness_IHandler ()
        {
            if (cb_put_JournalBrightness_I == null)
                cb_put_JournalBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalBrightness_I);
            return cb_put_JournalBrightness_I;
        }

        /// <summary>
        /// Forwards the brightness int from Java to the managed peer.
        /// </summary>
        static int n_Put_JournalBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_JournalBrightness (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_JournalBrightness_I;
        /// <summary>
        /// Calls put_JournalBrightness(int) in Java and returns its int unchanged.
        /// </summary>
        public unsafe int Put_JournalBrightness (int p0)
        {
            if (id_put_JournalBrightness_I == IntPtr.Zero)
                id_put_JournalBrightness_I = JNIEnv.GetMethodID (class_ref, "put_JournalBrightness", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_JournalBrightness_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_JournalFont callback.
        /// </summary>
        static Delegate cb_put_JournalFont_I;
#pragma warning disable 0169
        static Delegate GetPut_JournalFont_IHandler ()
        {
            if (cb_put_JournalFont_I == null)
                cb_put_JournalFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalFont_I);
            return cb_put_JournalFont_I;
        }

        /// <summary>
        /// Java-to-managed path for an int setter; no conversion is applied.
        /// </summary>
        static int n_Put_JournalFont_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_JournalFont (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_JournalFont_I;
        public unsafe int Put_JournalFont (int p0)
        {
            // Cached "(I)I" method ID lookup.
            if (id_put_JournalFont_I == IntPtr.Zero)
                id_put_JournalFont_I = JNIEnv.GetMethodID (class_ref, "put_JournalFont", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_JournalFont_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_JournalFontHeight callback.
        /// </summary>
        static Delegate cb_put_JournalFontHeight_I;
#pragma warning disable 0169
        static Delegate GetPut_JournalFontHeight_IHandler ()
        {
            if (cb_put_JournalFontHeight_I == null)
                cb_put_JournalFontHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalFontHeight_I);
            return cb_put_JournalFontHeight_I;
        }

        /// <summary>
        /// Routes Java's call to the peer's Put_JournalFontHeight with the int as received.
        /// </summary>
        static int n_Put_JournalFontHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_JournalFontHeight (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_JournalFontHeight_I;
        /// <summary>
        /// Invokes the Java put_JournalFontHeight(int) through this instance's cached ID.
        /// </summary>
        public unsafe int Put_JournalFontHeight (int p0)
        {
            if (id_put_JournalFontHeight_I == IntPtr.Zero)
                id_put_JournalFontHeight_I = JNIEnv.GetMethodID (class_ref, "put_JournalFontHeight", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_JournalFontHeight_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_JournalLinespacing callback.
        /// </summary>
        static Delegate cb_put_JournalLinespacing_I;
#pragma warning disable 0169
        static Delegate GetPut_JournalLinespacing_IHandler ()
        {
            if (cb_put_JournalLinespacing_I == null)
                cb_put_JournalLinespacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalLinespacing_I);
            return cb_put_JournalLinespacing_I;
        }

        /// <summary>
        /// Forwards the int from Java and returns the peer's result.
        /// </summary>
        static int n_Put_JournalLinespacing_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_JournalLinespacing (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_JournalLinespacing_I;
        /// <summary>
        /// Calls put_JournalLinespacing(int) on the wrapped Java object.
        /// </summary>
        public unsafe int Put_JournalLinespacing (int p0)
        {
            if (id_put_JournalLinespacing_I == IntPtr.Zero)
                id_put_JournalLinespacing_I = JNIEnv.GetMethodID (class_ref, "put_JournalLinespacing", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_JournalLinespacing_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_LeftMargin callback.
        /// </summary>
        static Delegate cb_put_LeftMargin_I;
#pragma warning disable 0169
        static Delegate GetPut_LeftMargin_IHandler ()
        {
            if (cb_put_LeftMargin_I == null)
                cb_put_LeftMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LeftMargin_I);
            return cb_put_LeftMargin_I;
        }

        /// <summary>
        /// Java-to-managed forwarding of the margin value.
        /// </summary>
        static int n_Put_LeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_LeftMargin (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_LeftMargin_I;
        /// <summary>
        /// Passes p0 to put_LeftMargin(int) in Java, for example 10 as Java int 10, and returns the
        /// Java result.
        /// </summary>
        public unsafe int Put_LeftMargin (int p0)
        {
            if (id_put_LeftMargin_I == IntPtr.Zero)
                id_put_LeftMargin_I = JNIEnv.GetMethodID (class_ref, "put_LeftMargin", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_LeftMargin_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the String-taking put_License callback.
        /// </summary>
        static Delegate cb_put_License_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPut_License_Ljava_lang_String_Handler ()
        {
            if (cb_put_License_Ljava_lang_String_ == null)
                cb_put_License_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_License_Ljava_lang_String_);
            return cb_put_License_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the peer and converts the Java string reference before forwarding it to
        /// Put_License.
        /// </summary>
        static int n_Put_License_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_License (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_License_Ljava_lang_String_;
        /// <summary>
        /// Sends the string to the Java put_License(String) and returns its int.
        /// </summary>
        public unsafe int Put_License (string p0)
        {
            if (id_put_License_Ljava_lang_String_ == IntPtr.Zero)
                id_put_License_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_License", "(Ljava/lang/String;)I");
            // Creates a Java String from p0 as a local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_License_Ljava_lang_String_, __args);
            // Released right after the call so that repeated calls do not pile up local
            // references.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_LicenseNumber callback.
        /// </summary>
        static Delegate cb_put_LicenseNumber_I;
#pragma warning disable 0169
        static Delegate GetPut_LicenseNumber_IHandler ()
        {
            if (cb_put_LicenseNumber_I == null)
                cb_put_LicenseNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LicenseNumber_I);
            return cb_put_LicenseNumber_I;
        }

        /// <summary>
        /// Forwards the int argument from Java unchanged.
        /// </summary>
        static int n_Put_LicenseNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_LicenseNumber (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_LicenseNumber_I;
        /// <summary>
        /// Calls put_LicenseNumber(int) in Java through the cached ID.
        /// </summary>
        public unsafe int Put_LicenseNumber (int p0)
        {
            if (id_put_LicenseNumber_I == IntPtr.Zero)
                id_put_LicenseNumber_I = JNIEnv.GetMethodID (class_ref, "put_LicenseNumber", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_LicenseNumber_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_LogLvl callback.
        /// </summary>
        static Delegate cb_put_LogLvl_I;
#pragma warning disable 0169
        static Delegate GetPut_LogLvl_IHandler ()
        {
            if (cb_put_LogLvl_I == null)
                cb_put_LogLvl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LogLvl_I);
            return cb_put_LogLvl_I;
        }

        /// <summary>
        /// Passes the int received from Java to the peer's Put_LogLvl.
        /// </summary>
        static int n_Put_LogLvl_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_LogLvl (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_LogLvl_I;
        /// <summary>
        /// Invokes the Java put_LogLvl(int), passing p0 without any range check.
        /// </summary>
        public unsafe int Put_LogLvl (int p0)
        {
            if (id_put_LogLvl_I == IntPtr.Zero)
                id_put_LogLvl_I = JNIEnv.GetMethodID (class_ref, "put_LogLvl", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_LogLvl_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the String-taking put_LogMessage callback.
        /// </summary>
        static Delegate cb_put_LogMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPut_LogMessage_Ljava_lang_String_Handler ()
        {
            if (cb_put_LogMessage_Ljava_lang_String_ == null)
                cb_put_LogMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_LogMessage_Ljava_lang_String_);
            return cb_put_LogMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string reference to a .NET string and forwards it to the peer's
        /// Put_LogMessage.
        /// </summary>
        static int n_Put_LogMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_LogMessage (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_LogMessage_Ljava_lang_String_;
        /// <summary>
        /// Outgoing String call: create the Java string, invoke put_LogMessage, then free the local
        /// reference.
        /// </summary>
        public unsafe int Put_LogMessage (string p0)
        {
            if (id_put_LogMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_put_LogMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_LogMessage", "(Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_LogMessage_Ljava_lang_String_, __args);
            // Deletion follows the call, because the Java method reads the string while it runs.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Static cache for the put_LogicalNumber callback.
        /// </summary>
        static Delegate cb_put_LogicalNumber_I;
#pragma warning disable 0169
        static Delegate GetPut_LogicalNumber_IHandler ()
        {
            if (cb_put_LogicalNumber_I == null)
                cb_put_LogicalNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LogicalNumber_I);
            return cb_put_LogicalNumber_I;
        }

        /// <summary>
        /// Java-to-managed path for the int setter put_LogicalNumber.
        /// </summary>
        static int n_Put_LogicalNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_LogicalNumber (p0);
        }
#pragma warning restore 0169

        IntPtr id_put_LogicalNumber_I;
        /// <summary>
        /// Calls put_LogicalNumber(int) in Java and returns its int as is.
        /// </summary>
        public unsafe int Put_LogicalNumber (int p0)
        {
            if (id_put_LogicalNumber_I == IntPtr.Zero)
                id_put_LogicalNumber_I = JNIEnv.GetMethodID (class_ref, "put_LogicalNumber", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_put_LogicalNumber_I, __args);
            return __rm;
        }

        /// <summary>
        /// Static cache for the String-taking put_MachineNumber callback.
        /// </summary>
        static Delegate cb_put_MachineNumber_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate over n_Put_MachineNumber_Ljava_lang_String_ on first request and
        /// returns the same one afterwards.
        /// </summary>
        static Delegate GetPut_MachineNumber_Ljava_lang_String_Handler ()
        {
            if (cb_put_MachineNumber_Ljava_lang_String_ == null)
                cb_put_MachineNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_MachineNumber_Ljava_lang_String_);
            return cb_put_MachineNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls put_MachineNumber on a managed-backed object, mapping native__this
        /// to its IFptr peer.
        /// </summary>
        static int n_Put_MachineNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a .NET string from the Java reference and leaves that reference with the
            // caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The peer's int result is returned to Java unchanged.
            return __this.Put_MachineNumber (p0);
        }
#pragma warning restore 0169
    }

}
