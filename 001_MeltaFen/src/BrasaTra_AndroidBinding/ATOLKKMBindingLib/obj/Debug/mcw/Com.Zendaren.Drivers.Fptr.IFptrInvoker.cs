/*
 * Routes calls between managed code and a Java object that implements the driver interface, over
 * JNI. Each public Put_ method handles the managed-to-Java direction. It looks up and caches the
 * Java method ID on first use, packs its arguments into a stack-allocated JValue buffer, calls the
 * Java method on this object's Handle and returns the int result, releasing any Java strings it
 * created. Each n_ method handles the reverse direction: Java calls it with raw JNI handles, and
 * it resolves the managed object and arguments before calling the matching interface member. Each
 * Get...Handler builds and caches the delegate that exposes its n_ method to native code.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
	[Register ("com/zendaren/drivers/fptr/IFptr", DoNotGenerateAcw=true)]
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		/// <summary>
		/// This is the double overload of the setter. The Java side tells it apart from the int and
		/// string overloads only by the D in its descriptor, so it needs its own cached method ID.
		/// </summary>
		public unsafe int Put_DeviceSingleSetting (string p0, double p1)
		{
			// On the first call the field still holds IntPtr.Zero, so the ID is fetched by name
			// and descriptor ("(Ljava/lang/String;D)I" means a String and a double in, an int out)
			// and stored. Later calls skip the lookup. The check takes no lock, so two threads
			// racing on the first call may both look it up and both store the same ID.
			if (id_put_DeviceSingleSetting_Ljava_lang_String_D == IntPtr.Zero)
				id_put_DeviceSingleSetting_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "put_DeviceSingleSetting", "(Ljava/lang/String;D)I");
			// Creates a new Java string from the managed one and returns a JNI local reference.
			// This method owns that reference and must release it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The buffer has one slot per parameter in the descriptor. It lives on the stack only
			// until this method returns, which is enough because the JNI call is synchronous.
			JValue* __args = stackalloc JValue [2];
			// Slot order must match descriptor order, so the string handle goes at index 0.
			__args [0] = new JValue (native_p0);
			// The double fills the jdouble slot that the D in the descriptor expects.
			__args [1] = new JValue (p1);
			// Invokes the Java method on the object referenced by Handle. The int it returns is
			// passed back unchanged, and its meaning is defined by the Java implementation.
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_DeviceSingleSetting_Ljava_lang_String_D, __args);
			// Releases the reference made by NewString. Without this, every call would keep one
			// Java string reference alive until the surrounding JNI frame ends, and many calls in
			// a row could fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches the (String, int) setter. It is created
		/// once and kept in a static field, which also stops the garbage collector from reclaiming
		/// it while native code can still call it.
		/// </summary>
		static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_IHandler ()
		{
			// The cast fixes the native shape: the JNIEnv pointer, the Java this, the string
			// handle and an int, returning int. It must match the n_ method exactly, or the code
			// does not compile.
			if (cb_put_DeviceSingleSetting_Ljava_lang_String_I == null)
				cb_put_DeviceSingleSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Put_DeviceSingleSetting_Ljava_lang_String_I);
			return cb_put_DeviceSingleSetting_Ljava_lang_String_I;
		}

		/// <summary>
		/// This is the entry point Java calls with raw handles. Because p1 is an int, C# overload
		/// resolution on the forwarding call picks the (string, int) Put_DeviceSingleSetting.
		/// </summary>
		static int n_Put_DeviceSingleSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds the managed object behind the Java this. DoNotTransfer leaves the reference
			// owned by the JNI caller, so nothing here deletes it. The ! only silences the
			// nullable warning.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, again without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_DeviceSingleSetting (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Put_DeviceSingleSetting (string p0, int p1)
		{
			if (id_put_DeviceSingleSetting_Ljava_lang_String_I == IntPtr.Zero)
				id_put_DeviceSingleSetting_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "put_DeviceSingleSetting", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_DeviceSingleSetting_Ljava_lang_String_I, __args);
			// Released for the same reason as in the double overload: the string reference belongs
			// to this method.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the two-string overload, cached the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetPut_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as JNI handles owned by the caller, and each is converted
		/// to a managed string separately.
		/// </summary>
		static int n_Put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// With two managed strings, this call resolves to the (string, string) overload.
			int __ret = __this.Put_DeviceSingleSetting (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In this two-string overload both arguments become Java strings, so two local references
		/// are alive during the call.
		/// </summary>
		public unsafe int Put_DeviceSingleSetting (string p0, string p1)
		{
			if (id_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_DeviceSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second reference is created only after the first succeeds and is held alongside
			// it until the call finishes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_DeviceSingleSetting_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each reference made above is deleted exactly once. The order of the two deletions
			// does not matter to JNI.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the single-string directory setter and caches it on first
		/// request.
		/// </summary>
		static Delegate GetPut_Directory_Ljava_lang_String_Handler ()
		{
			if (cb_put_Directory_Ljava_lang_String_ == null)
				cb_put_Directory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Directory_Ljava_lang_String_);
			return cb_put_Directory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one Java string argument without taking ownership, then forwards it to the
		/// interface member.
		/// </summary>
		static int n_Put_Directory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_Directory (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This single-argument string setter follows the create, call, delete pattern with a
		/// one-slot buffer.
		/// </summary>
		public unsafe int Put_Directory (string p0)
		{
			if (id_put_Directory_Ljava_lang_String_ == IntPtr.Zero)
				id_put_Directory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_Directory", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_Directory_Ljava_lang_String_, __args);
			// Frees the Java string created for the argument once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for an int-only setter. Its Func carries the int directly, with no
		/// handle to convert.
		/// </summary>
		static Delegate GetPut_DiscountNumber_IHandler ()
		{
			if (cb_put_DiscountNumber_I == null)
				cb_put_DiscountNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DiscountNumber_I);
			return cb_put_DiscountNumber_I;
		}

		/// <summary>
		/// Int arguments arrive as plain values, so only the this handle needs resolving before
		/// forwarding.
		/// </summary>
		static int n_Put_DiscountNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DiscountNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-only setters return the call result directly because nothing was allocated on the
		/// Java side, so there is nothing to release.
		/// </summary>
		public unsafe int Put_DiscountNumber (int p0)
		{
			// The descriptor "(I)I" means one int in and an int out, matching the single JValue
			// slot below.
			if (id_put_DiscountNumber_I == IntPtr.Zero)
				id_put_DiscountNumber_I = JNIEnv.GetMethodID (class_ref, "put_DiscountNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DiscountNumber_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as for DiscountNumber: the delegate is created once and cached in
		/// its own static field.
		/// </summary>
		static Delegate GetPut_DiscountType_IHandler ()
		{
			if (cb_put_DiscountType_I == null)
				cb_put_DiscountType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DiscountType_I);
			return cb_put_DiscountType_I;
		}

		/// <summary>
		/// Resolves the managed object and forwards the int unchanged.
		/// </summary>
		static int n_Put_DiscountType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DiscountType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This uses the same int-setter pattern. Only the method name and the cached ID field
		/// differ, so a new setter added this way needs its own id_ field and a name string that
		/// matches the Java method exactly.
		/// </summary>
		public unsafe int Put_DiscountType (int p0)
		{
			if (id_put_DiscountType_I == IntPtr.Zero)
				id_put_DiscountType_I = JNIEnv.GetMethodID (class_ref, "put_DiscountType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DiscountType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the document-number setter.
		/// </summary>
		static Delegate GetPut_DocNumber_IHandler ()
		{
			if (cb_put_DocNumber_I == null)
				cb_put_DocNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DocNumber_I);
			return cb_put_DocNumber_I;
		}

		/// <summary>
		/// Forwards the Java int to the interface member and returns its result to Java as-is.
		/// </summary>
		static int n_Put_DocNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DocNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each setter keeps its own ID field. If the field were shared with another setter, the
		/// call would reach whichever Java method that ID names, because the ID is not checked
		/// against the name when calling.
		/// </summary>
		public unsafe int Put_DocNumber (int p0)
		{
			if (id_put_DocNumber_I == IntPtr.Zero)
				id_put_DocNumber_I = JNIEnv.GetMethodID (class_ref, "put_DocNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DocNumber_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the end-number setter, which shares the int-only shape.
		/// </summary>
		static Delegate GetPut_DocNumberEnd_IHandler ()
		{
			if (cb_put_DocNumberEnd_I == null)
				cb_put_DocNumberEnd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DocNumberEnd_I);
			return cb_put_DocNumberEnd_I;
		}

		/// <summary>
		/// Resolves the managed object with the reference left owned by the caller, then forwards.
		/// </summary>
		static int n_Put_DocNumberEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DocNumberEnd (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up once by name and descriptor, and the int is then passed straight
		/// through.
		/// </summary>
		public unsafe int Put_DocNumberEnd (int p0)
		{
			if (id_put_DocNumberEnd_I == IntPtr.Zero)
				id_put_DocNumberEnd_I = JNIEnv.GetMethodID (class_ref, "put_DocNumberEnd", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DocNumberEnd_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the drawer-off timeout setter.
		/// </summary>
		static Delegate GetPut_DrawerOffTimeout_IHandler ()
		{
			if (cb_put_DrawerOffTimeout_I == null)
				cb_put_DrawerOffTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOffTimeout_I);
			return cb_put_DrawerOffTimeout_I;
		}

		/// <summary>
		/// Forwards the raw int. No conversion or unit change happens on this side.
		/// </summary>
		static int n_Put_DrawerOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DrawerOffTimeout (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is passed exactly as given. Any range or unit rule belongs to the Java
		/// implementation, not to this wrapper.
		/// </summary>
		public unsafe int Put_DrawerOffTimeout (int p0)
		{
			if (id_put_DrawerOffTimeout_I == IntPtr.Zero)
				id_put_DrawerOffTimeout_I = JNIEnv.GetMethodID (class_ref, "put_DrawerOffTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DrawerOffTimeout_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the drawer quantity setter.
		/// </summary>
		static Delegate GetPut_DrawerOnQuantity_IHandler ()
		{
			if (cb_put_DrawerOnQuantity_I == null)
				cb_put_DrawerOnQuantity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOnQuantity_I);
			return cb_put_DrawerOnQuantity_I;
		}

		/// <summary>
		/// Converts only the this handle, since the int needs no marshalling.
		/// </summary>
		static int n_Put_DrawerOnQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DrawerOnQuantity (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another one-int setter, returning the Java method's int result unchanged.
		/// </summary>
		public unsafe int Put_DrawerOnQuantity (int p0)
		{
			if (id_put_DrawerOnQuantity_I == IntPtr.Zero)
				id_put_DrawerOnQuantity_I = JNIEnv.GetMethodID (class_ref, "put_DrawerOnQuantity", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DrawerOnQuantity_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the drawer-on timeout setter.
		/// </summary>
		static Delegate GetPut_DrawerOnTimeout_IHandler ()
		{
			if (cb_put_DrawerOnTimeout_I == null)
				cb_put_DrawerOnTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOnTimeout_I);
			return cb_put_DrawerOnTimeout_I;
		}

		/// <summary>
		/// Resolves the managed object and forwards the int.
		/// </summary>
		static int n_Put_DrawerOnTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_DrawerOnTimeout (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one-time lookup uses its own field, so it does not collide with the drawer-off
		/// timeout ID above.
		/// </summary>
		public unsafe int Put_DrawerOnTimeout (int p0)
		{
			if (id_put_DrawerOnTimeout_I == IntPtr.Zero)
				id_put_DrawerOnTimeout_I = JNIEnv.GetMethodID (class_ref, "put_DrawerOnTimeout", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_DrawerOnTimeout_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the duration setter.
		/// </summary>
		static Delegate GetPut_Duration_IHandler ()
		{
			if (cb_put_Duration_I == null)
				cb_put_Duration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Duration_I);
			return cb_put_Duration_I;
		}

		/// <summary>
		/// Forwards the int argument and relays the interface member's result back to Java.
		/// </summary>
		static int n_Put_Duration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_Duration (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 through unchanged and returns whatever the Java method reports.
		/// </summary>
		public unsafe int Put_Duration (int p0)
		{
			if (id_put_Duration_I == IntPtr.Zero)
				id_put_Duration_I = JNIEnv.GetMethodID (class_ref, "put_Duration", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_Duration_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for this int setter.
		/// </summary>
		static Delegate GetPut_EKLZKPKNumber_IHandler ()
		{
			if (cb_put_EKLZKPKNumber_I == null)
				cb_put_EKLZKPKNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_EKLZKPKNumber_I);
			return cb_put_EKLZKPKNumber_I;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of the reference, then forwards.
		/// </summary>
		static int n_Put_EKLZKPKNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_EKLZKPKNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-only pattern: a one-time ID lookup, one slot, and a direct return.
		/// </summary>
		public unsafe int Put_EKLZKPKNumber (int p0)
		{
			if (id_put_EKLZKPKNumber_I == IntPtr.Zero)
				id_put_EKLZKPKNumber_I = JNIEnv.GetMethodID (class_ref, "put_EKLZKPKNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_EKLZKPKNumber_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the boolean setter uses bool in its Func for the Java boolean argument.
		/// </summary>
		static Delegate GetPut_EnableCheckSumm_ZHandler ()
		{
			if (cb_put_EnableCheckSumm_Z == null)
				cb_put_EnableCheckSumm_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_EnableCheckSumm_Z);
			return cb_put_EnableCheckSumm_Z;
		}

		/// <summary>
		/// The Java boolean is received through the bool parameter of the delegate signature and
		/// forwarded as-is.
		/// </summary>
		static int n_Put_EnableCheckSumm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_EnableCheckSumm (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor "(Z)I", Z is JNI's code for boolean, so the single slot holds a
		/// boolean rather than an int.
		/// </summary>
		public unsafe int Put_EnableCheckSumm (bool p0)
		{
			if (id_put_EnableCheckSumm_Z == IntPtr.Zero)
				id_put_EnableCheckSumm_Z = JNIEnv.GetMethodID (class_ref, "put_EnableCheckSumm", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// JValue's bool constructor fills the jboolean slot that the Z descriptor expects.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_EnableCheckSumm_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The argument here is a Java object reference, so the Func carries an IntPtr for it.
		/// </summary>
		static Delegate GetPut_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_Handler ()
		{
			if (cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ == null)
				cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_);
			return cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_;
		}

		/// <summary>
		/// Both the Java this and the handler argument arrive as handles owned by the caller.
		/// </summary>
		static int n_Put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handler argument to its managed IFptrErrorHandler object, leaving the
			// reference owned by the JNI caller.
			global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_ErrorHandler (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This passes an existing Java object instead of creating one, so unlike the string
		/// setters there is no local reference to delete afterwards.
		/// </summary>
		public unsafe int Put_ErrorHandler (global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler p0)
		{
			// The descriptor names the nested Java interface with $, the JNI form for an inner
			// type. It must stay spelled that way for the lookup to find the method.
			if (id_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ == IntPtr.Zero)
				id_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ = JNIEnv.GetMethodID (class_ref, "put_ErrorHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ErrorHandler;)I");
			JValue* __args = stackalloc JValue [1];
			// A null handler is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// object's own Handle is passed, and that handle stays owned by the object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the feed setter.
		/// </summary>
		static Delegate GetPut_FeedValue_IHandler ()
		{
			if (cb_put_FeedValue_I == null)
				cb_put_FeedValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FeedValue_I);
			return cb_put_FeedValue_I;
		}

		/// <summary>
		/// Forwards the int and returns the result to Java.
		/// </summary>
		static int n_Put_FeedValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FeedValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One int in and an int out, with no references to release.
		/// </summary>
		public unsafe int Put_FeedValue (int p0)
		{
			if (id_put_FeedValue_I == IntPtr.Zero)
				id_put_FeedValue_I = JNIEnv.GetMethodID (class_ref, "put_FeedValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FeedValue_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the field setter.
		/// </summary>
		static Delegate GetPut_Field_IHandler ()
		{
			if (cb_put_Field_I == null)
				cb_put_Field_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Field_I);
			return cb_put_Field_I;
		}

		/// <summary>
		/// Resolves the managed object, then forwards p0 unchanged.
		/// </summary>
		static int n_Put_Field_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_Field (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int pattern, looked up under the name "put_Field".
		/// </summary>
		public unsafe int Put_Field (int p0)
		{
			if (id_put_Field_I == IntPtr.Zero)
				id_put_Field_I = JNIEnv.GetMethodID (class_ref, "put_Field", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_Field_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the field-type setter.
		/// </summary>
		static Delegate GetPut_FieldType_IHandler ()
		{
			if (cb_put_FieldType_I == null)
				cb_put_FieldType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FieldType_I);
			return cb_put_FieldType_I;
		}

		/// <summary>
		/// Forwards the int to the interface member.
		/// </summary>
		static int n_Put_FieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FieldType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one-time lookup and direct return match the other int setters.
		/// </summary>
		public unsafe int Put_FieldType (int p0)
		{
			if (id_put_FieldType_I == IntPtr.Zero)
				id_put_FieldType_I = JNIEnv.GetMethodID (class_ref, "put_FieldType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FieldType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The file-name setter takes a string, so its Func has an IntPtr for the Java string
		/// handle.
		/// </summary>
		static Delegate GetPut_FileName_Ljava_lang_String_Handler ()
		{
			if (cb_put_FileName_Ljava_lang_String_ == null)
				cb_put_FileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_FileName_Ljava_lang_String_);
			return cb_put_FileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one without taking ownership, then forwards it.
		/// </summary>
		static int n_Put_FileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_FileName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This string setter creates one local reference that must be freed after the call.
		/// </summary>
		public unsafe int Put_FileName (string p0)
		{
			if (id_put_FileName_Ljava_lang_String_ == IntPtr.Zero)
				id_put_FileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put_FileName", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_put_FileName_Ljava_lang_String_, __args);
			// Releases the Java string for the file name once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the file offset setter.
		/// </summary>
		static Delegate GetPut_FileOffset_IHandler ()
		{
			if (cb_put_FileOffset_I == null)
				cb_put_FileOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOffset_I);
			return cb_put_FileOffset_I;
		}

		/// <summary>
		/// Forwards the int offset unchanged.
		/// </summary>
		static int n_Put_FileOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileOffset (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Put_FileOffset (int p0)
		{
			if (id_put_FileOffset_I == IntPtr.Zero)
				id_put_FileOffset_I = JNIEnv.GetMethodID (class_ref, "put_FileOffset", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FileOffset_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the open-mode setter.
		/// </summary>
		static Delegate GetPut_FileOpenMode_IHandler ()
		{
			if (cb_put_FileOpenMode_I == null)
				cb_put_FileOpenMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOpenMode_I);
			return cb_put_FileOpenMode_I;
		}

		/// <summary>
		/// Resolves the managed object and forwards the int.
		/// </summary>
		static int n_Put_FileOpenMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileOpenMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 passes straight through. Which values are accepted is decided by the Java side.
		/// </summary>
		public unsafe int Put_FileOpenMode (int p0)
		{
			if (id_put_FileOpenMode_I == IntPtr.Zero)
				id_put_FileOpenMode_I = JNIEnv.GetMethodID (class_ref, "put_FileOpenMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FileOpenMode_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the open-type setter.
		/// </summary>
		static Delegate GetPut_FileOpenType_IHandler ()
		{
			if (cb_put_FileOpenType_I == null)
				cb_put_FileOpenType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOpenType_I);
			return cb_put_FileOpenType_I;
		}

		/// <summary>
		/// Forwards the int without conversion.
		/// </summary>
		static int n_Put_FileOpenType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileOpenType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-only pattern with its own cached ID field.
		/// </summary>
		public unsafe int Put_FileOpenType (int p0)
		{
			if (id_put_FileOpenType_I == IntPtr.Zero)
				id_put_FileOpenType_I = JNIEnv.GetMethodID (class_ref, "put_FileOpenType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FileOpenType_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the read-size setter.
		/// </summary>
		static Delegate GetPut_FileReadSize_IHandler ()
		{
			if (cb_put_FileReadSize_I == null)
				cb_put_FileReadSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileReadSize_I);
			return cb_put_FileReadSize_I;
		}

		/// <summary>
		/// Resolves the managed object, forwards the int and relays the result.
		/// </summary>
		static int n_Put_FileReadSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileReadSize (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The size travels as a 32-bit int, and the result comes back unchanged.
		/// </summary>
		public unsafe int Put_FileReadSize (int p0)
		{
			if (id_put_FileReadSize_I == IntPtr.Zero)
				id_put_FileReadSize_I = JNIEnv.GetMethodID (class_ref, "put_FileReadSize", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FileReadSize_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the file-size setter.
		/// </summary>
		static Delegate GetPut_FileSize_IHandler ()
		{
			if (cb_put_FileSize_I == null)
				cb_put_FileSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileSize_I);
			return cb_put_FileSize_I;
		}

		/// <summary>
		/// Forwards the int argument to the interface member.
		/// </summary>
		static int n_Put_FileSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileSize (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other int setters, this looks up its ID once, passes one slot and returns the
		/// Java result directly.
		/// </summary>
		public unsafe int Put_FileSize (int p0)
		{
			if (id_put_FileSize_I == IntPtr.Zero)
				id_put_FileSize_I = JNIEnv.GetMethodID (class_ref, "put_FileSize", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_put_FileSize_I, __args);
		}

	}
}
