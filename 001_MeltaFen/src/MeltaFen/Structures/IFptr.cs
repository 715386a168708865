/*
 * Exposes a Java class's int-returning setter methods to C# and lets Java call back into managed
 * overrides of them, using the Xamarin.Android/Java.Interop binding pattern. Each setter has up to
 * three parts that work together. A static connector lazily builds and caches a JNI-callable
 * delegate. A static n_ callback receives raw JNI handles, finds the managed wrapper and calls its
 * virtual method. The public virtual method packs its one argument into a JniArgumentValue and
 * invokes the Java method by its name-and-signature key through _members, returning the Java int
 * as is. Arguments are int, double, bool, string or java.util.Date, and only strings need a JNI
 * reference created and freed per call.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX : Java.Lang.Object, IFptr
    {
        /// <summary>
        /// Native-side entry point for put_Session: JNI passes the environment pointer, the Java
        /// object's handle and the raw int. GetObject with DoNotTransfer maps that handle to its
        /// managed FptrX wrapper without taking ownership, so the caller's local reference is left
        /// for the JNI frame to release.
        /// </summary>
        static int n_Put_Session_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Session(p0);
        }

        /// <summary>
        /// Register ties this method to Java's put_Session with JNI signature (I)I, one int in and
        /// an int out, and names the connector the runtime calls to get the native callback when a
        /// managed subclass overrides it.
        /// </summary>
        [Register("put_Session", "(I)I", "GetPut_Session_IHandler")]
        public unsafe virtual int Put_Session(int p0)
        {
            // The key is the Java method name, a dot, then its JNI signature; it must match the
            // Java declaration exactly or the method lookup fails at call time.
            const string __id = "put_Session.(I)I";
            // A one-slot stack buffer holds the single argument for the duration of this call
            // only, so no heap allocation happens per invocation.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                // Resolves put_Session by the key and calls it on this object's Java peer; e.g.
                // Put_Session(3) sends the int 3 and returns whatever int Java returns.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector named in the Register attribute for put_SessionEnd; the runtime calls it to
        /// obtain the function that Java invokes for managed overrides.
        /// </summary>
        static Delegate GetPut_SessionEnd_IHandler()
        {
            // The delegate is built once and cached in the static field, which also keeps it
            // reachable while native code may still hold a pointer to it.
            if (cb_put_SessionEnd_I == null)
            {
                // The Func shape mirrors the JNI callback: environment pointer, object handle, the
                // int argument, and the int result; JNINativeWrapper wraps it so exceptions are
                // handled at the JNI boundary.
                cb_put_SessionEnd_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_SessionEnd_I);
            }
            return cb_put_SessionEnd_I;
        }

        /// <summary>
        /// Java-to-managed bridge for put_SessionEnd; it dispatches through the virtual
        /// Put_SessionEnd so a subclass override is the code that runs.
        /// </summary>
        static int n_Put_SessionEnd_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SessionEnd(p0);
        }

        [Register("put_SessionEnd", "(I)I", "GetPut_SessionEnd_IHandler")]
        public unsafe virtual int Put_SessionEnd(int p0)
        {
            const string __id = "put_SessionEnd.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                // The result is passed straight back; no translation of the returned int is done
                // here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Lazily creates and caches the native callback for put_SlipDocOrientation.
        /// </summary>
        static Delegate GetPut_SlipDocOrientation_IHandler()
        {
            if (cb_put_SlipDocOrientation_I == null)
            {
                cb_put_SlipDocOrientation_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_SlipDocOrientation_I);
            }
            return cb_put_SlipDocOrientation_I;
        }

        /// <summary>
        /// Resolves the wrapper for the incoming handle and forwards the raw int unchanged to
        /// Put_SlipDocOrientation.
        /// </summary>
        static int n_Put_SlipDocOrientation_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SlipDocOrientation(p0);
        }

        /// <summary>
        /// Binds to Java put_SlipDocOrientation(int) returning int.
        /// </summary>
        [Register("put_SlipDocOrientation", "(I)I", "GetPut_SlipDocOrientation_IHandler")]
        public unsafe virtual int Put_SlipDocOrientation(int p0)
        {
            const string __id = "put_SlipDocOrientation.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is copied into the argument slot by value, so later changes to p0 cannot
            // affect the call.
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_SlotNumber, following the same cache-on-first-use rule as the others.
        /// </summary>
        static Delegate GetPut_SlotNumber_IHandler()
        {
            if (cb_put_SlotNumber_I == null)
            {
                cb_put_SlotNumber_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_SlotNumber_I);
            }
            return cb_put_SlotNumber_I;
        }

        /// <summary>
        /// Callback for put_SlotNumber; the int argument needs no conversion between JNI and C#.
        /// </summary>
        static int n_Put_SlotNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SlotNumber(p0);
        }

        /// <summary>
        /// Binds to Java put_SlotNumber(int) returning int.
        /// </summary>
        [Register("put_SlotNumber", "(I)I", "GetPut_SlotNumber_IHandler")]
        public unsafe virtual int Put_SlotNumber(int p0)
        {
            const string __id = "put_SlotNumber.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                // e.g. Put_SlotNumber(2) calls put_SlotNumber with 2 and returns Java's int
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_StepCounterType; a null field means no callback has been requested
        /// yet.
        /// </summary>
        static Delegate GetPut_StepCounterType_IHandler()
        {
            if (cb_put_StepCounterType_I == null)
            {
                cb_put_StepCounterType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_StepCounterType_I);
            }
            return cb_put_StepCounterType_I;
        }

        /// <summary>
        /// Callback for put_StepCounterType, forwarding the int to the virtual method.
        /// </summary>
        static int n_Put_StepCounterType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_StepCounterType(p0);
        }

        /// <summary>
        /// Binds to Java put_StepCounterType(int) returning int.
        /// </summary>
        [Register("put_StepCounterType", "(I)I", "GetPut_StepCounterType_IHandler")]
        public unsafe virtual int Put_StepCounterType(int p0)
        {
            const string __id = "put_StepCounterType.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_Summ; its delegate shape takes a double, matching the D in the JNI
        /// signature.
        /// </summary>
        static Delegate GetPut_Summ_DHandler()
        {
            if (cb_put_Summ_D == null)
            {
                // The double parameter in the Func must line up with the Java double argument or
                // the callback would read its argument incorrectly.
                cb_put_Summ_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, int>)n_Put_Summ_D);
            }
            return cb_put_Summ_D;
        }

        /// <summary>
        /// Callback for put_Summ: the JNI double arrives as a C# double with no conversion.
        /// </summary>
        static int n_Put_Summ_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Summ(p0);
        }

        /// <summary>
        /// Binds to Java put_Summ with signature (D)I, one double in and an int out.
        /// </summary>
        [Register("put_Summ", "(D)I", "GetPut_Summ_DHandler")]
        public unsafe virtual int Put_Summ(double p0)
        {
            const string __id = "put_Summ.(D)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // JniArgumentValue keeps the full double; e.g. Put_Summ(99.95) passes 99.95 to Java
            // exactly as the C# double holds it.
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_SummPointPosition.
        /// </summary>
        static Delegate GetPut_SummPointPosition_IHandler()
        {
            if (cb_put_SummPointPosition_I == null)
            {
                cb_put_SummPointPosition_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_SummPointPosition_I);
            }
            return cb_put_SummPointPosition_I;
        }

        /// <summary>
        /// Callback for put_SummPointPosition, forwarding the int.
        /// </summary>
        static int n_Put_SummPointPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SummPointPosition(p0);
        }

        /// <summary>
        /// Binds to Java put_SummPointPosition(int) returning int.
        /// </summary>
        [Register("put_SummPointPosition", "(I)I", "GetPut_SummPointPosition_IHandler")]
        public unsafe virtual int Put_SummPointPosition(int p0)
        {
            const string __id = "put_SummPointPosition.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_SystemOperationData; the third IntPtr in its Func is the JNI handle of
        /// the Java string argument.
        /// </summary>
        static Delegate GetPut_SystemOperationData_Ljava_lang_String_Handler()
        {
            if (cb_put_SystemOperationData_Ljava_lang_String_ == null)
            {
                cb_put_SystemOperationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_SystemOperationData_Ljava_lang_String_);
            }
            return cb_put_SystemOperationData_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for put_SystemOperationData; unlike the int setters it must turn a Java string
        /// handle into a managed string before the call.
        /// </summary>
        static int n_Put_SystemOperationData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string;
            // DoNotTransfer leaves the local reference to the JNI frame, so it is not deleted
            // here.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SystemOperationData(p0);
        }

        /// <summary>
        /// Binds to Java put_SystemOperationData with signature (Ljava/lang/String;)I, a
        /// java.lang.String in and an int out.
        /// </summary>
        [Register("put_SystemOperationData", "(Ljava/lang/String;)I", "GetPut_SystemOperationData_Ljava_lang_String_Handler")]
        public unsafe virtual int Put_SystemOperationData(string p0)
        {
            // NewString creates a Java string holding a copy of p0 and returns a local reference
            // that this method owns until it deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try/finally guarantees the local reference is released even when the Java call
            // throws.
            try
            {
                const string __id = "put_SystemOperationData.(Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument passed is the JNI handle of the new Java string, not the C# string
                // itself.
                __args[0] = new JniArgumentValue(native_p0);
                {
                    // Java reads the string while this call runs; the handle is still valid
                    // because it is only deleted afterwards.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                    return __rm;
                }
            }
            finally
            {
                // Deleting the local reference stops repeated calls from filling the JNI local
                // reference table; it must come after the invocation, never before.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for put_SystemOperationType.
        /// </summary>
        static Delegate GetPut_SystemOperationType_IHandler()
        {
            if (cb_put_SystemOperationType_I == null)
            {
                cb_put_SystemOperationType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_SystemOperationType_I);
            }
            return cb_put_SystemOperationType_I;
        }

        /// <summary>
        /// Callback for put_SystemOperationType, forwarding the int.
        /// </summary>
        static int n_Put_SystemOperationType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_SystemOperationType(p0);
        }

        /// <summary>
        /// Binds to Java put_SystemOperationType(int) returning int.
        /// </summary>
        [Register("put_SystemOperationType", "(I)I", "GetPut_SystemOperationType_IHandler")]
        public unsafe virtual int Put_SystemOperationType(int p0)
        {
            const string __id = "put_SystemOperationType.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_Table.
        /// </summary>
        static Delegate GetPut_Table_IHandler()
        {
            if (cb_put_Table_I == null)
            {
                cb_put_Table_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_Table_I);
            }
            return cb_put_Table_I;
        }

        /// <summary>
        /// Callback for put_Table, forwarding the int.
        /// </summary>
        static int n_Put_Table_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Table(p0);
        }

        /// <summary>
        /// Binds to Java put_Table(int) returning int.
        /// </summary>
        [Register("put_Table", "(I)I", "GetPut_Table_IHandler")]
        public unsafe virtual int Put_Table(int p0)
        {
            const string __id = "put_Table.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TaxMode.
        /// </summary>
        static Delegate GetPut_TaxMode_IHandler()
        {
            if (cb_put_TaxMode_I == null)
            {
                cb_put_TaxMode_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TaxMode_I);
            }
            return cb_put_TaxMode_I;
        }

        /// <summary>
        /// Callback for put_TaxMode, forwarding the int.
        /// </summary>
        static int n_Put_TaxMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TaxMode(p0);
        }

        /// <summary>
        /// Binds to Java put_TaxMode(int) returning int.
        /// </summary>
        [Register("put_TaxMode", "(I)I", "GetPut_TaxMode_IHandler")]
        public unsafe virtual int Put_TaxMode(int p0)
        {
            const string __id = "put_TaxMode.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TaxNumber.
        /// </summary>
        static Delegate GetPut_TaxNumber_IHandler()
        {
            if (cb_put_TaxNumber_I == null)
            {
                cb_put_TaxNumber_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TaxNumber_I);
            }
            return cb_put_TaxNumber_I;
        }

        /// <summary>
        /// Callback for put_TaxNumber, forwarding the int.
        /// </summary>
        static int n_Put_TaxNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TaxNumber(p0);
        }

        /// <summary>
        /// Binds to Java put_TaxNumber(int) returning int.
        /// </summary>
        [Register("put_TaxNumber", "(I)I", "GetPut_TaxNumber_IHandler")]
        public unsafe virtual int Put_TaxNumber(int p0)
        {
            const string __id = "put_TaxNumber.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TaxPassword; its Func takes the Java string handle as an IntPtr.
        /// </summary>
        static Delegate GetPut_TaxPassword_Ljava_lang_String_Handler()
        {
            if (cb_put_TaxPassword_Ljava_lang_String_ == null)
            {
                cb_put_TaxPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_TaxPassword_Ljava_lang_String_);
            }
            return cb_put_TaxPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for put_TaxPassword; the Java string handle is converted to a managed string
        /// before the virtual call.
        /// </summary>
        static int n_Put_TaxPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handle is only read; DoNotTransfer means this method does not delete the
            // reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TaxPassword(p0);
        }

        /// <summary>
        /// Binds to Java put_TaxPassword with signature (Ljava/lang/String;)I.
        /// </summary>
        [Register("put_TaxPassword", "(Ljava/lang/String;)I", "GetPut_TaxPassword_Ljava_lang_String_Handler")]
        public unsafe virtual int Put_TaxPassword(string p0)
        {
            // Creates a Java copy of p0 and owns its local reference for this call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "put_TaxPassword.(Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                    return __rm;
                }
            }
            finally
            {
                // Frees the string's local reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for put_TaxSum; the Func carries a double argument.
        /// </summary>
        static Delegate GetPut_TaxSum_DHandler()
        {
            if (cb_put_TaxSum_D == null)
            {
                cb_put_TaxSum_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, int>)n_Put_TaxSum_D);
            }
            return cb_put_TaxSum_D;
        }

        /// <summary>
        /// Callback for put_TaxSum, passing the double through unchanged.
        /// </summary>
        static int n_Put_TaxSum_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TaxSum(p0);
        }

        /// <summary>
        /// Binds to Java put_TaxSum with signature (D)I.
        /// </summary>
        [Register("put_TaxSum", "(D)I", "GetPut_TaxSum_DHandler")]
        public unsafe virtual int Put_TaxSum(double p0)
        {
            const string __id = "put_TaxSum.(D)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // e.g. Put_TaxSum(18.0) hands the double 18.0 to Java.
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TestMode; its Func takes a bool, matching the Z in the JNI signature.
        /// </summary>
        static Delegate GetPut_TestMode_ZHandler()
        {
            if (cb_put_TestMode_Z == null)
            {
                cb_put_TestMode_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_Put_TestMode_Z);
            }
            return cb_put_TestMode_Z;
        }

        /// <summary>
        /// Callback for put_TestMode; the JNI boolean arrives already marshalled to a C# bool.
        /// </summary>
        static int n_Put_TestMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TestMode(p0);
        }

        /// <summary>
        /// Binds to Java put_TestMode with signature (Z)I, a boolean in and an int out.
        /// </summary>
        [Register("put_TestMode", "(Z)I", "GetPut_TestMode_ZHandler")]
        public unsafe virtual int Put_TestMode(bool p0)
        {
            const string __id = "put_TestMode.(Z)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is stored as a JNI boolean, so true reaches Java as true and false as
            // false.
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TextWrap.
        /// </summary>
        static Delegate GetPut_TextWrap_IHandler()
        {
            if (cb_put_TextWrap_I == null)
            {
                cb_put_TextWrap_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TextWrap_I);
            }
            return cb_put_TextWrap_I;
        }

        /// <summary>
        /// Callback for put_TextWrap, forwarding the int.
        /// </summary>
        static int n_Put_TextWrap_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TextWrap(p0);
        }

        /// <summary>
        /// Binds to Java put_TextWrap(int) returning int.
        /// </summary>
        [Register("put_TextWrap", "(I)I", "GetPut_TextWrap_IHandler")]
        public unsafe virtual int Put_TextWrap(int p0)
        {
            const string __id = "put_TextWrap.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_Time; the third IntPtr in its Func is the handle of the java.util.Date
        /// argument.
        /// </summary>
        static Delegate GetPut_Time_Ljava_util_Date_Handler()
        {
            if (cb_put_Time_Ljava_util_Date_ == null)
            {
                cb_put_Time_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_Time_Ljava_util_Date_);
            }
            return cb_put_Time_Ljava_util_Date_;
        }

        /// <summary>
        /// Callback for put_Time: both the receiver and the Date argument arrive as JNI handles and
        /// are mapped to managed wrappers.
        /// </summary>
        static int n_Put_Time_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject maps the Date handle to a managed Java.Util.Date wrapper without taking
            // ownership of the reference.
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Time(p0);
        }

        /// <summary>
        /// Binds to Java put_Time with signature (Ljava/util/Date;)I.
        /// </summary>
        [Register("put_Time", "(Ljava/util/Date;)I", "GetPut_Time_Ljava_util_Date_Handler")]
        public unsafe virtual int Put_Time(global::Java.Util.Date p0)
        {
            const string __id = "put_Time.(Ljava/util/Date;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null Date becomes IntPtr.Zero, which Java receives as null; otherwise the existing
            // peer handle is passed, so no new reference is created and nothing has to be deleted
            // afterwards.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TimeEnd, built the same way as the put_Time connector.
        /// </summary>
        static Delegate GetPut_TimeEnd_Ljava_util_Date_Handler()
        {
            if (cb_put_TimeEnd_Ljava_util_Date_ == null)
            {
                cb_put_TimeEnd_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_TimeEnd_Ljava_util_Date_);
            }
            return cb_put_TimeEnd_Ljava_util_Date_;
        }

        /// <summary>
        /// Callback for put_TimeEnd; the Date handle is wrapped before the virtual call.
        /// </summary>
        static int n_Put_TimeEnd_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TimeEnd(p0);
        }

        /// <summary>
        /// Binds to Java put_TimeEnd with signature (Ljava/util/Date;)I.
        /// </summary>
        [Register("put_TimeEnd", "(Ljava/util/Date;)I", "GetPut_TimeEnd_Ljava_util_Date_Handler")]
        public unsafe virtual int Put_TimeEnd(global::Java.Util.Date p0)
        {
            const string __id = "put_TimeEnd.(Ljava/util/Date;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // As with put_Time, null maps to a Java null and a non-null Date passes its own
            // handle.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TimeoutACK.
        /// </summary>
        static Delegate GetPut_TimeoutACK_IHandler()
        {
            if (cb_put_TimeoutACK_I == null)
            {
                cb_put_TimeoutACK_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TimeoutACK_I);
            }
            return cb_put_TimeoutACK_I;
        }

        /// <summary>
        /// Callback for put_TimeoutACK, forwarding the int.
        /// </summary>
        static int n_Put_TimeoutACK_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TimeoutACK(p0);
        }

        /// <summary>
        /// Binds to Java put_TimeoutACK(int) returning int; no range check is done here, so any int
        /// reaches Java.
        /// </summary>
        [Register("put_TimeoutACK", "(I)I", "GetPut_TimeoutACK_IHandler")]
        public unsafe virtual int Put_TimeoutACK(int p0)
        {
            const string __id = "put_TimeoutACK.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TimeoutENQ.
        /// </summary>
        static Delegate GetPut_TimeoutENQ_IHandler()
        {
            if (cb_put_TimeoutENQ_I == null)
            {
                cb_put_TimeoutENQ_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TimeoutENQ_I);
            }
            return cb_put_TimeoutENQ_I;
        }

        /// <summary>
        /// Callback for put_TimeoutENQ, forwarding the int.
        /// </summary>
        static int n_Put_TimeoutENQ_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TimeoutENQ(p0);
        }

        /// <summary>
        /// Binds to Java put_TimeoutENQ(int) returning int; like put_TimeoutACK, the value is
        /// passed through unchecked.
        /// </summary>
        [Register("put_TimeoutENQ", "(I)I", "GetPut_TimeoutENQ_IHandler")]
        public unsafe virtual int Put_TimeoutENQ(int p0)
        {
            const string __id = "put_TimeoutENQ.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_TypeClose.
        /// </summary>
        static Delegate GetPut_TypeClose_IHandler()
        {
            if (cb_put_TypeClose_I == null)
            {
                cb_put_TypeClose_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_TypeClose_I);
            }
            return cb_put_TypeClose_I;
        }

        /// <summary>
        /// Callback for put_TypeClose, forwarding the int.
        /// </summary>
        static int n_Put_TypeClose_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_TypeClose(p0);
        }

        /// <summary>
        /// Binds to Java put_TypeClose(int) returning int.
        /// </summary>
        [Register("put_TypeClose", "(I)I", "GetPut_TypeClose_IHandler")]
        public unsafe virtual int Put_TypeClose(int p0)
        {
            const string __id = "put_TypeClose.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_UnitType.
        /// </summary>
        static Delegate GetPut_UnitType_IHandler()
        {
            if (cb_put_UnitType_I == null)
            {
                cb_put_UnitType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_UnitType_I);
            }
            return cb_put_UnitType_I;
        }

        /// <summary>
        /// Callback for put_UnitType, forwarding the int.
        /// </summary>
        static int n_Put_UnitType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_UnitType(p0);
        }

        /// <summary>
        /// Binds to Java put_UnitType(int) returning int.
        /// </summary>
        [Register("put_UnitType", "(I)I", "GetPut_UnitType_IHandler")]
        public unsafe virtual int Put_UnitType(int p0)
        {
            const string __id = "put_UnitType.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_UseOnlyTaxNumber; its Func takes a bool argument.
        /// </summary>
        static Delegate GetPut_UseOnlyTaxNumber_ZHandler()
        {
            if (cb_put_UseOnlyTaxNumber_Z == null)
            {
                cb_put_UseOnlyTaxNumber_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_Put_UseOnlyTaxNumber_Z);
            }
            return cb_put_UseOnlyTaxNumber_Z;
        }

        /// <summary>
        /// Callback for put_UseOnlyTaxNumber, passing the bool through.
        /// </summary>
        static int n_Put_UseOnlyTaxNumber_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_UseOnlyTaxNumber(p0);
        }

        /// <summary>
        /// Binds to Java put_UseOnlyTaxNumber with signature (Z)I.
        /// </summary>
        [Register("put_UseOnlyTaxNumber", "(Z)I", "GetPut_UseOnlyTaxNumber_ZHandler")]
        public unsafe virtual int Put_UseOnlyTaxNumber(bool p0)
        {
            const string __id = "put_UseOnlyTaxNumber.(Z)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_UserPassword; its Func takes a string handle.
        /// </summary>
        static Delegate GetPut_UserPassword_Ljava_lang_String_Handler()
        {
            if (cb_put_UserPassword_Ljava_lang_String_ == null)
            {
                cb_put_UserPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_Put_UserPassword_Ljava_lang_String_);
            }
            return cb_put_UserPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for put_UserPassword; converts the Java string handle to a managed string.
        /// </summary>
        static int n_Put_UserPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Put_UserPassword(p0);
        }

        /// <summary>
        /// Binds to Java put_UserPassword with signature (Ljava/lang/String;)I.
        /// </summary>
        [Register("put_UserPassword", "(Ljava/lang/String;)I", "GetPut_UserPassword_Ljava_lang_String_Handler")]
        public unsafe virtual int Put_UserPassword(string p0)
        {
            // Owns a fresh local reference to a Java copy of p0 until the finally block runs.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "put_UserPassword.(Ljava/lang/String;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                    return __rm;
                }
            }
            finally
            {
                // Releases that local reference after the call, including when Java throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for put_Value; its Func takes a double.
        /// </summary>
        static Delegate GetPut_Value_DHandler()
        {
            if (cb_put_Value_D == null)
            {
                cb_put_Value_D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, int>)n_Put_Value_D);
            }
            return cb_put_Value_D;
        }

        /// <summary>
        /// Callback for put_Value, passing the double through.
        /// </summary>
        static int n_Put_Value_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_Value(p0);
        }

        /// <summary>
        /// Binds to Java put_Value with signature (D)I.
        /// </summary>
        [Register("put_Value", "(D)I", "GetPut_Value_DHandler")]
        public unsafe virtual int Put_Value(double p0)
        {
            const string __id = "put_Value.(D)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for put_ValuePurpose, the last setter here, cached like the others.
        /// </summary>
        static Delegate GetPut_ValuePurpose_IHandler()
        {
            if (cb_put_ValuePurpose_I == null)
            {
                cb_put_ValuePurpose_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_Put_ValuePurpose_I);
            }
            return cb_put_ValuePurpose_I;
        }

        /// <summary>
        /// Callback for put_ValuePurpose, forwarding the int to the virtual method.
        /// </summary>
        static int n_Put_ValuePurpose_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            FptrX __this = global::Java.Lang.Object.GetObject<FptrX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Put_ValuePurpose(p0);
        }

        /// <summary>
        /// Binds to Java put_ValuePurpose(int) returning int.
        /// </summary>
        [Register("put_ValuePurpose", "(I)I", "GetPut_ValuePurpose_IHandler")]
        public unsafe virtual int Put_ValuePurpose(int p0)
        {
            const string __id = "put_ValuePurpose.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            {
                // Returns Java's int result unchanged, as every setter here does.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
        }
    }
}
