/*
 * Connects a Java object that implements the driver's getter interface to managed code in both
 * directions. Managed callers use the public getters: on first use each one looks up the Java
 * method by name and JNI signature on class_ref, keeps the ID in its id_ field, and calls it on
 * this wrapper's Handle. Java callers go the other way: a Get…Handler method builds and keeps a
 * delegate over a static n_ method, which finds the managed IFptr for the incoming JNI reference
 * and calls the matching getter on it. Strings are converted where they cross, and the local
 * references that carry them are released once their text has been copied.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zendaren.Drivers.Fptr {
    internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
		/// <summary>
		/// Entry point used when Java calls into a managed IFptr: jnienv and native__this arrive as
		/// raw JNI pointers, and the int result goes back to Java unchanged.
		/// </summary>
		static int n_Get_Department (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer makes GetObject wrap native__this without taking ownership, because
			// the reference belongs to the JNI call frame and must not be freed here.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_Department ();
		}

		/// <summary>
		/// Looks up the Java method once, then reuses the saved ID on every later call.
		/// </summary>
		public int Get_Department()
		{
			// IntPtr.Zero marks an ID that has not been looked up yet, so GetMethodID runs only on
			// first use. The descriptor "()I" means the method takes no arguments and returns a
			// Java int.
			if (id_get_Department == IntPtr.Zero)
				id_get_Department = JNIEnv.GetMethodID(class_ref, "get_Department", "()I");
			// CallIntMethod invokes the method on the Java object behind Handle and returns its
			// int as a C# int, with no further conversion.
			return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_get_Department);
		}

#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 is turned off around these handler and callback methods, which nothing in
		/// this class calls directly. The handler builds its delegate on the first request and
		/// returns the same cb_ instance on every later one.
		/// </summary>
		static Delegate GetGet_DestinationHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Get_Destination so it can be handed to JNI
			// as a native callback. The Func type parameters give two raw pointers in and an int
			// out.
			if (cb_get_Destination == null)
				cb_get_Destination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Destination);
			return cb_get_Destination;
		}

		/// <summary>
		/// Same pattern as n_Get_Department: it resolves the managed object without taking
		/// ownership and returns its int.
		/// </summary>
		static int n_Get_Destination (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_Destination ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same pattern as Get_Department: the method ID is looked up once, then the int
		/// is read straight off the Java object.
		/// </summary>
		public int Get_Destination ()
		{
			if (id_get_Destination == IntPtr.Zero)
				id_get_Destination = JNIEnv.GetMethodID(class_ref, "get_Destination", "()I");
			return JNIEnv.CallIntMethod(Handle, id_get_Destination);
		}

#pragma warning disable 0169
		static Delegate GetGet_DeviceDescriptionHandler ()
		{
			if (cb_get_DeviceDescription == null)
				cb_get_DeviceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DeviceDescription);
			return cb_get_DeviceDescription;
		}

		/// <summary>
		/// A managed string cannot go back to Java as is. JNIEnv.NewString creates a new
		/// java.lang.String and returns its local reference, which the JNI caller receives as the
		/// method result.
		/// </summary>
		static IntPtr n_Get_DeviceDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DeviceDescription ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a C# string converted from the java.lang.String that the Java getter hands back.
		/// </summary>
		public string Get_DeviceDescription ()
		{
			if (id_get_DeviceDescription == IntPtr.Zero)
				id_get_DeviceDescription = JNIEnv.GetMethodID(class_ref, "get_DeviceDescription", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString copy the
			// text and then release that reference, so repeated calls do not build up local
			// references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_get_DeviceDescription), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_DeviceEnabledHandler ()
		{
			if (cb_get_DeviceEnabled == null)
				cb_get_DeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_DeviceEnabled);
			return cb_get_DeviceEnabled;
		}

		/// <summary>
		/// Boolean callback: the managed bool result is passed back to Java as its boolean.
		/// </summary>
		static bool n_Get_DeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DeviceEnabled ();
		}
#pragma warning restore 0169

		public bool Get_DeviceEnabled ()
		{
			// "()Z" is the JNI descriptor for a method with no arguments that returns a Java
			// boolean, which is why CallBooleanMethod is used below.
			if (id_get_DeviceEnabled == IntPtr.Zero)
				id_get_DeviceEnabled = JNIEnv.GetMethodID(class_ref, "get_DeviceEnabled", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_get_DeviceEnabled);
		}

#pragma warning disable 0169
		static Delegate GetGet_DeviceFfdVersionHandler ()
		{
			if (cb_get_DeviceFfdVersion == null)
				cb_get_DeviceFfdVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DeviceFfdVersion);
			return cb_get_DeviceFfdVersion;
		}

		static int n_Get_DeviceFfdVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The int is passed through as it is. Any meaning of the version number is decided on
			// the Java or managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DeviceFfdVersion ();
		}
#pragma warning restore 0169

		public int Get_DeviceFfdVersion ()
		{
			if (id_get_DeviceFfdVersion == IntPtr.Zero)
				id_get_DeviceFfdVersion = JNIEnv.GetMethodID(class_ref, "get_DeviceFfdVersion", "()I");
			return JNIEnv.CallIntMethod(Handle, id_get_DeviceFfdVersion);
		}

#pragma warning disable 0169
		static Delegate GetGet_DeviceSettingsHandler ()
		{
			if (cb_get_DeviceSettings == null)
				cb_get_DeviceSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DeviceSettings);
			return cb_get_DeviceSettings;
		}

		static IntPtr n_Get_DeviceSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_Get_DeviceDescription: the managed string is turned into a new
			// Java string, and its local reference is the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DeviceSettings ());
		}
#pragma warning restore 0169

		public string Get_DeviceSettings ()
		{
			if (id_get_DeviceSettings == IntPtr.Zero)
				id_get_DeviceSettings = JNIEnv.GetMethodID(class_ref, "get_DeviceSettings", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_get_DeviceSettings), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func here has three IntPtr inputs (env, this and the one string argument) and an
		/// IntPtr result, which is the returned Java string reference.
		/// </summary>
		static Delegate GetGet_DeviceSingleSetting_Ljava_lang_String_Handler ()
		{
			if (cb_get_DeviceSingleSetting_Ljava_lang_String_ == null)
				cb_get_DeviceSingleSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_DeviceSingleSetting_Ljava_lang_String_);
			return cb_get_DeviceSingleSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument getter: the Java string argument has to become a C# string
		/// before the managed method can use it.
		/// </summary>
		static IntPtr n_Get_DeviceSingleSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// __this is the managed wrapper, resolved with DoNotTransfer just like the no-argument
			// callbacks.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used here too, because native_p0 is owned by the calling Java
			// frame. This method only reads its text and must not delete the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped in a new Java string whose local reference goes back
			// to the caller.
			return JNIEnv.NewString (__this.Get_DeviceSingleSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe because the JNI argument array is allocated on the stack with stackalloc.
		/// The ID is looked up with the "(Ljava/lang/String;)Ljava/lang/String;" descriptor,
		/// meaning one string in and one string out.
		/// </summary>
		public unsafe string Get_DeviceSingleSetting (string p0)
		{
			if (id_get_DeviceSingleSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_get_DeviceSingleSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get_DeviceSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a Java string from p0 and gives back a local reference owned by
			// this method, which it must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot, since the Java signature has exactly one parameter. The array lives
			// only until this method returns, which is long enough for the synchronous call.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the string reference and lines up with the single parameter in the
			// descriptor.
			__args [0] = new JValue (native_p0);
			// The result is copied into __rm before the argument reference is released.
			// TransferLocalRef frees the returned reference after the copy.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_DeviceSingleSetting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after the call has finished, because Java
			// reads it during the call. For example, with p0 "x", the Java string is created,
			// passed, used, and then released here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGet_DeviceSingleSettingMapping_Ljava_lang_String_Handler ()
		{
			if (cb_get_DeviceSingleSettingMapping_Ljava_lang_String_ == null)
				cb_get_DeviceSingleSettingMapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_DeviceSingleSettingMapping_Ljava_lang_String_);
			return cb_get_DeviceSingleSettingMapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_Get_DeviceSingleSetting: one Java string in, read without ownership, and
		/// one new Java string out.
		/// </summary>
		static IntPtr n_Get_DeviceSingleSettingMapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_DeviceSingleSettingMapping (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as Get_DeviceSingleSetting, but uses its own cached ID for the
		/// get_DeviceSingleSettingMapping method, which has the same string-to-string descriptor.
		/// </summary>
		public unsafe string Get_DeviceSingleSettingMapping (string p0)
		{
			if (id_get_DeviceSingleSettingMapping_Ljava_lang_String_ == IntPtr.Zero)
				id_get_DeviceSingleSettingMapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get_DeviceSingleSettingMapping", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_DeviceSingleSettingMapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is released after the call, after __rm already holds
			// the copied result.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGet_DirectoryHandler ()
		{
			if (cb_get_Directory == null)
				cb_get_Directory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Directory);
			return cb_get_Directory;
		}

		/// <summary>
		/// String callback: the managed directory value goes back as a newly created Java string
		/// reference.
		/// </summary>
		static IntPtr n_Get_Directory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_Directory ());
		}
#pragma warning restore 0169

		public string Get_Directory ()
		{
			if (id_get_Directory == IntPtr.Zero)
				id_get_Directory = JNIEnv.GetMethodID(class_ref, "get_Directory", "()Ljava/lang/String;");
			// The returned local reference is freed by GetString once it has been read into a C#
			// string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_get_Directory), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_DiscountInSessionHandler ()
		{
			if (cb_get_DiscountInSession == null)
				cb_get_DiscountInSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_DiscountInSession);
			return cb_get_DiscountInSession;
		}

		/// <summary>
		/// Double callback: the managed double crosses to Java as a JNI double with no conversion.
		/// </summary>
		static double n_Get_DiscountInSession (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DiscountInSession ();
		}
#pragma warning restore 0169

		public double Get_DiscountInSession ()
		{
			// "()D" is the JNI descriptor for a method with no arguments that returns a Java
			// double, which is read with CallDoubleMethod.
			if (id_get_DiscountInSession == IntPtr.Zero)
				id_get_DiscountInSession = JNIEnv.GetMethodID(class_ref, "get_DiscountInSession", "()D");
			return JNIEnv.CallDoubleMethod(Handle, id_get_DiscountInSession);
		}

#pragma warning disable 0169
		static Delegate GetGet_DiscountNumberHandler ()
		{
			if (cb_get_DiscountNumber == null)
				cb_get_DiscountNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DiscountNumber);
			return cb_get_DiscountNumber;
		}

		static int n_Get_DiscountNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The managed int is returned to Java as is.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DiscountNumber ();
		}
#pragma warning restore 0169

		public int Get_DiscountNumber ()
		{
			if (id_get_DiscountNumber == IntPtr.Zero)
				id_get_DiscountNumber = JNIEnv.GetMethodID(class_ref, "get_DiscountNumber", "()I");
			// Reads the int from the Java object through the saved method ID.
			return JNIEnv.CallIntMethod(Handle, id_get_DiscountNumber);
		}

#pragma warning disable 0169
		static Delegate GetGet_DiscountTypeHandler ()
		{
			if (cb_get_DiscountType == null)
				cb_get_DiscountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DiscountType);
			return cb_get_DiscountType;
		}

		static int n_Get_DiscountType (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed int result through to the Java caller.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DiscountType ();
		}
#pragma warning restore 0169

		public int Get_DiscountType ()
		{
			if (id_get_DiscountType == IntPtr.Zero)
				id_get_DiscountType = JNIEnv.GetMethodID(class_ref, "get_DiscountType", "()I");
			// The int is returned as Java gives it, with no mapping into an enum or range check
			// here.
			return JNIEnv.CallIntMethod(Handle, id_get_DiscountType);
		}

#pragma warning disable 0169
		static Delegate GetGet_DocNumberHandler ()
		{
			if (cb_get_DocNumber == null)
				cb_get_DocNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DocNumber);
			return cb_get_DocNumber;
		}

		static int n_Get_DocNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DocNumber ();
		}
#pragma warning restore 0169

		public int Get_DocNumber ()
		{
			if (id_get_DocNumber == IntPtr.Zero)
				id_get_DocNumber = JNIEnv.GetMethodID(class_ref, "get_DocNumber", "()I");
			// Same no-argument int call, using the ID kept in id_get_DocNumber.
			return JNIEnv.CallIntMethod(Handle, id_get_DocNumber);
		}

#pragma warning disable 0169
		static Delegate GetGet_DocNumberEndHandler ()
		{
			if (cb_get_DocNumberEnd == null)
				cb_get_DocNumberEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DocNumberEnd);
			return cb_get_DocNumberEnd;
		}

		static int n_Get_DocNumberEnd (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DocNumberEnd ();
		}
#pragma warning restore 0169

		public int Get_DocNumberEnd ()
		{
			if (id_get_DocNumberEnd == IntPtr.Zero)
				id_get_DocNumberEnd = JNIEnv.GetMethodID(class_ref, "get_DocNumberEnd", "()I");
			// Each getter keeps its own ID field, so looking up get_DocNumberEnd does not affect
			// get_DocNumber's cached ID.
			return JNIEnv.CallIntMethod(Handle, id_get_DocNumberEnd);
		}

#pragma warning disable 0169
		static Delegate GetGet_DrawerOffTimeoutHandler ()
		{
			if (cb_get_DrawerOffTimeout == null)
				cb_get_DrawerOffTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DrawerOffTimeout);
			return cb_get_DrawerOffTimeout;
		}

		static int n_Get_DrawerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DrawerOffTimeout ();
		}
#pragma warning restore 0169

		public int Get_DrawerOffTimeout ()
		{
			if (id_get_DrawerOffTimeout == IntPtr.Zero)
				id_get_DrawerOffTimeout = JNIEnv.GetMethodID(class_ref, "get_DrawerOffTimeout", "()I");
			// Returns the Java int unchanged. Units or ranges of the timeout are not checked or
			// converted here.
			return JNIEnv.CallIntMethod(Handle, id_get_DrawerOffTimeout);
		}

#pragma warning disable 0169
		static Delegate GetGet_DrawerOnQuantityHandler ()
		{
			if (cb_get_DrawerOnQuantity == null)
				cb_get_DrawerOnQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DrawerOnQuantity);
			return cb_get_DrawerOnQuantity;
		}

		static int n_Get_DrawerOnQuantity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DrawerOnQuantity ();
		}
#pragma warning restore 0169

		public int Get_DrawerOnQuantity ()
		{
			if (id_get_DrawerOnQuantity == IntPtr.Zero)
				id_get_DrawerOnQuantity = JNIEnv.GetMethodID(class_ref, "get_DrawerOnQuantity", "()I");
			// Int getter: one lookup on first use, then a direct CallIntMethod on every call.
			return JNIEnv.CallIntMethod(Handle, id_get_DrawerOnQuantity);
		}

#pragma warning disable 0169
		static Delegate GetGet_DrawerOnTimeoutHandler ()
		{
			if (cb_get_DrawerOnTimeout == null)
				cb_get_DrawerOnTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DrawerOnTimeout);
			return cb_get_DrawerOnTimeout;
		}

		static int n_Get_DrawerOnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DrawerOnTimeout ();
		}
#pragma warning restore 0169

		public int Get_DrawerOnTimeout ()
		{
			if (id_get_DrawerOnTimeout == IntPtr.Zero)
				id_get_DrawerOnTimeout = JNIEnv.GetMethodID(class_ref, "get_DrawerOnTimeout", "()I");
			// Same int call pattern, using the id_get_DrawerOnTimeout cache.
			return JNIEnv.CallIntMethod(Handle, id_get_DrawerOnTimeout);
		}

#pragma warning disable 0169
		static Delegate GetGet_DrawerOpenedHandler ()
		{
			if (cb_get_DrawerOpened == null)
				cb_get_DrawerOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_DrawerOpened);
			return cb_get_DrawerOpened;
		}

		static bool n_Get_DrawerOpened (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed bool to Java as a JNI boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DrawerOpened ();
		}
#pragma warning restore 0169

		public bool Get_DrawerOpened ()
		{
			if (id_get_DrawerOpened == IntPtr.Zero)
				id_get_DrawerOpened = JNIEnv.GetMethodID(class_ref, "get_DrawerOpened", "()Z");
			// Reads the Java boolean through the cached "()Z" method ID.
			return JNIEnv.CallBooleanMethod(Handle, id_get_DrawerOpened);
		}

#pragma warning disable 0169
		static Delegate GetGet_DriverNameHandler ()
		{
			if (cb_get_DriverName == null)
				cb_get_DriverName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DriverName);
			return cb_get_DriverName;
		}

		static IntPtr n_Get_DriverName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the managed name in a new Java string and returns its local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_DriverName ());
		}
#pragma warning restore 0169

		public string Get_DriverName ()
		{
			if (id_get_DriverName == IntPtr.Zero)
				id_get_DriverName = JNIEnv.GetMethodID(class_ref, "get_DriverName", "()Ljava/lang/String;");
			// Copies the Java string into C# and releases the returned local reference in the same
			// step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_get_DriverName), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_DurationHandler ()
		{
			if (cb_get_Duration == null)
				cb_get_Duration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Duration);
			return cb_get_Duration;
		}

		static int n_Get_Duration (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_Duration ();
		}
#pragma warning restore 0169

		public int Get_Duration ()
		{
			if (id_get_Duration == IntPtr.Zero)
				id_get_Duration = JNIEnv.GetMethodID(class_ref, "get_Duration", "()I");
			// No-argument int call. The value comes straight from Java.
			return JNIEnv.CallIntMethod(Handle, id_get_Duration);
		}

#pragma warning disable 0169
		static Delegate GetGet_EKLZFlagsHandler ()
		{
			if (cb_get_EKLZFlags == null)
				cb_get_EKLZFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_EKLZFlags);
			return cb_get_EKLZFlags;
		}

		static int n_Get_EKLZFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_EKLZFlags ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The flags come back as one plain int, and no bits are split out or masked here.
		/// </summary>
		public int Get_EKLZFlags ()
		{
			if (id_get_EKLZFlags == IntPtr.Zero)
				id_get_EKLZFlags = JNIEnv.GetMethodID(class_ref, "get_EKLZFlags", "()I");
			return JNIEnv.CallIntMethod(Handle, id_get_EKLZFlags);
		}

#pragma warning disable 0169
		static Delegate GetGet_EKLZKPKHandler ()
		{
			if (cb_get_EKLZKPK == null)
				cb_get_EKLZKPK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_EKLZKPK);
			return cb_get_EKLZKPK;
		}

		static int n_Get_EKLZKPK (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_EKLZKPK ();
		}
#pragma warning restore 0169

		public int Get_EKLZKPK ()
		{
			if (id_get_EKLZKPK == IntPtr.Zero)
				id_get_EKLZKPK = JNIEnv.GetMethodID(class_ref, "get_EKLZKPK", "()I");
			// Int getter with the usual lazy ID lookup.
			return JNIEnv.CallIntMethod(Handle, id_get_EKLZKPK);
		}

#pragma warning disable 0169
		static Delegate GetGet_EKLZKPKNumberHandler ()
		{
			if (cb_get_EKLZKPKNumber == null)
				cb_get_EKLZKPKNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_EKLZKPKNumber);
			return cb_get_EKLZKPKNumber;
		}

		static int n_Get_EKLZKPKNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_EKLZKPKNumber ();
		}
#pragma warning restore 0169

		public int Get_EKLZKPKNumber ()
		{
			if (id_get_EKLZKPKNumber == IntPtr.Zero)
				id_get_EKLZKPKNumber = JNIEnv.GetMethodID(class_ref, "get_EKLZKPKNumber", "()I");
			// Same call pattern, using its own id_get_EKLZKPKNumber cache.
			return JNIEnv.CallIntMethod(Handle, id_get_EKLZKPKNumber);
		}

#pragma warning disable 0169
		static Delegate GetGet_ENVDModeHandler ()
		{
			if (cb_get_ENVDMode == null)
				cb_get_ENVDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ENVDMode);
			return cb_get_ENVDMode;
		}

		static bool n_Get_ENVDMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_ENVDMode ();
		}
#pragma warning restore 0169

		public bool Get_ENVDMode ()
		{
			if (id_get_ENVDMode == IntPtr.Zero)
				id_get_ENVDMode = JNIEnv.GetMethodID(class_ref, "get_ENVDMode", "()Z");
			// Boolean getter read through CallBooleanMethod.
			return JNIEnv.CallBooleanMethod(Handle, id_get_ENVDMode);
		}

#pragma warning disable 0169
		static Delegate GetGet_EnableCheckSummHandler ()
		{
			if (cb_get_EnableCheckSumm == null)
				cb_get_EnableCheckSumm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_EnableCheckSumm);
			return cb_get_EnableCheckSumm;
		}

		static bool n_Get_EnableCheckSumm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_EnableCheckSumm ();
		}
#pragma warning restore 0169

		public bool Get_EnableCheckSumm ()
		{
			if (id_get_EnableCheckSumm == IntPtr.Zero)
				id_get_EnableCheckSumm = JNIEnv.GetMethodID(class_ref, "get_EnableCheckSumm", "()Z");
			// Boolean getter read through CallBooleanMethod, following the same lazy lookup as the
			// other "()Z" methods.
			return JNIEnv.CallBooleanMethod(Handle, id_get_EnableCheckSumm);
		}

#pragma warning disable 0169
		static Delegate GetGet_ErrorCodeHandler ()
		{
			if (cb_get_ErrorCode == null)
				cb_get_ErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_ErrorCode);
			return cb_get_ErrorCode;
		}

		static int n_Get_ErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_ErrorCode ();
		}
#pragma warning restore 0169

		public int Get_ErrorCode ()
		{
			if (id_get_ErrorCode == IntPtr.Zero)
				id_get_ErrorCode = JNIEnv.GetMethodID(class_ref, "get_ErrorCode", "()I");
			// Returns the error code as the Java int. This class does not check or act on the
			// value.
			return JNIEnv.CallIntMethod(Handle, id_get_ErrorCode);
		}

#pragma warning disable 0169
		static Delegate GetGet_ErrorDataHandler ()
		{
			if (cb_get_ErrorData == null)
				cb_get_ErrorData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_ErrorData);
			return cb_get_ErrorData;
		}

		static IntPtr n_Get_ErrorData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_ErrorData ());
		}
#pragma warning restore 0169

		public string Get_ErrorData ()
		{
			if (id_get_ErrorData == IntPtr.Zero)
				id_get_ErrorData = JNIEnv.GetMethodID(class_ref, "get_ErrorData", "()Ljava/lang/String;");
			// Error text comes back as a Java string, which is copied into C# with its local
			// reference released afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_get_ErrorData), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_FNErrorHandler ()
		{
			if (cb_get_FNError == null)
				cb_get_FNError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FNError);
			return cb_get_FNError;
		}

		static int n_Get_FNError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_FNError ();
		}
#pragma warning restore 0169

		public int Get_FNError ()
		{
			if (id_get_FNError == IntPtr.Zero)
				id_get_FNError = JNIEnv.GetMethodID(class_ref, "get_FNError", "()I");
			// Int getter using the id_get_FNError cache.
			return JNIEnv.CallIntMethod(Handle, id_get_FNError);
		}

#pragma warning disable 0169
		static Delegate GetGet_FNFfdVersionHandler ()
		{
			if (cb_get_FNFfdVersion == null)
				cb_get_FNFfdVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FNFfdVersion);
			return cb_get_FNFfdVersion;
		}

		static int n_Get_FNFfdVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_FNFfdVersion ();
		}
#pragma warning restore 0169

		public int Get_FNFfdVersion ()
		{
			if (id_get_FNFfdVersion == IntPtr.Zero)
				id_get_FNFfdVersion = JNIEnv.GetMethodID(class_ref, "get_FNFfdVersion", "()I");
			// No-argument int call on Handle, with the ID looked up on first use.
			return JNIEnv.CallIntMethod(Handle, id_get_FNFfdVersion);
		}

#pragma warning disable 0169
		static Delegate GetGet_FNFiscalHandler ()
		{
			if (cb_get_FNFiscal == null)
				cb_get_FNFiscal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FNFiscal);
			return cb_get_FNFiscal;
		}

		static bool n_Get_FNFiscal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_FNFiscal ();
		}
#pragma warning restore 0169

		public bool Get_FNFiscal ()
		{
			if (id_get_FNFiscal == IntPtr.Zero)
				id_get_FNFiscal = JNIEnv.GetMethodID(class_ref, "get_FNFiscal", "()Z");
			// Boolean getter: the Java boolean becomes a C# bool.
			return JNIEnv.CallBooleanMethod(Handle, id_get_FNFiscal);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the FNState callback: it is made on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGet_FNStateHandler ()
		{
			if (cb_get_FNState == null)
				cb_get_FNState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FNState);
			return cb_get_FNState;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership and returns its int state to Java.
		/// </summary>
		static int n_Get_FNState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Get_FNState ();
		}
#pragma warning restore 0169
	}
}
