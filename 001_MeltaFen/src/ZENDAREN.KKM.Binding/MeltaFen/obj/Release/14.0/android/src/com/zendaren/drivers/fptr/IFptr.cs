/*
 * Connects .NET callers and a Java object implementing the IFptr interface through JNI, for a run
 * of getters that take no arguments and return an int, a boolean or a string. Calls from .NET go
 * through the public Get_ methods: each one looks up a JNI method ID against class_ref by name and
 * signature on first use, stores it, and calls that method on this object's Java handle. Calls
 * from Java come in through the static n_ methods: each looks up the managed IFptr peer for the
 * Java reference it receives and forwards to the matching Get_ method. Those n_ methods are
 * reached through delegates that the GetGet_...Handler methods build on first request and then
 * keep. Strings are copied in both directions, with GetString turning a Java string into a .NET
 * string and NewString doing the reverse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {

	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FNState ()
		{
			// The cached method ID starts as IntPtr.Zero, so the first call resolves get_FNState
			// by name and the JNI signature "()I" (no arguments, int result). Every later call
			// skips the lookup and reuses the stored ID.
			if (id_get_FNState == IntPtr.Zero)
				id_get_FNState = JNIEnv.GetMethodID (class_ref, "get_FNState", "()I");
			// CallIntMethod makes a virtual Java call on the object's handle, so the Java class's
			// own get_FNState runs. The cast to Java.Lang.Object picks that type's Handle property
			// for the call.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FNState);
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands out the delegate through which Java code reaches the managed get_FeedValue. After
		/// the first request, every call returns the same delegate instance.
		/// </summary>
		static Delegate GetGet_FeedValueHandler ()
		{
			// Keeping the wrapped delegate in a field holds a reference to it, so it is not
			// garbage collected while native code can still call through it.
			if (cb_get_FeedValue == null)
				cb_get_FeedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FeedValue);
			return cb_get_FeedValue;
		}

		/// <summary>
		/// This is the entry point called from Java. jnienv is the JNI environment pointer of the
		/// calling thread, and native__this is a reference to the Java object the call was made on.
		/// </summary>
		static int n_Get_FeedValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this lookup
			// neither takes ownership of it nor releases it. The result is the managed IFptr
			// object paired with that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the peer is an invoker like this class, the call goes straight back to Java
			// through the outbound Get_FeedValue. Otherwise the managed implementation runs.
			return __this.Get_FeedValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FeedValue ()
		{
			// The name and signature must match the Java declaration exactly; a typo in either
			// makes the lookup fail on the first call instead of at build time.
			if (id_get_FeedValue == IntPtr.Zero)
				id_get_FeedValue = JNIEnv.GetMethodID (class_ref, "get_FeedValue", "()I");
			// The int comes back from JNI unchanged; a Java int and a C# int are both 32-bit
			// signed, so no conversion or range check is needed.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FeedValue);
		}

#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_Get_FfdVersion so that a managed exception thrown inside it is
		/// handled at the JNI boundary rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGet_FfdVersionHandler ()
		{
			if (cb_get_FfdVersion == null)
				cb_get_FfdVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FfdVersion);
			return cb_get_FfdVersion;
		}

		/// <summary>
		/// Both arguments are raw JNI pointers, which matches the Func&lt;IntPtr, IntPtr, int&gt;
		/// shape the handler above casts this method to.
		/// </summary>
		static int n_Get_FfdVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FfdVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FfdVersion ()
		{
			// As with the other getters, only the first call pays for the name lookup; the ID
			// stays valid for later calls on any instance of this class.
			if (id_get_FfdVersion == IntPtr.Zero)
				id_get_FfdVersion = JNIEnv.GetMethodID (class_ref, "get_FfdVersion", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FfdVersion);
		}

#pragma warning disable 0169
		/// <summary>
		/// The null check plus assignment is a lazy initializer. If two threads reach it together,
		/// both may build a delegate, and the field ends up holding whichever assignment ran last.
		/// </summary>
		static Delegate GetGet_FieldHandler ()
		{
			if (cb_get_Field == null)
				cb_get_Field = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Field);
			return cb_get_Field;
		}

		/// <summary>
		/// Returns the peer's int as is, because an int maps directly onto the JNI int result.
		/// </summary>
		static int n_Get_Field (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Field ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_Field ()
		{
			// get_Field shares the "()I" signature with the neighbouring getters; only the name
			// tells the methods apart during the lookup.
			if (id_get_Field == IntPtr.Zero)
				id_get_Field = JNIEnv.GetMethodID (class_ref, "get_Field", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_Field);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the other handlers, keyed on the cb_get_FieldType field alone.
		/// </summary>
		static Delegate GetGet_FieldTypeHandler ()
		{
			if (cb_get_FieldType == null)
				cb_get_FieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FieldType);
			return cb_get_FieldType;
		}

		static int n_Get_FieldType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FieldType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FieldType ()
		{
			// The ID for get_FieldType is resolved against class_ref, the Java class reference
			// used by every lookup in this class.
			if (id_get_FieldType == IntPtr.Zero)
				id_get_FieldType = JNIEnv.GetMethodID (class_ref, "get_FieldType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FieldType);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's result type is IntPtr rather than string because a callback must hand
		/// Java a JNI object reference, not a managed string.
		/// </summary>
		static Delegate GetGet_FileNameHandler ()
		{
			if (cb_get_FileName == null)
				cb_get_FileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_FileName);
			return cb_get_FileName;
		}

		/// <summary>
		/// Unlike the int and bool callbacks, this one has to turn its managed result into a Java
		/// object before returning it.
		/// </summary>
		static IntPtr n_Get_FileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the .NET string into a new Java string and returns a reference to
			// it, which Java receives as the String result of get_FileName.
			return JNIEnv.NewString (__this.Get_FileName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Ljava/lang/String;']"
		public unsafe string Get_FileName ()
		{
			// "()Ljava/lang/String;" is the JNI form of a method with no arguments that returns
			// java.lang.String.
			if (id_get_FileName == IntPtr.Zero)
				id_get_FileName = JNIEnv.GetMethodID (class_ref, "get_FileName", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference to the Java string. GetString copies it
			// into a .NET string and, because of TransferLocalRef, releases that reference, so
			// repeated calls do not accumulate local references. The ! operator only silences the
			// nullable warning and adds no runtime check, so a null Java result still comes back
			// as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_FileName), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is made once and reused; building a new one for each request would create
		/// extra wrappers.
		/// </summary>
		static Delegate GetGet_FileOffsetHandler ()
		{
			if (cb_get_FileOffset == null)
				cb_get_FileOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileOffset);
			return cb_get_FileOffset;
		}

		/// <summary>
		/// Forwards to the peer's Get_FileOffset and returns its int directly to the Java caller.
		/// </summary>
		static int n_Get_FileOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FileOffset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FileOffset ()
		{
			// A zero ID means the lookup has not run yet. Once it has run, no other value is
			// stored back into this field here.
			if (id_get_FileOffset == IntPtr.Zero)
				id_get_FileOffset = JNIEnv.GetMethodID (class_ref, "get_FileOffset", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FileOffset);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for get_FileOpenMode, built on first request.
		/// </summary>
		static Delegate GetGet_FileOpenModeHandler ()
		{
			if (cb_get_FileOpenMode == null)
				cb_get_FileOpenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileOpenMode);
			return cb_get_FileOpenMode;
		}

		/// <summary>
		/// The managed peer is found again on every call; nothing about the Java object is cached
		/// between callbacks.
		/// </summary>
		static int n_Get_FileOpenMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FileOpenMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FileOpenMode ()
		{
			// The lookup depends on class_ref already holding the Java class reference, since the
			// method ID is taken from that class.
			if (id_get_FileOpenMode == IntPtr.Zero)
				id_get_FileOpenMode = JNIEnv.GetMethodID (class_ref, "get_FileOpenMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FileOpenMode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the others; a non-null cb_get_FileOpenType means the wrapper
		/// already exists.
		/// </summary>
		static Delegate GetGet_FileOpenTypeHandler ()
		{
			if (cb_get_FileOpenType == null)
				cb_get_FileOpenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileOpenType);
			return cb_get_FileOpenType;
		}

		/// <summary>
		/// The native__this reference is only borrowed for the duration of this call, as
		/// DoNotTransfer below shows.
		/// </summary>
		static int n_Get_FileOpenType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FileOpenType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FileOpenType ()
		{
			// The first call resolves get_FileOpenType; later calls go straight to CallIntMethod.
			if (id_get_FileOpenType == IntPtr.Zero)
				id_get_FileOpenType = JNIEnv.GetMethodID (class_ref, "get_FileOpenType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FileOpenType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_Get_FileReadSize so that managed exceptions do not cross
		/// into native code unhandled.
		/// </summary>
		static Delegate GetGet_FileReadSizeHandler ()
		{
			if (cb_get_FileReadSize == null)
				cb_get_FileReadSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileReadSize);
			return cb_get_FileReadSize;
		}

		/// <summary>
		/// The int result needs no conversion on its way back to Java.
		/// </summary>
		static int n_Get_FileReadSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FileReadSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FileReadSize ()
		{
			// The cached ID is shared by all calls, so the lookup cost is paid once for
			// get_FileReadSize.
			if (id_get_FileReadSize == IntPtr.Zero)
				id_get_FileReadSize = JNIEnv.GetMethodID (class_ref, "get_FileReadSize", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FileReadSize);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for get_FileSize, creating it only when cb_get_FileSize is
		/// still null.
		/// </summary>
		static Delegate GetGet_FileSizeHandler ()
		{
			if (cb_get_FileSize == null)
				cb_get_FileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FileSize);
			return cb_get_FileSize;
		}

		/// <summary>
		/// Looks up the IFptr peer for the Java object, then asks it for the size and returns it
		/// unchanged.
		/// </summary>
		static int n_Get_FileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FileSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FileSize ()
		{
			// Resolves get_FileSize with signature "()I" on first use.
			if (id_get_FileSize == IntPtr.Zero)
				id_get_FileSize = JNIEnv.GetMethodID (class_ref, "get_FileSize", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FileSize);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool so that the callback matches a Java method returning boolean;
		/// its shape must stay in step with n_Get_Fiscal below.
		/// </summary>
		static Delegate GetGet_FiscalHandler ()
		{
			if (cb_get_Fiscal == null)
				cb_get_Fiscal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_Fiscal);
			return cb_get_Fiscal;
		}

		/// <summary>
		/// The boolean from the managed peer is returned as the JNI boolean result of get_Fiscal.
		/// </summary>
		static bool n_Get_Fiscal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Fiscal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_Fiscal ()
		{
			// "()Z" is the JNI signature for a method with no arguments that returns a Java
			// boolean. Using "()I" here would name a different, non-existent method, and the
			// lookup would fail.
			if (id_get_Fiscal == IntPtr.Zero)
				id_get_Fiscal = JNIEnv.GetMethodID (class_ref, "get_Fiscal", "()Z");
			// CallBooleanMethod returns the Java boolean as a C# bool, so the caller never sees
			// the raw JNI value.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_Fiscal);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and keeps the delegate for get_FiscalPropertyNumber.
		/// </summary>
		static Delegate GetGet_FiscalPropertyNumberHandler ()
		{
			if (cb_get_FiscalPropertyNumber == null)
				cb_get_FiscalPropertyNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FiscalPropertyNumber);
			return cb_get_FiscalPropertyNumber;
		}

		/// <summary>
		/// Forwards the Java call to the managed Get_FiscalPropertyNumber.
		/// </summary>
		static int n_Get_FiscalPropertyNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FiscalPropertyNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FiscalPropertyNumber ()
		{
			// The int getter pattern again: a lookup on first use, then a direct virtual call.
			if (id_get_FiscalPropertyNumber == IntPtr.Zero)
				id_get_FiscalPropertyNumber = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyNumber", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FiscalPropertyNumber);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean callback, so the delegate is cast to Func&lt;IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetGet_FiscalPropertyPrintHandler ()
		{
			if (cb_get_FiscalPropertyPrint == null)
				cb_get_FiscalPropertyPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FiscalPropertyPrint);
			return cb_get_FiscalPropertyPrint;
		}

		/// <summary>
		/// Returns the peer's flag to Java as a boolean.
		/// </summary>
		static bool n_Get_FiscalPropertyPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FiscalPropertyPrint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FiscalPropertyPrint ()
		{
			// Uses "()Z" because get_FiscalPropertyPrint returns a boolean; the signature must
			// agree with CallBooleanMethod below.
			if (id_get_FiscalPropertyPrint == IntPtr.Zero)
				id_get_FiscalPropertyPrint = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyPrint", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FiscalPropertyPrint);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for get_FiscalPropertyType, kept in its own field so that it stays referenced.
		/// </summary>
		static Delegate GetGet_FiscalPropertyTypeHandler ()
		{
			if (cb_get_FiscalPropertyType == null)
				cb_get_FiscalPropertyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_FiscalPropertyType);
			return cb_get_FiscalPropertyType;
		}

		/// <summary>
		/// Resolves the peer and returns its int.
		/// </summary>
		static int n_Get_FiscalPropertyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FiscalPropertyType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_FiscalPropertyType ()
		{
			// Resolved once and reused on every later call.
			if (id_get_FiscalPropertyType == IntPtr.Zero)
				id_get_FiscalPropertyType = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_FiscalPropertyType);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean callback for get_FiscalPropertyUser.
		/// </summary>
		static Delegate GetGet_FiscalPropertyUserHandler ()
		{
			if (cb_get_FiscalPropertyUser == null)
				cb_get_FiscalPropertyUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FiscalPropertyUser);
			return cb_get_FiscalPropertyUser;
		}

		/// <summary>
		/// Borrows native__this without taking ownership and asks the peer for the flag.
		/// </summary>
		static bool n_Get_FiscalPropertyUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FiscalPropertyUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FiscalPropertyUser ()
		{
			// Boolean getter with signature "()Z", called virtually on this object's handle.
			if (id_get_FiscalPropertyUser == IntPtr.Zero)
				id_get_FiscalPropertyUser = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyUser", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FiscalPropertyUser);
		}

#pragma warning disable 0169
		/// <summary>
		/// A string-returning callback, so the delegate's last type parameter is IntPtr, which
		/// carries a Java object reference.
		/// </summary>
		static Delegate GetGet_FiscalPropertyValueHandler ()
		{
			if (cb_get_FiscalPropertyValue == null)
				cb_get_FiscalPropertyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_FiscalPropertyValue);
			return cb_get_FiscalPropertyValue;
		}

		/// <summary>
		/// Fetches the managed string from the peer and converts it before returning it to Java.
		/// </summary>
		static IntPtr n_Get_FiscalPropertyValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string created here is a new object; the managed string itself is not
			// shared with Java.
			return JNIEnv.NewString (__this.Get_FiscalPropertyValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Ljava/lang/String;']"
		public unsafe string Get_FiscalPropertyValue ()
		{
			// Lookup with the String signature, done on first use only.
			if (id_get_FiscalPropertyValue == IntPtr.Zero)
				id_get_FiscalPropertyValue = JNIEnv.GetMethodID (class_ref, "get_FiscalPropertyValue", "()Ljava/lang/String;");
			// The Java result is copied into a .NET string and its local reference is released, as
			// in the other string getters here.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_FiscalPropertyValue), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean callback for get_FontBold, created once.
		/// </summary>
		static Delegate GetGet_FontBoldHandler ()
		{
			if (cb_get_FontBold == null)
				cb_get_FontBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontBold);
			return cb_get_FontBold;
		}

		/// <summary>
		/// Hands the peer's bold flag back to the Java caller.
		/// </summary>
		static bool n_Get_FontBold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontBold ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontBold ()
		{
			// Each font flag has its own cached ID, because method IDs are specific to each method
			// name.
			if (id_get_FontBold == IntPtr.Zero)
				id_get_FontBold = JNIEnv.GetMethodID (class_ref, "get_FontBold", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontBold);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for get_FontDblHeight on the first request only.
		/// </summary>
		static Delegate GetGet_FontDblHeightHandler ()
		{
			if (cb_get_FontDblHeight == null)
				cb_get_FontDblHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontDblHeight);
			return cb_get_FontDblHeight;
		}

		/// <summary>
		/// Forwards the call to the managed Get_FontDblHeight.
		/// </summary>
		static bool n_Get_FontDblHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontDblHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontDblHeight ()
		{
			// Resolved with "()Z"; later calls reuse id_get_FontDblHeight.
			if (id_get_FontDblHeight == IntPtr.Zero)
				id_get_FontDblHeight = JNIEnv.GetMethodID (class_ref, "get_FontDblHeight", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontDblHeight);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation, for get_FontDblWidth.
		/// </summary>
		static Delegate GetGet_FontDblWidthHandler ()
		{
			if (cb_get_FontDblWidth == null)
				cb_get_FontDblWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontDblWidth);
			return cb_get_FontDblWidth;
		}

		/// <summary>
		/// Looks up the peer and returns its boolean.
		/// </summary>
		static bool n_Get_FontDblWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontDblWidth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontDblWidth ()
		{
			// Boolean getter: one lookup, then CallBooleanMethod on the handle.
			if (id_get_FontDblWidth == IntPtr.Zero)
				id_get_FontDblWidth = JNIEnv.GetMethodID (class_ref, "get_FontDblWidth", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontDblWidth);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the delegate for get_FontItalic referenced once it has been built.
		/// </summary>
		static Delegate GetGet_FontItalicHandler ()
		{
			if (cb_get_FontItalic == null)
				cb_get_FontItalic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontItalic);
			return cb_get_FontItalic;
		}

		/// <summary>
		/// The peer lookup uses the jnienv pointer supplied by the calling thread.
		/// </summary>
		static bool n_Get_FontItalic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontItalic ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontItalic ()
		{
			// Resolves get_FontItalic on first use.
			if (id_get_FontItalic == IntPtr.Zero)
				id_get_FontItalic = JNIEnv.GetMethodID (class_ref, "get_FontItalic", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontItalic);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the get_FontNegative callback.
		/// </summary>
		static Delegate GetGet_FontNegativeHandler ()
		{
			if (cb_get_FontNegative == null)
				cb_get_FontNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontNegative);
			return cb_get_FontNegative;
		}

		/// <summary>
		/// Returns the managed peer's flag to Java.
		/// </summary>
		static bool n_Get_FontNegative (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontNegative ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontNegative ()
		{
			// A "()Z" lookup cached in id_get_FontNegative.
			if (id_get_FontNegative == IntPtr.Zero)
				id_get_FontNegative = JNIEnv.GetMethodID (class_ref, "get_FontNegative", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontNegative);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for get_FontUnderline, built when first requested.
		/// </summary>
		static Delegate GetGet_FontUnderlineHandler ()
		{
			if (cb_get_FontUnderline == null)
				cb_get_FontUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_FontUnderline);
			return cb_get_FontUnderline;
		}

		/// <summary>
		/// Forwards to Get_FontUnderline on the managed peer.
		/// </summary>
		static bool n_Get_FontUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_FontUnderline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_FontUnderline ()
		{
			// Resolved once and then called virtually, so a Java subclass override also takes
			// effect.
			if (id_get_FontUnderline == IntPtr.Zero)
				id_get_FontUnderline = JNIEnv.GetMethodID (class_ref, "get_FontUnderline", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_FontUnderline);
		}

#pragma warning disable 0169
		/// <summary>
		/// Back to an int callback: the delegate returns int rather than bool.
		/// </summary>
		static Delegate GetGet_FrequencyHandler ()
		{
			if (cb_get_Frequency == null)
				cb_get_Frequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Frequency);
			return cb_get_Frequency;
		}

		/// <summary>
		/// Returns the peer's int value directly.
		/// </summary>
		static int n_Get_Frequency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Frequency ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_Frequency ()
		{
			// Looks up get_Frequency with the int signature on first use.
			if (id_get_Frequency == IntPtr.Zero)
				id_get_Frequency = JNIEnv.GetMethodID (class_ref, "get_Frequency", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_Frequency);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean callback for get_HasNotSendedDocs, created on the first request.
		/// </summary>
		static Delegate GetGet_HasNotSendedDocsHandler ()
		{
			if (cb_get_HasNotSendedDocs == null)
				cb_get_HasNotSendedDocs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_HasNotSendedDocs);
			return cb_get_HasNotSendedDocs;
		}

		/// <summary>
		/// Asks the managed peer for the flag and returns it to Java.
		/// </summary>
		static bool n_Get_HasNotSendedDocs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_HasNotSendedDocs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Z']"
		public unsafe global::System.Boolean Get_HasNotSendedDocs ()
		{
			// The method name is passed to JNI exactly as spelled in Java, so it must not be
			// corrected or renamed here.
			if (id_get_HasNotSendedDocs == IntPtr.Zero)
				id_get_HasNotSendedDocs = JNIEnv.GetMethodID (class_ref, "get_HasNotSendedDocs", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get_HasNotSendedDocs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the get_Height delegate.
		/// </summary>
		static Delegate GetGet_HeightHandler ()
		{
			if (cb_get_Height == null)
				cb_get_Height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Height);
			return cb_get_Height;
		}

		/// <summary>
		/// Passes the peer's int back unchanged.
		/// </summary>
		static int n_Get_Height (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_Height ()
		{
			// Int getter with the usual cached ID.
			if (id_get_Height == IntPtr.Zero)
				id_get_Height = JNIEnv.GetMethodID (class_ref, "get_Height", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_Height);
		}

#pragma warning disable 0169
		/// <summary>
		/// String callback, so the delegate returns an IntPtr Java reference.
		/// </summary>
		static Delegate GetGet_INNHandler ()
		{
			if (cb_get_INN == null)
				cb_get_INN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_INN);
			return cb_get_INN;
		}

		/// <summary>
		/// Gets the managed string from the peer and turns it into a Java string for the caller.
		/// </summary>
		static IntPtr n_Get_INN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a new Java string from the managed text for every call.
			return JNIEnv.NewString (__this.Get_INN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Ljava/lang/String;']"
		public unsafe string Get_INN ()
		{
			// Resolved once with the String signature "()Ljava/lang/String;".
			if (id_get_INN == IntPtr.Zero)
				id_get_INN = JNIEnv.GetMethodID (class_ref, "get_INN", "()Ljava/lang/String;");
			// Copies the Java string and releases its local reference; a null result passes
			// through as null despite the ! operator.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_INN), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the string callback for get_InfoLine once.
		/// </summary>
		static Delegate GetGet_InfoLineHandler ()
		{
			if (cb_get_InfoLine == null)
				cb_get_InfoLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_InfoLine);
			return cb_get_InfoLine;
		}

		/// <summary>
		/// Same conversion path as the other string callbacks: a managed string in, a Java string
		/// reference out.
		/// </summary>
		static IntPtr n_Get_InfoLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java reference is the value Java sees as the String result.
			return JNIEnv.NewString (__this.Get_InfoLine ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()Ljava/lang/String;']"
		public unsafe string Get_InfoLine ()
		{
			// Lookup by name and String signature on first use.
			if (id_get_InfoLine == IntPtr.Zero)
				id_get_InfoLine = JNIEnv.GetMethodID (class_ref, "get_InfoLine", "()Ljava/lang/String;");
			// The string is copied into managed memory, so the .NET result does not depend on the
			// Java object afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_InfoLine), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Int callback for get_JournalBrightness, built lazily.
		/// </summary>
		static Delegate GetGet_JournalBrightnessHandler ()
		{
			if (cb_get_JournalBrightness == null)
				cb_get_JournalBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalBrightness);
			return cb_get_JournalBrightness;
		}

		/// <summary>
		/// Returns the peer's int to Java.
		/// </summary>
		static int n_Get_JournalBrightness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_JournalBrightness ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_JournalBrightness ()
		{
			// Cached lookup with "()I".
			if (id_get_JournalBrightness == IntPtr.Zero)
				id_get_JournalBrightness = JNIEnv.GetMethodID (class_ref, "get_JournalBrightness", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_JournalBrightness);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and keeps the delegate for get_JournalFont.
		/// </summary>
		static Delegate GetGet_JournalFontHandler ()
		{
			if (cb_get_JournalFont == null)
				cb_get_JournalFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalFont);
			return cb_get_JournalFont;
		}

		/// <summary>
		/// Forwards to Get_JournalFont on the managed peer.
		/// </summary>
		static int n_Get_JournalFont (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_JournalFont ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_JournalFont ()
		{
			// Resolves get_JournalFont once, then reuses the ID.
			if (id_get_JournalFont == IntPtr.Zero)
				id_get_JournalFont = JNIEnv.GetMethodID (class_ref, "get_JournalFont", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_JournalFont);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the get_JournalFontHeight callback.
		/// </summary>
		static Delegate GetGet_JournalFontHeightHandler ()
		{
			if (cb_get_JournalFontHeight == null)
				cb_get_JournalFontHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalFontHeight);
			return cb_get_JournalFontHeight;
		}

		/// <summary>
		/// Looks up the peer and returns its int.
		/// </summary>
		static int n_Get_JournalFontHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_JournalFontHeight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_JournalFontHeight ()
		{
			// Int getter; the "()I" signature must match the Java method's return type.
			if (id_get_JournalFontHeight == IntPtr.Zero)
				id_get_JournalFontHeight = JNIEnv.GetMethodID (class_ref, "get_JournalFontHeight", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_JournalFontHeight);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for get_JournalLinespacing, kept referenced in its field.
		/// </summary>
		static Delegate GetGet_JournalLinespacingHandler ()
		{
			if (cb_get_JournalLinespacing == null)
				cb_get_JournalLinespacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JournalLinespacing);
			return cb_get_JournalLinespacing;
		}

		/// <summary>
		/// Forwards the Java call to the managed Get_JournalLinespacing.
		/// </summary>
		static int n_Get_JournalLinespacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_JournalLinespacing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_JournalLinespacing ()
		{
			// Resolved on first use and reused after that.
			if (id_get_JournalLinespacing == IntPtr.Zero)
				id_get_JournalLinespacing = JNIEnv.GetMethodID (class_ref, "get_JournalLinespacing", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_JournalLinespacing);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the get_JrnCharLineLength callback on the first request.
		/// </summary>
		static Delegate GetGet_JrnCharLineLengthHandler ()
		{
			if (cb_get_JrnCharLineLength == null)
				cb_get_JrnCharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JrnCharLineLength);
			return cb_get_JrnCharLineLength;
		}

		/// <summary>
		/// Returns the managed peer's int directly.
		/// </summary>
		static int n_Get_JrnCharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_JrnCharLineLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@jni-signature='()I']"
		public unsafe int Get_JrnCharLineLength ()
		{
			// Looks up get_JrnCharLineLength with the int signature and caches the ID.
			if (id_get_JrnCharLineLength == IntPtr.Zero)
				id_get_JrnCharLineLength = JNIEnv.GetMethodID (class_ref, "get_JrnCharLineLength", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_get_JrnCharLineLength);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Get_JrnPixelLineLength in an exception-handling JNI delegate and keeps it
		/// in cb_get_JrnPixelLineLength.
		/// </summary>
		static Delegate GetGet_JrnPixelLineLengthHandler ()
		{
			// The wrapper is built only while the field is still null; later requests reuse it.
			if (cb_get_JrnPixelLineLength == null)
				cb_get_JrnPixelLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_JrnPixelLineLength);
			// Callers receive the same delegate instance every time after the first.
			return cb_get_JrnPixelLineLength;
		}

		/// <summary>
		/// Called from Java with the thread's JNI environment and the target object reference.
		/// </summary>
		static int n_Get_JrnPixelLineLength (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed, not owned, so it is neither kept nor deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's int as the JNI int result with no conversion.
			return __this.Get_JrnPixelLineLength ();
		}
#pragma warning restore 0169
	}
}
