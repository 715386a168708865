/*
 * Bridges a Java fptr driver interface into .NET in both directions for a group of setter-style
 * calls, each of which takes one or two values and returns a Java int. For each setter, a public
 * method looks up the Java method ID once, on first use, against class_ref. It then packs its
 * argument into a stack-allocated JValue and invokes the method on the wrapped object's Handle,
 * returning the int unchanged. Alongside each setter, a static n_ callback receives calls that
 * arrive from Java, finds the managed IFptr peer for the Java "this", converts reference arguments
 * to .NET types and forwards them to the matching interface method. A Get…Handler method builds
 * and caches the delegate for that callback. String arguments become JNI local references that are
 * released after the call, while Date arguments are passed by the handle they already have.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zendaren.Drivers.Fptr
{
	partial class IFptrInvoker : Java.Lang.Object, IFptr
	{
		/// <summary>
		/// Calls Java put_BarcodeUseCodeWords(boolean) on the wrapped object. The JNI descriptor
		/// "(Z)I" means one boolean in and one int out, and the Java int is handed back without
		/// being interpreted.
		/// </summary>
		public unsafe int Put_BarcodeUseCodeWords (bool p0)
		{
			// The method ID lookup runs only while the cached ID is still IntPtr.Zero. Every later
			// call reuses the stored ID for the same class_ref, so the lookup cost is paid once
			// per method.
			if (id_put_BarcodeUseCodeWords_Z == IntPtr.Zero) {
				id_put_BarcodeUseCodeWords_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeUseCodeWords", "(Z)I");
			}

			// One JValue slot on the stack holds the single argument, with no heap allocation. It
			// lives only until this method returns, which is enough because CallIntMethod
			// completes before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// Handle is the JNI reference to the Java object this invoker wraps. The call
			// dispatches virtually, so whichever Java class implements the interface supplies the
			// behaviour.
			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeUseCodeWords_Z, __args);
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it is built once and stays reachable.
		/// If it were collected while Java still held the function pointer made from it, a later
		/// call from Java would land in freed code.
		/// </summary>
		static Delegate cb_put_BarcodeUseColumns_Z;
		/// <summary>
		/// Returns the delegate that native registration binds to Java put_BarcodeUseColumns. The
		/// Func shape (env, this, bool) -&gt; int must match the descriptor "(Z)I", or the native
		/// call frame would be read wrongly.
		/// </summary>
		static Delegate GetPut_BarcodeUseColumns_ZHandler ()
		{
			if (cb_put_BarcodeUseColumns_Z == null)
				cb_put_BarcodeUseColumns_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseColumns_Z);
			return cb_put_BarcodeUseColumns_Z;
		}

		/// <summary>
		/// Entry point for calls coming from Java. GetObject maps native__this back to its managed
		/// IFptr peer, and then p0 is forwarded. DoNotTransfer leaves the incoming reference owned
		/// by JNI, which frees it when this native call returns.
		/// </summary>
		static int n_Put_BarcodeUseColumns_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseColumns (p0);
		}

		/// <summary>
		/// Follows the same steps as the other boolean setters: the method ID is resolved lazily,
		/// the value goes into one argument slot, and the Java int result passes straight through.
		/// </summary>
		public unsafe int Put_BarcodeUseColumns (bool p0)
		{
			if (id_put_BarcodeUseColumns_Z == IntPtr.Zero) {
				id_put_BarcodeUseColumns_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeUseColumns", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeUseColumns_Z, __args);
		}

		static Delegate cb_put_BarcodeUseCorrection_Z;
		/// <summary>
		/// This handler and the callback it wraps must agree on the parameter list. Changing either
		/// the Func type arguments or the n_ signature alone breaks the pairing with the registered
		/// JNI method.
		/// </summary>
		static Delegate GetPut_BarcodeUseCorrection_ZHandler ()
		{
			if (cb_put_BarcodeUseCorrection_Z == null)
				cb_put_BarcodeUseCorrection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseCorrection_Z);
			return cb_put_BarcodeUseCorrection_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed Put_BarcodeUseCorrection. Whatever int the managed
		/// implementation returns goes back to the Java caller as the result of the native method.
		/// </summary>
		static int n_Put_BarcodeUseCorrection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseCorrection (p0);
		}

		public unsafe int Put_BarcodeUseCorrection (bool p0)
		{
			if (id_put_BarcodeUseCorrection_Z == IntPtr.Zero) {
				id_put_BarcodeUseCorrection_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeUseCorrection", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeUseCorrection_Z, __args);
		}

		static Delegate cb_put_BarcodeUseProportions_Z;
		static Delegate GetPut_BarcodeUseProportions_ZHandler ()
		{
			if (cb_put_BarcodeUseProportions_Z == null)
				cb_put_BarcodeUseProportions_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseProportions_Z);
			return cb_put_BarcodeUseProportions_Z;
		}

		static int n_Put_BarcodeUseProportions_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseProportions (p0);
		}

		/// <summary>
		/// The bool is marshalled into a JValue that carries a JNI boolean. The Java side therefore
		/// sees true or false exactly as passed.
		/// </summary>
		public unsafe int Put_BarcodeUseProportions (bool p0)
		{
			if (id_put_BarcodeUseProportions_Z == IntPtr.Zero) {
				id_put_BarcodeUseProportions_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeUseProportions", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeUseProportions_Z, __args);
		}

		static Delegate cb_put_BarcodeUseRows_Z;
		static Delegate GetPut_BarcodeUseRows_ZHandler ()
		{
			if (cb_put_BarcodeUseRows_Z == null)
				cb_put_BarcodeUseRows_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseRows_Z);
			return cb_put_BarcodeUseRows_Z;
		}

		static int n_Put_BarcodeUseRows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseRows (p0);
		}

		/// <summary>
		/// Each setter keeps its own cached method ID. A stale or wrong ID in one field therefore
		/// affects only the Java method that field belongs to.
		/// </summary>
		public unsafe int Put_BarcodeUseRows (bool p0)
		{
			if (id_put_BarcodeUseRows_Z == IntPtr.Zero) {
				id_put_BarcodeUseRows_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeUseRows", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeUseRows_Z, __args);
		}

		static Delegate cb_put_BarcodeVersion_I;
		/// <summary>
		/// This is the int variant of the handler pattern. Here the Func shape (env, this, int)
		/// -&gt; int pairs with the descriptor "(I)I" instead of "(Z)I".
		/// </summary>
		static Delegate GetPut_BarcodeVersion_IHandler ()
		{
			if (cb_put_BarcodeVersion_I == null)
				cb_put_BarcodeVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeVersion_I);
			return cb_put_BarcodeVersion_I;
		}

		static int n_Put_BarcodeVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeVersion (p0);
		}

		/// <summary>
		/// For example, Put_BarcodeVersion(5) stores 5 in __args[0], and Java then runs
		/// put_BarcodeVersion(5). Whatever int Java returns, say 0, is returned here as is, with no
		/// range check on either side.
		/// </summary>
		public unsafe int Put_BarcodeVersion (int p0)
		{
			if (id_put_BarcodeVersion_I == IntPtr.Zero) {
				id_put_BarcodeVersion_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BarcodeVersion", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BarcodeVersion_I, __args);
		}

		static Delegate cb_put_BottomMargin_I;
		static Delegate GetPut_BottomMargin_IHandler ()
		{
			if (cb_put_BottomMargin_I == null)
				cb_put_BottomMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BottomMargin_I);
			return cb_put_BottomMargin_I;
		}

		static int n_Put_BottomMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BottomMargin (p0);
		}

		/// <summary>
		/// An int argument is copied by value into the JValue, so negative values and values up to
		/// int.MaxValue reach Java unchanged.
		/// </summary>
		public unsafe int Put_BottomMargin (int p0)
		{
			if (id_put_BottomMargin_I == IntPtr.Zero) {
				id_put_BottomMargin_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_BottomMargin", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_BottomMargin_I, __args);
		}

		static Delegate cb_put_Caption_Ljava_lang_String_;
		/// <summary>
		/// This callback receives a Java string, so its Func uses IntPtr for the argument slot
		/// instead of a value type. The string arrives as a raw jstring reference that has to be
		/// converted.
		/// </summary>
		static Delegate GetPut_Caption_Ljava_lang_String_Handler ()
		{
			if (cb_put_Caption_Ljava_lang_String_ == null)
				cb_put_Caption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Caption_Ljava_lang_String_);
			return cb_put_Caption_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string comes in as a jstring handle. GetString copies its characters into a
		/// .NET string before the managed Put_Caption sees it, so the managed side never holds the
		/// Java reference.
		/// </summary>
		static int n_Put_Caption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Caption (p0);
		}

		/// <summary>
		/// Passing a string to Java requires creating a Java string object first, so this setter
		/// adds a create-and-release step around the call.
		/// </summary>
		public unsafe int Put_Caption (string p0)
		{
			if (id_put_Caption_Ljava_lang_String_ == IntPtr.Zero) {
				id_put_Caption_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Caption", "(Ljava/lang/String;)I");
			}

			// NewString creates a Java string and returns a JNI local reference to it. Local
			// references take slots in a limited per-frame table, so this one is explicitly
			// deleted after use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			// The result is kept in __ret, not returned directly, so that the local reference can
			// be released before the method exits.
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_Caption_Ljava_lang_String_, __args);
			// Deletion happens only after CallIntMethod has returned, because Java reads the
			// string during the call. Deleting the reference earlier would hand Java an invalid
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_put_CaptionPurpose_I;
		static Delegate GetPut_CaptionPurpose_IHandler ()
		{
			if (cb_put_CaptionPurpose_I == null)
				cb_put_CaptionPurpose_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CaptionPurpose_I);
			return cb_put_CaptionPurpose_I;
		}

		static int n_Put_CaptionPurpose_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CaptionPurpose (p0);
		}

		/// <summary>
		/// This setter takes the same integer path as Put_BarcodeVersion, with "(I)I" as its
		/// descriptor.
		/// </summary>
		public unsafe int Put_CaptionPurpose (int p0)
		{
			if (id_put_CaptionPurpose_I == IntPtr.Zero) {
				id_put_CaptionPurpose_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CaptionPurpose", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CaptionPurpose_I, __args);
		}

		static Delegate cb_put_CheckAttributeNumber_I;
		static Delegate GetPut_CheckAttributeNumber_IHandler ()
		{
			if (cb_put_CheckAttributeNumber_I == null)
				cb_put_CheckAttributeNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CheckAttributeNumber_I);
			return cb_put_CheckAttributeNumber_I;
		}

		static int n_Put_CheckAttributeNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CheckAttributeNumber (p0);
		}

		public unsafe int Put_CheckAttributeNumber (int p0)
		{
			if (id_put_CheckAttributeNumber_I == IntPtr.Zero) {
				id_put_CheckAttributeNumber_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CheckAttributeNumber", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CheckAttributeNumber_I, __args);
		}

		static Delegate cb_put_CheckNumber_I;
		static Delegate GetPut_CheckNumber_IHandler ()
		{
			if (cb_put_CheckNumber_I == null)
				cb_put_CheckNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CheckNumber_I);
			return cb_put_CheckNumber_I;
		}

		static int n_Put_CheckNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed peer is looked up again on each incoming call rather than cached, so
			// every call resolves native__this to the peer that currently belongs to that Java
			// object.
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CheckNumber (p0);
		}

		public unsafe int Put_CheckNumber (int p0)
		{
			if (id_put_CheckNumber_I == IntPtr.Zero) {
				id_put_CheckNumber_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CheckNumber", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CheckNumber_I, __args);
		}

		static Delegate cb_put_CheckType_I;
		static Delegate GetPut_CheckType_IHandler ()
		{
			if (cb_put_CheckType_I == null)
				cb_put_CheckType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CheckType_I);
			return cb_put_CheckType_I;
		}

		static int n_Put_CheckType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CheckType (p0);
		}

		public unsafe int Put_CheckType (int p0)
		{
			if (id_put_CheckType_I == IntPtr.Zero) {
				id_put_CheckType_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CheckType", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CheckType_I, __args);
		}

		static Delegate cb_put_Classifier_Ljava_lang_String_;
		static Delegate GetPut_Classifier_Ljava_lang_String_Handler ()
		{
			if (cb_put_Classifier_Ljava_lang_String_ == null)
				cb_put_Classifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Classifier_Ljava_lang_String_);
			return cb_put_Classifier_Ljava_lang_String_;
		}

		static int n_Put_Classifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Classifier (p0);
		}

		/// <summary>
		/// Follows the same string lifecycle as Put_Caption: a new Java string is created, passed
		/// as the sole argument, and its local reference is deleted once the int result is in hand.
		/// </summary>
		public unsafe int Put_Classifier (string p0)
		{
			if (id_put_Classifier_Ljava_lang_String_ == IntPtr.Zero) {
				id_put_Classifier_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Classifier", "(Ljava/lang/String;)I");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			int __ret = JNIEnv.CallIntMethod (Handle, id_put_Classifier_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_put_ClearFlag_Z;
		static Delegate GetPut_ClearFlag_ZHandler ()
		{
			if (cb_put_ClearFlag_Z == null)
				cb_put_ClearFlag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_ClearFlag_Z);
			return cb_put_ClearFlag_Z;
		}

		static int n_Put_ClearFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_ClearFlag (p0);
		}

		/// <summary>
		/// For example, Put_ClearFlag(true) sends JNI true to put_ClearFlag and returns Java's int
		/// unchanged.
		/// </summary>
		public unsafe int Put_ClearFlag (bool p0)
		{
			if (id_put_ClearFlag_Z == IntPtr.Zero) {
				id_put_ClearFlag_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_ClearFlag", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_ClearFlag_Z, __args);
		}

		static Delegate cb_put_CommandBuffer_Ljava_lang_String_;
		static Delegate GetPut_CommandBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_put_CommandBuffer_Ljava_lang_String_ == null)
				cb_put_CommandBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_CommandBuffer_Ljava_lang_String_);
			return cb_put_CommandBuffer_Ljava_lang_String_;
		}

		static int n_Put_CommandBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_CommandBuffer (p0);
		}

		/// <summary>
		/// The whole command buffer crosses to Java as one Java string. Its local reference is held
		/// only for the length of the call.
		/// </summary>
		public unsafe int Put_CommandBuffer (string p0)
		{
			if (id_put_CommandBuffer_Ljava_lang_String_ == IntPtr.Zero) {
				id_put_CommandBuffer_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CommandBuffer", "(Ljava/lang/String;)I");
			}

			// A new Java string is created on every call, even when the same .NET string is passed
			// twice in a row.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			int __ret = JNIEnv.CallIntMethod (Handle, id_put_CommandBuffer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_put_Count_I;
		static Delegate GetPut_Count_IHandler ()
		{
			if (cb_put_Count_I == null)
				cb_put_Count_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Count_I);
			return cb_put_Count_I;
		}

		static int n_Put_Count_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Count (p0);
		}

		/// <summary>
		/// This setter follows the same int pattern, with put_Count and "(I)I" as its descriptor.
		/// </summary>
		public unsafe int Put_Count (int p0)
		{
			if (id_put_Count_I == IntPtr.Zero) {
				id_put_Count_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Count", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_Count_I, __args);
		}

		static Delegate cb_put_CounterDimension_I;
		static Delegate GetPut_CounterDimension_IHandler ()
		{
			if (cb_put_CounterDimension_I == null)
				cb_put_CounterDimension_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CounterDimension_I);
			return cb_put_CounterDimension_I;
		}

		static int n_Put_CounterDimension_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CounterDimension (p0);
		}

		public unsafe int Put_CounterDimension (int p0)
		{
			if (id_put_CounterDimension_I == IntPtr.Zero) {
				id_put_CounterDimension_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CounterDimension", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CounterDimension_I, __args);
		}

		static Delegate cb_put_CounterType_I;
		static Delegate GetPut_CounterType_IHandler ()
		{
			if (cb_put_CounterType_I == null)
				cb_put_CounterType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_CounterType_I);
			return cb_put_CounterType_I;
		}

		static int n_Put_CounterType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_CounterType (p0);
		}

		public unsafe int Put_CounterType (int p0)
		{
			if (id_put_CounterType_I == IntPtr.Zero) {
				id_put_CounterType_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_CounterType", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_CounterType_I, __args);
		}

		static Delegate cb_put_Date_Ljava_util_Date_;
		/// <summary>
		/// This handler belongs to the java.util.Date callback. Its argument slot is an object
		/// reference, so the Func uses IntPtr for it, just as the string callbacks do.
		/// </summary>
		static Delegate GetPut_Date_Ljava_util_Date_Handler ()
		{
			if (cb_put_Date_Ljava_util_Date_ == null)
				cb_put_Date_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Date_Ljava_util_Date_);
			return cb_put_Date_Ljava_util_Date_;
		}

		/// <summary>
		/// This callback wraps the incoming date differently from the string callbacks.
		/// GetObject&lt;Java.Util.Date&gt; gives a managed Date peer over the same Java object
		/// instead of copying its value into a .NET type.
		/// </summary>
		static int n_Put_Date_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Date p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Date (p0);
		}

		/// <summary>
		/// Unlike the string setters, this method creates no new JNI reference. As a result, there
		/// is no local reference to delete after the call.
		/// </summary>
		public unsafe int Put_Date (Java.Util.Date p0)
		{
			if (id_put_Date_Ljava_util_Date_ == IntPtr.Zero) {
				id_put_Date_Ljava_util_Date_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Date", "(Ljava/util/Date;)I");
			}

			JValue* __args = stackalloc JValue [1];
			// A null date is sent as IntPtr.Zero, so Java receives null. Otherwise the existing
			// peer's Handle is passed directly, so Java sees the same Date object rather than a
			// copy.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);

			return JNIEnv.CallIntMethod (Handle, id_put_Date_Ljava_util_Date_, __args);
		}

		static Delegate cb_put_DateEnd_Ljava_util_Date_;
		static Delegate GetPut_DateEnd_Ljava_util_Date_Handler ()
		{
			if (cb_put_DateEnd_Ljava_util_Date_ == null)
				cb_put_DateEnd_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_DateEnd_Ljava_util_Date_);
			return cb_put_DateEnd_Ljava_util_Date_;
		}

		static int n_Put_DateEnd_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Date p0 = Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_DateEnd (p0);
		}

		/// <summary>
		/// This setter uses the same null-or-handle marshalling as Put_Date, but targets
		/// put_DateEnd.
		/// </summary>
		public unsafe int Put_DateEnd (Java.Util.Date p0)
		{
			if (id_put_DateEnd_Ljava_util_Date_ == IntPtr.Zero) {
				id_put_DateEnd_Ljava_util_Date_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_DateEnd", "(Ljava/util/Date;)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);

			return JNIEnv.CallIntMethod (Handle, id_put_DateEnd_Ljava_util_Date_, __args);
		}

		static Delegate cb_put_Department_I;
		static Delegate GetPut_Department_IHandler ()
		{
			if (cb_put_Department_I == null)
				cb_put_Department_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Department_I);
			return cb_put_Department_I;
		}

		static int n_Put_Department_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Department (p0);
		}

		/// <summary>
		/// For example, Put_Department(2) calls put_Department(2) on the Java object and returns
		/// whatever int Java produces.
		/// </summary>
		public unsafe int Put_Department (int p0)
		{
			if (id_put_Department_I == IntPtr.Zero) {
				id_put_Department_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Department", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_Department_I, __args);
		}

		static Delegate cb_put_Destination_I;
		static Delegate GetPut_Destination_IHandler ()
		{
			if (cb_put_Destination_I == null)
				cb_put_Destination_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Destination_I);
			return cb_put_Destination_I;
		}

		static int n_Put_Destination_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Destination (p0);
		}

		public unsafe int Put_Destination (int p0)
		{
			if (id_put_Destination_I == IntPtr.Zero) {
				id_put_Destination_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_Destination", "(I)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_Destination_I, __args);
		}

		static Delegate cb_put_DeviceEnabled_Z;
		static Delegate GetPut_DeviceEnabled_ZHandler ()
		{
			if (cb_put_DeviceEnabled_Z == null)
				cb_put_DeviceEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_DeviceEnabled_Z);
			return cb_put_DeviceEnabled_Z;
		}

		static int n_Put_DeviceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DeviceEnabled (p0);
		}

		/// <summary>
		/// The boolean reaches Java as passed. Any effect on the device comes from the Java
		/// implementation, not from this wrapper.
		/// </summary>
		public unsafe int Put_DeviceEnabled (bool p0)
		{
			if (id_put_DeviceEnabled_Z == IntPtr.Zero) {
				id_put_DeviceEnabled_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_DeviceEnabled", "(Z)I");
			}

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			return JNIEnv.CallIntMethod (Handle, id_put_DeviceEnabled_Z, __args);
		}

		static Delegate cb_put_DeviceSettings_Ljava_lang_String_;
		static Delegate GetPut_DeviceSettings_Ljava_lang_String_Handler ()
		{
			if (cb_put_DeviceSettings_Ljava_lang_String_ == null)
				cb_put_DeviceSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_DeviceSettings_Ljava_lang_String_);
			return cb_put_DeviceSettings_Ljava_lang_String_;
		}

		static int n_Put_DeviceSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_DeviceSettings (p0);
		}

		/// <summary>
		/// A settings string is marshalled the same way as Put_Caption: the Java string is created,
		/// passed for the call, and then released.
		/// </summary>
		public unsafe int Put_DeviceSettings (string p0)
		{
			if (id_put_DeviceSettings_Ljava_lang_String_ == IntPtr.Zero) {
				id_put_DeviceSettings_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "put_DeviceSettings", "(Ljava/lang/String;)I");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);

			int __ret = JNIEnv.CallIntMethod (Handle, id_put_DeviceSettings_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_put_DeviceSingleSetting_Ljava_lang_String_D;
		/// <summary>
		/// This handler covers a two-argument callback. Its Func lists both a reference slot and a
		/// double, in that order, before the int return, and that order must match the Java
		/// method's parameters.
		/// </summary>
		static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_DHandler ()
		{
			if (cb_put_DeviceSingleSetting_Ljava_lang_String_D == null)
				cb_put_DeviceSingleSetting_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, int>) n_Put_DeviceSingleSetting_Ljava_lang_String_D);
			return cb_put_DeviceSingleSetting_Ljava_lang_String_D;
		}

		/// <summary>
		/// Two Java arguments arrive here. The jstring is copied into a .NET string, while the
		/// double passes through as is. For example, a call with some name and 1.5 is forwarded as
		/// (name, 1.5).
		/// </summary>
		static int n_Put_DeviceSingleSetting_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			Com.Zendaren.Drivers.Fptr.IFptr __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_DeviceSingleSetting (p0, p1);
		}
	}
}
