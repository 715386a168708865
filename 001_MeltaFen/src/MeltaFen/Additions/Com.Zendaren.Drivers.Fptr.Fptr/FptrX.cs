/*
 * Exposes a set of int-returning Java `put_…` methods on `FptrX` to C# and lets Java calls to
 * those methods reach C# overrides. In the C#-to-Java direction, each public virtual method packs
 * its arguments into a stack-allocated array of JNI values. It then calls the Java method through
 * `_members`, looked up by name plus JNI signature, and hands back the Java int result unchanged.
 * String arguments become Java string local references that a finally block releases; `Date`
 * arguments pass their existing handle; int, bool and double values go across directly. In the
 * Java-to-C# direction, each `Register` attribute names a static getter that builds one delegate
 * per method on first request and caches it in a static field. That delegate targets an `n_`
 * callback, which turns the raw JNI handles back into the managed `FptrX` and arguments and calls
 * the same virtual method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX
    {
        /// <summary>
        /// The attribute binds this method to the Java method `put_Caption` with JNI signature
        /// `(Ljava/lang/String;)I`, meaning one `java.lang.String` argument and an int result. The
        /// third value names the static getter the runtime asks for a callback delegate when a C#
        /// subclass overrides the method.
        /// </summary>
        [Register("put_Caption", "(Ljava/lang/String;)I", "GetPut_Caption_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_Caption(string p0)
        {
            // Creates a Java string from the managed string and returns a JNI local reference to
            // it; this method owns that reference and must delete it after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One argument slot is allocated on the stack, so the call makes no heap
                // allocation. The pointer is only valid inside this method, which is why the
                // method is marked `unsafe`.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // The lookup key is the Java method name, a dot, and its JNI signature, e.g.
                // `put_Caption` + `.` + `(Ljava/lang/String;)I`. Whatever int the Java method
                // returns is passed back as-is.
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_Caption.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference is released on every
                // path instead of staying in the JNI local reference table until the thread
                // returns to Java.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Getter named in the `Register` attribute of `Put_CaptionPurpose`. It hands the runtime a
        /// delegate to `n_Put_CaptionPurpose_I`, creating it only once.
        /// </summary>
        private static Delegate GetPut_CaptionPurpose_IHandler()
        {
            // The delegate is built only while the static field is still null, and every later
            // request returns the same instance. Keeping it in a static field also keeps it
            // reachable for as long as native code may call through it.
            if (cb_put_CaptionPurpose_I == null)
                cb_put_CaptionPurpose_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CaptionPurpose_I));
            return cb_put_CaptionPurpose_I;
        }

        /// <summary>
        /// Entry point for calls coming from Java. `jnienv` is the calling thread's JNI
        /// environment, `native__this` is the Java object's handle, and `p0` arrives as a plain
        /// int.
        /// </summary>
        private static int n_Put_CaptionPurpose_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // `DoNotTransfer` leaves ownership of `native__this` with the Java caller, so looking
            // up the managed `FptrX` peer does not delete the reference.
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so if `self` is a C# subclass that overrides `Put_CaptionPurpose`,
            // the override handles the Java call.
            return self.Put_CaptionPurpose(p0);
        }

        /// <summary>
        /// Signature `(I)I`: one Java int in, one Java int out.
        /// </summary>
        [Register("put_CaptionPurpose", "(I)I", "GetPut_CaptionPurpose_IHandler")]
        public virtual unsafe int Put_CaptionPurpose(int p0)
        {
            // An int is copied straight into the argument slot. No JNI reference is created, so
            // there is nothing to free and no try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CaptionPurpose.(I)I", this, args);
        }

        /// <summary>
        /// Same lazy-cached getter pattern, here for the callback behind
        /// `Put_CheckAttributeNumber`.
        /// </summary>
        private static Delegate GetPut_CheckAttributeNumber_IHandler()
        {
            if (cb_put_CheckAttributeNumber_I == null)
                cb_put_CheckAttributeNumber_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CheckAttributeNumber_I));
            return cb_put_CheckAttributeNumber_I;
        }

        private static int n_Put_CheckAttributeNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Resolves the managed peer without taking ownership of the caller's handle, as in the
            // other callbacks.
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_CheckAttributeNumber(p0);
        }

        /// <summary>
        /// Wraps Java `put_CheckAttributeNumber(int)`, which returns an int.
        /// </summary>
        [Register("put_CheckAttributeNumber", "(I)I", "GetPut_CheckAttributeNumber_IHandler")]
        public virtual unsafe int Put_CheckAttributeNumber(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CheckAttributeNumber.(I)I", this, args);
        }

        private static Delegate GetPut_CheckNumber_IHandler()
        {
            if (cb_put_CheckNumber_I == null)
                cb_put_CheckNumber_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CheckNumber_I));
            return cb_put_CheckNumber_I;
        }

        private static int n_Put_CheckNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_CheckNumber(p0);
        }

        [Register("put_CheckNumber", "(I)I", "GetPut_CheckNumber_IHandler")]
        public virtual unsafe int Put_CheckNumber(int p0)
        {
            // The argument order in the array must match the JNI signature. With a single int
            // argument, the value goes in slot 0.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CheckNumber.(I)I", this, args);
        }

        private static Delegate GetPut_CheckType_IHandler()
        {
            if (cb_put_CheckType_I == null)
                cb_put_CheckType_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CheckType_I));
            return cb_put_CheckType_I;
        }

        private static int n_Put_CheckType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_CheckType(p0);
        }

        /// <summary>
        /// Wraps Java `put_CheckType(int)`; the int result of the Java method is returned without
        /// interpretation.
        /// </summary>
        [Register("put_CheckType", "(I)I", "GetPut_CheckType_IHandler")]
        public virtual unsafe int Put_CheckType(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CheckType.(I)I", this, args);
        }

        /// <summary>
        /// The delegate type `Func&lt;IntPtr, IntPtr, IntPtr, int&gt;` is env, this, the Java
        /// string handle, and the int result. The string parameter arrives as a raw handle, not as
        /// a managed string.
        /// </summary>
        private static Delegate GetPut_Classifier_Ljava_lang_String_Handler()
        {
            if (cb_put_Classifier_Ljava_lang_String_ == null)
                cb_put_Classifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_Classifier_Ljava_lang_String_));
            return cb_put_Classifier_Ljava_lang_String_;
        }

        private static int n_Put_Classifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. `DoNotTransfer` again leaves the
            // caller's reference undeleted, since Java owns it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_Classifier(p0);
        }

        /// <summary>
        /// Same string-marshalling shape as `Put_Caption`: create a local reference, invoke, delete
        /// in finally.
        /// </summary>
        [Register("put_Classifier", "(Ljava/lang/String;)I", "GetPut_Classifier_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_Classifier(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_Classifier.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetPut_ClearFlag_ZHandler()
        {
            if (cb_put_ClearFlag_Z == null)
                cb_put_ClearFlag_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_Put_ClearFlag_Z));
            return cb_put_ClearFlag_Z;
        }

        /// <summary>
        /// JNI type `Z` is a Java boolean, received here as a C# bool.
        /// </summary>
        private static int n_Put_ClearFlag_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_ClearFlag(p0);
        }

        /// <summary>
        /// Signature `(Z)I`: one boolean in, an int out.
        /// </summary>
        [Register("put_ClearFlag", "(Z)I", "GetPut_ClearFlag_ZHandler")]
        public virtual unsafe int Put_ClearFlag(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The bool is stored in the argument slot as a JNI boolean value; no reference is
            // involved.
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_ClearFlag.(Z)I", this, args);
        }

        private static Delegate GetPut_CommandBuffer_Ljava_lang_String_Handler()
        {
            if (cb_put_CommandBuffer_Ljava_lang_String_ == null)
                cb_put_CommandBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_CommandBuffer_Ljava_lang_String_));
            return cb_put_CommandBuffer_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both the object handle and the string handle before delegating to the virtual
        /// `Put_CommandBuffer`.
        /// </summary>
        private static int n_Put_CommandBuffer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_CommandBuffer(p0);
        }

        [Register("put_CommandBuffer", "(Ljava/lang/String;)I", "GetPut_CommandBuffer_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_CommandBuffer(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Invokes `put_CommandBuffer` with the single string reference; the reference is
                // released in the finally below even if this throws.
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_CommandBuffer.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetPut_Count_IHandler()
        {
            if (cb_put_Count_I == null)
                cb_put_Count_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_Count_I));
            return cb_put_Count_I;
        }

        private static int n_Put_Count_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_Count(p0);
        }

        [Register("put_Count", "(I)I", "GetPut_Count_IHandler")]
        public virtual unsafe int Put_Count(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_Count.(I)I", this, args);
        }

        private static Delegate GetPut_CounterDimension_IHandler()
        {
            if (cb_put_CounterDimension_I == null)
                cb_put_CounterDimension_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CounterDimension_I));
            return cb_put_CounterDimension_I;
        }

        private static int n_Put_CounterDimension_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_CounterDimension(p0);
        }

        [Register("put_CounterDimension", "(I)I", "GetPut_CounterDimension_IHandler")]
        public virtual unsafe int Put_CounterDimension(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CounterDimension.(I)I", this, args);
        }

        private static Delegate GetPut_CounterType_IHandler()
        {
            if (cb_put_CounterType_I == null)
                cb_put_CounterType_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_CounterType_I));
            return cb_put_CounterType_I;
        }

        private static int n_Put_CounterType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_CounterType(p0);
        }

        [Register("put_CounterType", "(I)I", "GetPut_CounterType_IHandler")]
        public virtual unsafe int Put_CounterType(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_CounterType.(I)I", this, args);
        }

        private static Delegate GetPut_Date_Ljava_util_Date_Handler()
        {
            if (cb_put_Date_Ljava_util_Date_ == null)
                cb_put_Date_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_Date_Ljava_util_Date_));
            return cb_put_Date_Ljava_util_Date_;
        }

        /// <summary>
        /// Here the argument is a `java.util.Date` object handle rather than a primitive or a
        /// string.
        /// </summary>
        private static int n_Put_Date_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets or creates the managed `Java.Util.Date` wrapper for the incoming handle without
            // taking ownership of it.
            var p0 = Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_Date(p0);
        }

        [Register("put_Date", "(Ljava/util/Date;)I", "GetPut_Date_Ljava_util_Date_Handler")]
        public virtual unsafe int Put_Date(Date p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null `Date` becomes `IntPtr.Zero`, which Java receives as null. Otherwise the
            // wrapper's existing handle is passed; no new reference is created, so unlike the
            // string methods nothing is deleted afterwards.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_Date.(Ljava/util/Date;)I", this, args);
        }

        private static Delegate GetPut_DateEnd_Ljava_util_Date_Handler()
        {
            if (cb_put_DateEnd_Ljava_util_Date_ == null)
                cb_put_DateEnd_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_DateEnd_Ljava_util_Date_));
            return cb_put_DateEnd_Ljava_util_Date_;
        }

        private static int n_Put_DateEnd_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_DateEnd(p0);
        }

        /// <summary>
        /// Wraps Java `put_DateEnd(java.util.Date)`; it marshals the same way as `Put_Date`.
        /// </summary>
        [Register("put_DateEnd", "(Ljava/util/Date;)I", "GetPut_DateEnd_Ljava_util_Date_Handler")]
        public virtual unsafe int Put_DateEnd(Date p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_DateEnd.(Ljava/util/Date;)I", this, args);
        }

        private static Delegate GetPut_Department_IHandler()
        {
            if (cb_put_Department_I == null)
                cb_put_Department_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_Department_I));
            return cb_put_Department_I;
        }

        private static int n_Put_Department_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Same peer lookup as the other callbacks before dispatching to the virtual
            // `Put_Department`.
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_Department(p0);
        }

        [Register("put_Department", "(I)I", "GetPut_Department_IHandler")]
        public virtual unsafe int Put_Department(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_Department.(I)I", this, args);
        }

        private static Delegate GetPut_Destination_IHandler()
        {
            if (cb_put_Destination_I == null)
                cb_put_Destination_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_Destination_I));
            return cb_put_Destination_I;
        }

        private static int n_Put_Destination_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_Destination(p0);
        }

        [Register("put_Destination", "(I)I", "GetPut_Destination_IHandler")]
        public virtual unsafe int Put_Destination(int p0)
        {
            // Int argument in slot 0; the call then goes to `put_Destination` with signature
            // `(I)I`.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_Destination.(I)I", this, args);
        }

        /// <summary>
        /// The callback behind `Put_DeviceEnabled` takes a Java boolean, so its delegate shape is
        /// `Func&lt;IntPtr, IntPtr, bool, int&gt;`.
        /// </summary>
        private static Delegate GetPut_DeviceEnabled_ZHandler()
        {
            if (cb_put_DeviceEnabled_Z == null)
                cb_put_DeviceEnabled_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_Put_DeviceEnabled_Z));
            return cb_put_DeviceEnabled_Z;
        }

        private static int n_Put_DeviceEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_DeviceEnabled(p0);
        }

        [Register("put_DeviceEnabled", "(Z)I", "GetPut_DeviceEnabled_ZHandler")]
        public virtual unsafe int Put_DeviceEnabled(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // Lookup key `put_DeviceEnabled.(Z)I`; the signature must match the Java declaration
            // exactly or the method lookup fails.
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_DeviceEnabled.(Z)I", this, args);
        }

        private static Delegate GetPut_DeviceSettings_Ljava_lang_String_Handler()
        {
            if (cb_put_DeviceSettings_Ljava_lang_String_ == null)
                cb_put_DeviceSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_DeviceSettings_Ljava_lang_String_));
            return cb_put_DeviceSettings_Ljava_lang_String_;
        }

        private static int n_Put_DeviceSettings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_DeviceSettings(p0);
        }

        [Register("put_DeviceSettings", "(Ljava/lang/String;)I", "GetPut_DeviceSettings_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_DeviceSettings(string p0)
        {
            // The local reference created here is released in the finally below, after the Java
            // call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_DeviceSettings.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Java `put_DeviceSingleSetting` has three overloads, with a double, an int or a string as
        /// the second argument. Each overload gets its own getter, cache field and callback, keyed
        /// by its JNI signature suffix.
        /// </summary>
        private static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_DHandler()
        {
            if (cb_put_DeviceSingleSetting_Ljava_lang_String_D == null)
                cb_put_DeviceSingleSetting_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, double, int>(n_Put_DeviceSingleSetting_Ljava_lang_String_D));
            return cb_put_DeviceSingleSetting_Ljava_lang_String_D;
        }

        private static int n_Put_DeviceSingleSetting_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The double `p1` arrives by value; only the string needs converting before the call
            // goes to the double overload.
            return self.Put_DeviceSingleSetting(p0, p1);
        }

        /// <summary>
        /// C# overload resolution picks among the three managed methods by argument type. For
        /// example, `Put_DeviceSingleSetting("x", 1.5)` binds here, `Put_DeviceSingleSetting("x",
        /// 1)` binds to the int overload, and `("x", "1")` binds to the string overload.
        /// </summary>
        [Register("put_DeviceSingleSetting", "(Ljava/lang/String;D)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_DHandler")]
        public virtual unsafe int Put_DeviceSingleSetting(string p0, double p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two slots, filled in signature order: the string reference first, then the
                // double.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                // The signature part `(Ljava/lang/String;D)` selects the Java double overload
                // rather than the int or string one.
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_DeviceSingleSetting.(Ljava/lang/String;D)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_IHandler()
        {
            // Caches a separate delegate for the int overload. Sharing one field between overloads
            // would hand the runtime a delegate with the wrong parameter types.
            if (cb_put_DeviceSingleSetting_Ljava_lang_String_I == null)
                cb_put_DeviceSingleSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int>(n_Put_DeviceSingleSetting_Ljava_lang_String_I));
            return cb_put_DeviceSingleSetting_Ljava_lang_String_I;
        }

        private static int n_Put_DeviceSingleSetting_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_DeviceSingleSetting(p0, p1);
        }

        /// <summary>
        /// Signature `(Ljava/lang/String;I)I` ties this managed overload to the Java int overload.
        /// </summary>
        [Register("put_DeviceSingleSetting", "(Ljava/lang/String;I)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_IHandler")]
        public virtual unsafe int Put_DeviceSingleSetting(string p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                // The int value is copied into slot 1; only the string in slot 0 holds a reference
                // that needs deleting.
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_DeviceSingleSetting.(Ljava/lang/String;I)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_Put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_));
            return cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both arguments are Java string handles here, so the callback converts two strings.
        /// </summary>
        private static int n_Put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converted the same way as `p0`, without taking ownership of the caller's reference.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.Put_DeviceSingleSetting(p0, p1);
        }

        [Register("put_DeviceSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)I", "GetPut_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_DeviceSingleSetting(string p0, string p1)
        {
            // Both Java strings are created before the try block, and both local references are
            // deleted together in the finally below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                // Overload chosen by `(Ljava/lang/String;Ljava/lang/String;)I`; slot 0 and slot 1
                // hold the two string references in parameter order.
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_DeviceSingleSetting.(Ljava/lang/String;Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Each reference created above is deleted, so neither local reference remains
                // after the call, whichever way it ends.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static Delegate GetPut_Directory_Ljava_lang_String_Handler()
        {
            if (cb_put_Directory_Ljava_lang_String_ == null)
                cb_put_Directory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_Put_Directory_Ljava_lang_String_));
            return cb_put_Directory_Ljava_lang_String_;
        }

        private static int n_Put_Directory_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.Put_Directory(p0);
        }

        [Register("put_Directory", "(Ljava/lang/String;)I", "GetPut_Directory_Ljava_lang_String_Handler")]
        public virtual unsafe int Put_Directory(string p0)
        {
            // Same string pattern for `put_Directory`: the reference is created here and released
            // in the finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("put_Directory.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The getter for the `Put_DiscountNumber` callback follows the same lazy pattern, building
        /// the delegate on first use and reusing it afterwards.
        /// </summary>
        private static Delegate GetPut_DiscountNumber_IHandler()
        {
            if (cb_put_DiscountNumber_I == null)
                cb_put_DiscountNumber_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_DiscountNumber_I));
            return cb_put_DiscountNumber_I;
        }

        private static int n_Put_DiscountNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_DiscountNumber(p0);
        }

        [Register("put_DiscountNumber", "(I)I", "GetPut_DiscountNumber_IHandler")]
        public virtual unsafe int Put_DiscountNumber(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_DiscountNumber.(I)I", this, args);
        }

        private static Delegate GetPut_DiscountType_IHandler()
        {
            if (cb_put_DiscountType_I == null)
                cb_put_DiscountType_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_DiscountType_I));
            return cb_put_DiscountType_I;
        }

        private static int n_Put_DiscountType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Put_DiscountType(p0);
        }

        [Register("put_DiscountType", "(I)I", "GetPut_DiscountType_IHandler")]
        public virtual unsafe int Put_DiscountType(int p0)
        {
            // Int argument in slot 0 for `put_DiscountType`; no reference is created, so no
            // cleanup is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("put_DiscountType.(I)I", this, args);
        }

        /// <summary>
        /// Lazy getter for the `put_DocNumber` int callback delegate. The first call creates the
        /// delegate and stores it, and later calls return the stored instance.
        /// </summary>
        private static Delegate GetPut_DocNumber_IHandler()
        {
            if (cb_put_DocNumber_I == null)
                cb_put_DocNumber_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Put_DocNumber_I));
            return cb_put_DocNumber_I;
        }
    }
}
