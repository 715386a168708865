/*
 * Wraps Java enum types nested in com.symbol.scanning.ProfileConfig so that C# code can use their
 * constants as managed objects. Every nested class derives from Java.Lang.Enum and keeps one
 * static JniPeerMembers object for its Java class. Its static properties read the Java constants
 * through JNI, ValueOf resolves a constant by name, and Values returns the full list. Each
 * returned object is a managed wrapper around a JNI reference. None of these classes caches a
 * constant, so every property read or method call crosses into the Java VM again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning
{
    public unsafe partial class ProfileConfig
    {
        public sealed partial class CHECK_DIGIT_TYPE : global::Java.Lang.Enum {
            
            
            /// <summary>
            /// The Register attribute ties this managed method to Java's static values() method on
            /// the nested enum class. The signature "()[L...;" means it takes no arguments and
            /// returns an array of that enum type.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;", "")]
            public new static CHECK_DIGIT_TYPE[] Values() {
                // The member id has the form "name.descriptor". The JniPeerMembers object uses it
                // to find the Java method and caches the lookup, so the text must match the Java
                // method's name and signature exactly.
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE;";
                // The argument pointer is null because values() takes no parameters. The result is
                // a local JNI reference to a Java array, not yet a managed object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds a managed CHECK_DIGIT_TYPE[] with one wrapper per Java element.
                // TransferLocalRef hands the array's local reference to GetArray to release, so
                // __rm must not be used after this line. Java's values() returns a new array on
                // each call, in declaration order, so changing the returned array never changes
                // the enum.
                return (CHECK_DIGIT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CHECK_DIGIT_TYPE));
            }
            
            /// <summary>
            /// This is the single JNI binding between this managed type and the Java class. The '$'
            /// in the class name is how JNI names a nested class. Every static field and method
            /// lookup in this class goes through this object. Because it is static readonly, it is
            /// created once, when the type is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$CHECK_DIGIT_TYPE", typeof (CHECK_DIGIT_TYPE));
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$CODE_ID_TYPE", DoNotGenerateAcw=true)]
        public sealed partial class CODE_ID_TYPE : global::Java.Lang.Enum {
            
            /// <summary>
            /// CODE_ID_TYPE follows the same pattern as the other nested enums, with four named
            /// constants exposed as properties. class_ref returns the raw JNI class handle held by
            /// the members object. It gives code in this assembly a jclass without a separate
            /// FindClass lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime calls this constructor to wrap an existing Java enum object. transfer
            /// tells the base class whether to take over the reference or copy it. The constructor
            /// is internal, so callers get instances only through the static properties, ValueOf or
            /// Values.
            /// </summary>
            internal CODE_ID_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Each read of this property performs a JNI static field read and wraps the result.
            /// Nothing is cached here, so code that reads Aim in a loop can keep the value in a
            /// local variable.
            /// </summary>
            [global::Android.Runtime.Register ("AIM")]
            public static global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE Aim {
                get {
                    // The field id pairs the Java field name with its type descriptor, which here
                    // is the enum's own class. A mismatch in either part makes the field lookup
                    // fail at runtime.
                    const string __id = "AIM.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                    // GetObjectValue returns a local reference to the Java constant. GetObject
                    // wraps it as a CODE_ID_TYPE and, because of TransferLocalRef, takes
                    // responsibility for releasing that local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java DEFAULT constant in the same way as Aim. It is a distinct enum
            /// object, not a null or zero value.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java NONE constant. It is an ordinary enum object, so it is never null
            /// when the Java field exists.
            /// </summary>
            [global::Android.Runtime.Register ("NONE")]
            public static global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE None {
                get {
                    const string __id = "NONE.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java SYMBOL constant through the same static-field path as the other
            /// properties.
            /// </summary>
            [global::Android.Runtime.Register ("SYMBOL")]
            public static global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE Symbol {
                get {
                    const string __id = "SYMBOL.Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base machinery which Java
            /// class and managed type this wrapper stands for. Inherited Java.Lang.Enum methods
            /// then dispatch against ProfileConfig$CODE_ID_TYPE rather than the base enum class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Maps a constant's name to the constant by calling Java's static valueOf. Matching is
            /// exact and case-sensitive. For example, ValueOf("AIM") yields the same Java constant
            /// as the Aim property, while ValueOf("aim") makes Java throw IllegalArgumentException,
            /// which surfaces as a Java exception in managed code.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                // Creates a Java string holding p0 as a local JNI reference. It must be freed
                // explicitly, which is why the rest of the method runs inside try/finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Reserves one argument slot on the stack, which avoids a heap allocation. The
                    // pointer is valid only inside this method, which is why the method is marked
                    // unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Invokes valueOf with the single string argument. If Java throws, control
                    // goes straight to the finally block and no wrapper is created.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned local reference and hands its ownership to the wrapper,
                    // as in the property getters.
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.CODE_ID_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument string's local reference even when valueOf throws.
                    // Without this, repeated calls on one thread would fill the limited JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns every CODE_ID_TYPE constant in Java declaration order. The list comes from
            /// the Java class itself, so it is not limited to the four properties above.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;", "")]
            public new static CODE_ID_TYPE[] Values() {
                // The member id must match Java's values() signature for this exact nested class,
                // or the method lookup fails.
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$CODE_ID_TYPE;";
                // Passes a null argument pointer because values() takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the Java array into a fresh managed array and releases the array's
                // local reference.
                return (CODE_ID_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CODE_ID_TYPE));
            }
            
            /// <summary>
            /// Binds the Java class ProfileConfig$CODE_ID_TYPE to this managed type. All of this
            /// class's static lookups and the instance JniPeerMembers override below use it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$CODE_ID_TYPE", typeof (CODE_ID_TYPE));
            
            /// <summary>
            /// Exposes the same members object to instance-level calls, so methods inherited from
            /// Java.Lang.Enum resolve against this Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$COUPON_REPORT", DoNotGenerateAcw=true)]
        public sealed partial class COUPON_REPORT : global::Java.Lang.Enum {

            /// <summary>
            /// COUPON_REPORT wraps a Java enum with BOTH, DEFAULT, NEW and OLD constants. class_ref
            /// returns its JNI class handle from the shared members object.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap Java COUPON_REPORT objects. transfer decides whether the
            /// wrapper takes over the incoming reference.
            /// </summary>
            internal COUPON_REPORT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the Java BOTH constant by static field lookup on every access and wraps the
            /// result.
            /// </summary>
            [global::Android.Runtime.Register ("BOTH")]
            public static global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT Both {
                get {
                    // The field id is the name plus the enum's type descriptor. Both parts must
                    // match the Java declaration.
                    const string __id = "BOTH.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads DEFAULT. It is a real constant, separate from the other three, not an absent
            /// value.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# property name New does not clash with the new keyword, because identifiers
            /// are case-sensitive.
            /// </summary>
            [global::Android.Runtime.Register ("NEW")]
            public static global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT New {
                get {
                    const string __id = "NEW.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java OLD constant, using the same path and ownership transfer as Both.
            /// </summary>
            [global::Android.Runtime.Register ("OLD")]
            public static global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT Old {
                get {
                    const string __id = "OLD.Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// These two overrides identify the Java class and managed type behind this wrapper,
            /// for the inherited Java.Lang.Enum dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves a COUPON_REPORT constant by exact, case-sensitive name. For example, "NEW"
            /// yields the New constant, and any other spelling throws from Java.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                // Allocates a local Java string for the name. The finally block below releases it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Uses one stack-allocated argument slot, valid only during this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the result and transfers the local reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.COUPON_REPORT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether or not valueOf threw, so the name string's local reference is
                    // always freed.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns all COUPON_REPORT constants in declaration order as a new managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;", "")]
            public new static COUPON_REPORT[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$COUPON_REPORT;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray converts each element to a COUPON_REPORT wrapper and releases the array
                // reference.
                return (COUPON_REPORT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (COUPON_REPORT));
            }
            
            /// <summary>
            /// Binds the Java class ProfileConfig$COUPON_REPORT to this type for all of its static
            /// and instance lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$COUPON_REPORT", typeof (COUPON_REPORT));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$ENABLED_STATE", DoNotGenerateAcw=true)]
        public sealed partial class ENABLED_STATE : global::Java.Lang.Enum {

            /// <summary>
            /// ENABLED_STATE wraps a three-way Java enum: DEFAULT, FALSE and TRUE. Its True and
            /// False are enum objects, not C# bools, so they cannot be used directly as conditions.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java ENABLED_STATE reference.
            /// </summary>
            internal ENABLED_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads DEFAULT, the third state besides True and False.
            /// </summary>
            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java FALSE constant. The property name False is legal in C# because false
            /// is lowercase.
            /// </summary>
            [global::Android.Runtime.Register ("FALSE")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE False {
                get {
                    const string __id = "FALSE.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java TRUE constant through the same static-field lookup.
            /// </summary>
            [global::Android.Runtime.Register ("TRUE")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE True {
                get {
                    const string __id = "TRUE.Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Identifies ProfileConfig$ENABLED_STATE as the Java class behind this wrapper for
            /// inherited calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves a state by exact name. For example, "TRUE" yields True, while "true" throws
            /// IllegalArgumentException from Java.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                // Creates the Java string argument, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Hands the returned local reference to the new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ENABLED_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always frees the argument string, including when Java throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns every ENABLED_STATE constant, in declaration order, as a new array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;", "")]
            public new static ENABLED_STATE[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$ENABLED_STATE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (ENABLED_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ENABLED_STATE));
            }
            
            /// <summary>
            /// Static JNI binding for ProfileConfig$ENABLED_STATE, created once on first use of the
            /// type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ENABLED_STATE", typeof (ENABLED_STATE));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$ILLUMINATION_MODE", DoNotGenerateAcw=true)]
        public sealed partial class ILLUMINATION_MODE : global::Java.Lang.Enum {

            /// <summary>
            /// ILLUMINATION_MODE wraps a Java enum with DEFAULT, OFF and ON constants. class_ref
            /// exposes its JNI class handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps an existing Java ILLUMINATION_MODE reference, taking or copying it according
            /// to transfer.
            /// </summary>
            internal ILLUMINATION_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads OFF. Each access performs a fresh JNI field read.
            /// </summary>
            [global::Android.Runtime.Register ("OFF")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE Off {
                get {
                    const string __id = "OFF.Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads ON through the same static-field path.
            /// </summary>
            [global::Android.Runtime.Register ("ON")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE On {
                get {
                    const string __id = "ON.Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <summary>
            /// Identifies the Java class and managed type for inherited Java.Lang.Enum calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves an ILLUMINATION_MODE by exact name. For example, "ON" yields On, and "On"
            /// throws from Java.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;";
                // Allocates the name as a local Java string, which the finally block frees.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ILLUMINATION_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument string even if valueOf throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns all ILLUMINATION_MODE constants as a new array, in declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;", "")]
            public new static ILLUMINATION_MODE[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$ILLUMINATION_MODE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (ILLUMINATION_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ILLUMINATION_MODE));
            }
            
            /// <summary>
            /// Binds ProfileConfig$ILLUMINATION_MODE to this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ILLUMINATION_MODE", typeof (ILLUMINATION_MODE));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$INVERSE_1D_MODE", DoNotGenerateAcw=true)]
        public sealed partial class INVERSE_1D_MODE : global::Java.Lang.Enum {

            /// <summary>
            /// INVERSE_1D_MODE wraps a Java enum with AUTO, DEFAULT, DISABLED and ENABLED
            /// constants. class_ref gives its JNI class handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Constructor the runtime uses to wrap Java INVERSE_1D_MODE objects.
            /// </summary>
            internal INVERSE_1D_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads AUTO with a JNI static field lookup on every access.
            /// </summary>
            [global::Android.Runtime.Register ("AUTO")]
            public static global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Auto {
                get {
                    const string __id = "AUTO.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads DISABLED. It is a separate constant from DEFAULT.
            /// </summary>
            [global::Android.Runtime.Register ("DISABLED")]
            public static global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Disabled {
                get {
                    const string __id = "DISABLED.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads ENABLED in the same way.
            /// </summary>
            [global::Android.Runtime.Register ("ENABLED")]
            public static global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE Enabled {
                get {
                    const string __id = "ENABLED.Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <summary>
            /// Identifies this wrapper's Java class and managed type for inherited calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves an INVERSE_1D_MODE by exact, case-sensitive name by calling Java's valueOf.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                // Creates the local Java string for the name, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.INVERSE_1D_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always deletes the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns every INVERSE_1D_MODE constant as a new managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;", "")]
            public new static INVERSE_1D_MODE[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$INVERSE_1D_MODE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (INVERSE_1D_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (INVERSE_1D_MODE));
            }
            
            /// <summary>
            /// Binds ProfileConfig$INVERSE_1D_MODE to this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$INVERSE_1D_MODE", typeof (INVERSE_1D_MODE));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE", DoNotGenerateAcw=true)]
        public sealed partial class ISBT128_CONTACT_MODE : global::Java.Lang.Enum {

            /// <summary>
            /// ISBT128_CONTACT_MODE wraps a Java enum with ALWAYS, AUTO, DEFAULT and NEVER
            /// constants. class_ref exposes its JNI class handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java reference of this enum
            /// type.
            /// </summary>
            internal ISBT128_CONTACT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads ALWAYS through a JNI static field lookup.
            /// </summary>
            [global::Android.Runtime.Register ("ALWAYS")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE Always {
                get {
                    const string __id = "ALWAYS.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads AUTO. It is a different Java object from INVERSE_1D_MODE.Auto even though the
            /// name is the same.
            /// </summary>
            [global::Android.Runtime.Register ("AUTO")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE Auto {
                get {
                    const string __id = "AUTO.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads NEVER through the same path.
            /// </summary>
            [global::Android.Runtime.Register ("NEVER")]
            public static global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE Never {
                get {
                    const string __id = "NEVER.Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Identifies ProfileConfig$ISBT128_CONTACT_MODE for inherited Java.Lang.Enum dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves a constant by exact name. For example, "NEVER" yields Never, and an unknown
            /// name throws from Java.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                // Allocates the name string. The finally block frees it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.ISBT128_CONTACT_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the argument reference on both the normal path and the exception path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns every ISBT128_CONTACT_MODE constant, in declaration order, as a new array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;", "")]
            public new static ISBT128_CONTACT_MODE[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (ISBT128_CONTACT_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ISBT128_CONTACT_MODE));
            }
            
            /// <summary>
            /// Binds ProfileConfig$ISBT128_CONTACT_MODE to this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$ISBT128_CONTACT_MODE", typeof (ISBT128_CONTACT_MODE));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$LCD_MODE", DoNotGenerateAcw=true)]
        public sealed partial class LCD_MODE : global::Java.Lang.Enum {

            /// <summary>
            /// LCD_MODE wraps a Java enum with DEFAULT, DISABLED and ENABLED constants. class_ref
            /// gives its JNI class handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps a Java LCD_MODE reference for the runtime.
            /// </summary>
            internal LCD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register ("DEFAULT")]
            public static global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE Default {
                get {
                    const string __id = "DEFAULT.Lcom/symbol/scanning/ProfileConfig$LCD_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads DISABLED with a fresh JNI field read on each access.
            /// </summary>
            [global::Android.Runtime.Register ("DISABLED")]
            public static global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE Disabled {
                get {
                    const string __id = "DISABLED.Lcom/symbol/scanning/ProfileConfig$LCD_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads ENABLED in the same way.
            /// </summary>
            [global::Android.Runtime.Register ("ENABLED")]
            public static global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE Enabled {
                get {
                    const string __id = "ENABLED.Lcom/symbol/scanning/ProfileConfig$LCD_MODE;";
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Identifies this wrapper's Java class and managed type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Resolves an LCD_MODE by exact, case-sensitive name. For example, "ENABLED" yields
            /// Enabled.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$LCD_MODE;", "")]
            public static unsafe global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ProfileConfig$LCD_MODE;";
                // Allocates the name as a local Java string, freed in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LCD_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always releases the argument string's local reference.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            
            /// <summary>
            /// Returns all LCD_MODE constants as a new managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/symbol/scanning/ProfileConfig$LCD_MODE;", "")]
            public new static LCD_MODE[] Values() {
                const string __id = "values.()[Lcom/symbol/scanning/ProfileConfig$LCD_MODE;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (LCD_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LCD_MODE));
            }
            
            /// <summary>
            /// Binds ProfileConfig$LCD_MODE to this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ProfileConfig$LCD_MODE", typeof (LCD_MODE));
            
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
        
        [global::Android.Runtime.Register ("com/symbol/scanning/ProfileConfig$LINEAR_SECURITY_LEVEL", DoNotGenerateAcw=true)]
        public sealed partial class LINEAR_SECURITY_LEVEL : global::Java.Lang.Enum {

            /// <summary>
            /// Reads the Java ALL_THRICE constant of LINEAR_SECURITY_LEVEL through _members, using
            /// the same static-field lookup and local-reference transfer as the other enum
            /// properties.
            /// </summary>
            [global::Android.Runtime.Register ("ALL_THRICE")]
            public static global::Com.Symbol.Scanning.ProfileConfig.LINEAR_SECURITY_LEVEL AllThrice
            {
                get
                {
                    const string __id = "ALL_THRICE.Lcom/symbol/scanning/ProfileConfig$LINEAR_SECURITY_LEVEL;";
                    // GetObject wraps the returned local reference as a LINEAR_SECURITY_LEVEL and
                    // takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ProfileConfig.LINEAR_SECURITY_LEVEL>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    
    }
}
