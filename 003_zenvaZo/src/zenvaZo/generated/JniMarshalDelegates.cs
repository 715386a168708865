// Marshal delegate types that a Xamarin.Android build generates into each binding assembly:
// one per native callback shape (P = JNIEnv*/jobject pointers, then the parameters, then the return).
using System;

/// <summary>
/// Declares delegate types whose signatures match native JNI callbacks: every one takes two IntPtr
/// arguments first, the JNIEnv pointer and a class or object handle, then zero to four further
/// parameters and one return type. Java object references in parameters and results travel as raw
/// IntPtr handles, not as managed objects. The types hold no state and need no call order; each is
/// only a shape that a callback method can be bound to.
/// </summary>
internal delegate void _JniMarshal_PPBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
/// <summary>
/// The sbyte parameter mirrors Java's signed 8-bit byte, so values range from -128 to 127.
/// </summary>
internal delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// The long parameter carries a full 64-bit Java long.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// Parameter order and types must match the native method exactly, since a mismatch would read the
/// double and int arguments from the wrong places.
/// </summary>
internal delegate void _JniMarshal_PPLDLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2, int p3);
internal delegate bool _JniMarshal_PPLD_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPZLI_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPZLLI_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPZLZ_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// The sbyte result mirrors Java's signed byte.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The long result matches the 64-bit Java long.
/// </summary>
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The smallest shape: only the two leading pointers and no result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
