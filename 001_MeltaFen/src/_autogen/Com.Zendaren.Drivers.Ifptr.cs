/*
 * Lets C# code call a Java object that implements the driver interface, and lets Java call back
 * into a managed implementation, through one pattern repeated per method. For a managed-to-Java
 * call, each public method looks up a JNI method ID on the first call, keeps it in a static field,
 * and invokes it on Handle with a JNIEnv call that matches the return type. For a Java-to-managed
 * call, each Get…Handler method builds a wrapped delegate around a static n_ callback once and
 * caches it. The name of that handler method is the third argument of the method's Register
 * attribute. Each n_ callback finds the managed object behind the incoming Java reference, calls
 * the same interface method, and converts the result back into a JNI value.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
	internal partial class IFptrInvoker : Java.Lang.Object, IFptr {
		/// <summary>
		/// JNI method ID for the Java WriteFileToSD, shared by every instance of this invoker.
		/// IntPtr.Zero means it has not been looked up yet, and the public WriteFileToSD fills it
		/// on its first call.
		/// </summary>
		static IntPtr id_WriteFileToSD;
		/// <summary>
		/// Supplies the delegate that the runtime binds as the native body of Java's WriteFileToSD
		/// when a managed class implements the interface. The runtime finds this method through the
		/// name given as the third Register argument, so renaming it means changing that attribute
		/// too.
		/// </summary>
		unsafe static Delegate GetWriteFileToSDHandler ()
		{
			// The delegate is built only once and kept in a static field, so it stays reachable
			// and later requests return the same instance instead of wrapping the callback again.
			if (cb_WriteFileToSD == null)
				cb_WriteFileToSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteFileToSD);
			return cb_WriteFileToSD;
		}

		/// <summary>
		/// Entry point that Java reaches through the wrapped delegate. jnienv is the calling
		/// thread's JNI environment and native__this is a reference to the Java object whose method
		/// was invoked.
		/// </summary>
		static int n_WriteFileToSD (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so GetObject must not delete it. The result is the managed object that implements
			// the interface.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java int and a C# int are both 32 bits, so the value goes back to Java
			// unconverted.
			return __this.WriteFileToSD ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WriteFileToSD' and count(parameter)=0]"
		[Register ("WriteFileToSD", "()I", "GetWriteFileToSDHandler")]
		public int WriteFileToSD ()
		{
			// Lookup is deferred until the first call and then skipped, because the field stays
			// non-zero afterwards. The "()I" descriptor must match the Java declaration exactly,
			// or GetMethodID fails.
			if (id_WriteFileToSD == IntPtr.Zero)
				id_WriteFileToSD = JNIEnv.GetMethodID (class_ref, "WriteFileToSD", "()I");
			// Handle is the JNI reference to the wrapped Java object, so the call runs the Java
			// implementation, and its int result is returned as it is.
			return JNIEnv.CallIntMethod (Handle, id_WriteFileToSD);
		}

		/// <summary>
		/// Static cache for the WriteFiscalProperty method ID. Like the other id_ fields, it is
		/// written once, on the first call, and read on every later call.
		/// </summary>
		static IntPtr id_WriteFiscalProperty;
		/// <summary>
		/// Builds the native-callable delegate for WriteFiscalProperty on first use and returns the
		/// cached one afterwards.
		/// </summary>
		unsafe static Delegate GetWriteFiscalPropertyHandler ()
		{
			if (cb_WriteFiscalProperty == null)
				cb_WriteFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteFiscalProperty);
			return cb_WriteFiscalProperty;
		}

		/// <summary>
		/// Java-side entry point for WriteFiscalProperty. It takes no arguments beyond the
		/// environment and the this reference, because the Java signature has none.
		/// </summary>
		static int n_WriteFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is not owned by this method, hence DoNotTransfer, which leaves cleanup
			// to the JNI frame.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteFiscalProperty ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WriteFiscalProperty' and count(parameter)=0]"
		[Register ("WriteFiscalProperty", "()I", "GetWriteFiscalPropertyHandler")]
		public int WriteFiscalProperty ()
		{
			// Same lazy lookup: zero means not yet resolved, and after the first call the ID is
			// reused for every instance.
			if (id_WriteFiscalProperty == IntPtr.Zero)
				id_WriteFiscalProperty = JNIEnv.GetMethodID (class_ref, "WriteFiscalProperty", "()I");
			// Synchronous call; control returns only after the Java method finishes, carrying its
			// int.
			return JNIEnv.CallIntMethod (Handle, id_WriteFiscalProperty);
		}

		/// <summary>
		/// Cached method ID for WriteLog, zero until the first WriteLog call.
		/// </summary>
		static IntPtr id_WriteLog;
		/// <summary>
		/// Handler named in the WriteLog Register attribute; it hands out one shared wrapped
		/// delegate.
		/// </summary>
		unsafe static Delegate GetWriteLogHandler ()
		{
			if (cb_WriteLog == null)
				cb_WriteLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteLog);
			return cb_WriteLog;
		}

		/// <summary>
		/// Bridges Java's WriteLog to the managed implementation and returns its int unchanged.
		/// </summary>
		static int n_WriteLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WriteLog' and count(parameter)=0]"
		[Register ("WriteLog", "()I", "GetWriteLogHandler")]
		public int WriteLog ()
		{
			// The descriptor "()I" declares no parameters and an int result, matching the C#
			// signature.
			if (id_WriteLog == IntPtr.Zero)
				id_WriteLog = JNIEnv.GetMethodID (class_ref, "WriteLog", "()I");
			// The result comes straight from CallIntMethod on the wrapped Java object.
			return JNIEnv.CallIntMethod (Handle, id_WriteLog);
		}

		/// <summary>
		/// Cached method ID for WriteModem, resolved on the first call.
		/// </summary>
		static IntPtr id_WriteModem;
		/// <summary>
		/// Creates the WriteModem callback delegate once and reuses it.
		/// </summary>
		unsafe static Delegate GetWriteModemHandler ()
		{
			if (cb_WriteModem == null)
				cb_WriteModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteModem);
			return cb_WriteModem;
		}

		/// <summary>
		/// Java-to-managed bridge for WriteModem.
		/// </summary>
		static int n_WriteModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteModem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WriteModem' and count(parameter)=0]"
		[Register ("WriteModem", "()I", "GetWriteModemHandler")]
		public int WriteModem ()
		{
			// Resolves the method ID once against class_ref, the Java class reference the lookups
			// share.
			if (id_WriteModem == IntPtr.Zero)
				id_WriteModem = JNIEnv.GetMethodID (class_ref, "WriteModem", "()I");
			// Invokes WriteModem on the Java object behind Handle.
			return JNIEnv.CallIntMethod (Handle, id_WriteModem);
		}

		/// <summary>
		/// Cached method ID for WritePinPad.
		/// </summary>
		static IntPtr id_WritePinPad;
		/// <summary>
		/// Delegate factory referenced by the WritePinPad Register attribute.
		/// </summary>
		unsafe static Delegate GetWritePinPadHandler ()
		{
			if (cb_WritePinPad == null)
				cb_WritePinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WritePinPad);
			return cb_WritePinPad;
		}

		/// <summary>
		/// Receives Java's call to WritePinPad and forwards it to the managed object.
		/// </summary>
		static int n_WritePinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WritePinPad ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WritePinPad' and count(parameter)=0]"
		[Register ("WritePinPad", "()I", "GetWritePinPadHandler")]
		public int WritePinPad ()
		{
			// One lookup per process for this method, cached in id_WritePinPad.
			if (id_WritePinPad == IntPtr.Zero)
				id_WritePinPad = JNIEnv.GetMethodID (class_ref, "WritePinPad", "()I");
			// Returns the Java int result directly.
			return JNIEnv.CallIntMethod (Handle, id_WritePinPad);
		}

		/// <summary>
		/// Cached method ID for WriteWiFi.
		/// </summary>
		static IntPtr id_WriteWiFi;
		/// <summary>
		/// Delegate factory for WriteWiFi callbacks, cached in cb_WriteWiFi.
		/// </summary>
		unsafe static Delegate GetWriteWiFiHandler ()
		{
			if (cb_WriteWiFi == null)
				cb_WriteWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteWiFi);
			return cb_WriteWiFi;
		}

		/// <summary>
		/// Java-to-managed bridge for WriteWiFi, following the same steps as the other Write
		/// methods.
		/// </summary>
		static int n_WriteWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteWiFi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='WriteWiFi' and count(parameter)=0]"
		[Register ("WriteWiFi", "()I", "GetWriteWiFiHandler")]
		public int WriteWiFi ()
		{
			// Lazily resolves "WriteWiFi" with descriptor "()I".
			if (id_WriteWiFi == IntPtr.Zero)
				id_WriteWiFi = JNIEnv.GetMethodID (class_ref, "WriteWiFi", "()I");
			// Passes through the int that the Java method returns.
			return JNIEnv.CallIntMethod (Handle, id_WriteWiFi);
		}

		/// <summary>
		/// The field name includes the mangled JNI parameter type, because this method takes an
		/// android.content.Context argument.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		/// <summary>
		/// Supplies the delegate for Java calls to create. Its Action shape has no return value
		/// because the Java method is void.
		/// </summary>
		unsafe static Delegate GetCreate_Landroid_content_Context_Handler ()
		{
			if (cb_create_Landroid_content_Context_ == null)
				cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Create_Landroid_content_Context_);
			return cb_create_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls create. native_p0 is a JNI reference to the Context
		/// argument.
		/// </summary>
		static void n_Create_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller's frame, so it is wrapped with
			// DoNotTransfer and is neither deleted nor taken over here.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the wrapped Context, and nothing is returned to
			// Java.
			__this.Create (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)V", "GetCreate_Landroid_content_Context_Handler")]
		public unsafe void Create (global::Android.Content.Context p0)
		{
			// The descriptor names one Context parameter and a void result. A different parameter
			// type in the Java class would make this lookup fail.
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;)V");
			// Allocates a one-element argument array on the stack. This is enough because
			// CallVoidMethod uses it only during the call, and the array is released when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null Context becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// object's JNI Handle is passed, reached through a cast to Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call: it sends the single argument and returns after the Java method finishes.
			JNIEnv.CallVoidMethod (Handle, id_create_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached method ID for destroy, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_destroy;
		/// <summary>
		/// Creates the delegate for Java calls to destroy, using an Action because the Java method
		/// is void.
		/// </summary>
		unsafe static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed bridge for destroy. It has no result to convert.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public void Destroy ()
		{
			// Resolves "destroy" with descriptor "()V" on the first call only.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Calls the Java destroy on the wrapped object. This invoker keeps no other state for
			// it to release.
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Cached ID for the Java method literally named get_AdvancedMode. The C# method is
		/// capitalised differently, but Register carries the Java name used in the lookup.
		/// </summary>
		static IntPtr id_get_AdvancedMode;
		/// <summary>
		/// Delegate factory for Java calls to get_AdvancedMode.
		/// </summary>
		unsafe static Delegate GetGet_AdvancedModeHandler ()
		{
			if (cb_get_AdvancedMode == null)
				cb_get_AdvancedMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_AdvancedMode);
			return cb_get_AdvancedMode;
		}

		/// <summary>
		/// Returns the managed implementation's int to Java as a 32-bit value.
		/// </summary>
		static int n_Get_AdvancedMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_AdvancedMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_AdvancedMode' and count(parameter)=0]"
		[Register ("get_AdvancedMode", "()I", "GetGet_AdvancedModeHandler")]
		public int Get_AdvancedMode ()
		{
			// The lookup uses the Java spelling "get_AdvancedMode", not the C# name
			// Get_AdvancedMode.
			if (id_get_AdvancedMode == IntPtr.Zero)
				id_get_AdvancedMode = JNIEnv.GetMethodID (class_ref, "get_AdvancedMode", "()I");
			// Plain int getter call on the Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_AdvancedMode);
		}

		/// <summary>
		/// Cached method ID for get_Alignment.
		/// </summary>
		static IntPtr id_get_Alignment;
		/// <summary>
		/// Delegate factory for get_Alignment callbacks.
		/// </summary>
		unsafe static Delegate GetGet_AlignmentHandler ()
		{
			if (cb_get_Alignment == null)
				cb_get_Alignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Alignment);
			return cb_get_Alignment;
		}

		/// <summary>
		/// Forwards Java's get_Alignment to the managed implementation.
		/// </summary>
		static int n_Get_Alignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Alignment ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Alignment' and count(parameter)=0]"
		[Register ("get_Alignment", "()I", "GetGet_AlignmentHandler")]
		public int Get_Alignment ()
		{
			// Resolves the method once, with the int-returning descriptor.
			if (id_get_Alignment == IntPtr.Zero)
				id_get_Alignment = JNIEnv.GetMethodID (class_ref, "get_Alignment", "()I");
			// Returns whatever int the Java object reports.
			return JNIEnv.CallIntMethod (Handle, id_get_Alignment);
		}

		/// <summary>
		/// Cached method ID for get_AnswerBuffer, a method that returns a Java String rather than a
		/// primitive.
		/// </summary>
		static IntPtr id_get_AnswerBuffer;
		/// <summary>
		/// The Func returns IntPtr here, because a Java String crosses JNI as an object reference.
		/// </summary>
		unsafe static Delegate GetGet_AnswerBufferHandler ()
		{
			if (cb_get_AnswerBuffer == null)
				cb_get_AnswerBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_AnswerBuffer);
			return cb_get_AnswerBuffer;
		}

		/// <summary>
		/// String-returning callback: the managed string has to become a Java string before it goes
		/// back.
		/// </summary>
		static IntPtr n_Get_AnswerBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result, and its reference is
			// the return value Java receives.
			return JNIEnv.NewString (__this.Get_AnswerBuffer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_AnswerBuffer' and count(parameter)=0]"
		[Register ("get_AnswerBuffer", "()Ljava/lang/String;", "GetGet_AnswerBufferHandler")]
		public string Get_AnswerBuffer ()
		{
			// The descriptor "()Ljava/lang/String;" declares no parameters and a String result.
			if (id_get_AnswerBuffer == IntPtr.Zero)
				id_get_AnswerBuffer = JNIEnv.GetMethodID (class_ref, "get_AnswerBuffer", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString release
			// it after copying the text into a .NET string, so repeated calls do not fill the
			// thread's limited table of local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_AnswerBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for get_BadParam.
		/// </summary>
		static IntPtr id_get_BadParam;
		/// <summary>
		/// Delegate factory for get_BadParam callbacks.
		/// </summary>
		unsafe static Delegate GetGet_BadParamHandler ()
		{
			if (cb_get_BadParam == null)
				cb_get_BadParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BadParam);
			return cb_get_BadParam;
		}

		/// <summary>
		/// Returns the managed implementation's int to Java.
		/// </summary>
		static int n_Get_BadParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BadParam ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BadParam' and count(parameter)=0]"
		[Register ("get_BadParam", "()I", "GetGet_BadParamHandler")]
		public int Get_BadParam ()
		{
			// One-time lookup of "get_BadParam" with descriptor "()I".
			if (id_get_BadParam == IntPtr.Zero)
				id_get_BadParam = JNIEnv.GetMethodID (class_ref, "get_BadParam", "()I");
			// Int call on the wrapped Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_BadParam);
		}

		/// <summary>
		/// Cached method ID for get_BadParamDescription, another String getter.
		/// </summary>
		static IntPtr id_get_BadParamDescription;
		/// <summary>
		/// Object-returning delegate, so the Func result is an IntPtr reference.
		/// </summary>
		unsafe static Delegate GetGet_BadParamDescriptionHandler ()
		{
			if (cb_get_BadParamDescription == null)
				cb_get_BadParamDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_BadParamDescription);
			return cb_get_BadParamDescription;
		}

		/// <summary>
		/// Converts the managed description string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_Get_BadParamDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_BadParamDescription ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BadParamDescription' and count(parameter)=0]"
		[Register ("get_BadParamDescription", "()Ljava/lang/String;", "GetGet_BadParamDescriptionHandler")]
		public string Get_BadParamDescription ()
		{
			// Lookup with the String-returning descriptor, done once.
			if (id_get_BadParamDescription == IntPtr.Zero)
				id_get_BadParamDescription = JNIEnv.GetMethodID (class_ref, "get_BadParamDescription", "()Ljava/lang/String;");
			// Same local-reference handling as Get_AnswerBuffer: the reference is released after
			// its text is copied.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_BadParamDescription), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for get_Barcode, which returns a String.
		/// </summary>
		static IntPtr id_get_Barcode;
		/// <summary>
		/// Delegate factory for get_Barcode callbacks, built with an IntPtr result.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeHandler ()
		{
			if (cb_get_Barcode == null)
				cb_get_Barcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Barcode);
			return cb_get_Barcode;
		}

		/// <summary>
		/// Java-to-managed bridge for get_Barcode. The managed string becomes a new Java string.
		/// </summary>
		static IntPtr n_Get_Barcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_Barcode ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_Barcode' and count(parameter)=0]"
		[Register ("get_Barcode", "()Ljava/lang/String;", "GetGet_BarcodeHandler")]
		public string Get_Barcode ()
		{
			// Resolves "get_Barcode" once with "()Ljava/lang/String;".
			if (id_get_Barcode == IntPtr.Zero)
				id_get_Barcode = JNIEnv.GetMethodID (class_ref, "get_Barcode", "()Ljava/lang/String;");
			// Copies the Java string into managed memory and releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_Barcode), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeColumns.
		/// </summary>
		static IntPtr id_get_BarcodeColumns;
		/// <summary>
		/// Delegate factory for get_BarcodeColumns.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeColumnsHandler ()
		{
			if (cb_get_BarcodeColumns == null)
				cb_get_BarcodeColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeColumns);
			return cb_get_BarcodeColumns;
		}

		/// <summary>
		/// Forwards Java's call and returns the int unchanged.
		/// </summary>
		static int n_Get_BarcodeColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeColumns ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeColumns' and count(parameter)=0]"
		[Register ("get_BarcodeColumns", "()I", "GetGet_BarcodeColumnsHandler")]
		public int Get_BarcodeColumns ()
		{
			// First-call lookup with descriptor "()I".
			if (id_get_BarcodeColumns == IntPtr.Zero)
				id_get_BarcodeColumns = JNIEnv.GetMethodID (class_ref, "get_BarcodeColumns", "()I");
			// Returns the Java int result.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeColumns);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeControlCode. This is the first boolean getter, whose
		/// descriptor ends in Z.
		/// </summary>
		static IntPtr id_get_BarcodeControlCode;
		/// <summary>
		/// The delegate returns bool because the Java method returns boolean, the "()Z" descriptor.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeControlCodeHandler ()
		{
			if (cb_get_BarcodeControlCode == null)
				cb_get_BarcodeControlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeControlCode);
			return cb_get_BarcodeControlCode;
		}

		/// <summary>
		/// The managed bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_Get_BarcodeControlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeControlCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeControlCode' and count(parameter)=0]"
		[Register ("get_BarcodeControlCode", "()Z", "GetGet_BarcodeControlCodeHandler")]
		public bool Get_BarcodeControlCode ()
		{
			// Z in the descriptor marks a boolean return. Using "()I" here would not match the
			// Java method.
			if (id_get_BarcodeControlCode == IntPtr.Zero)
				id_get_BarcodeControlCode = JNIEnv.GetMethodID (class_ref, "get_BarcodeControlCode", "()Z");
			// CallBooleanMethod is required for a "()Z" method, and the JNI boolean comes back as
			// a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeControlCode);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeCorrection, an int getter.
		/// </summary>
		static IntPtr id_get_BarcodeCorrection;
		/// <summary>
		/// Delegate factory for get_BarcodeCorrection callbacks.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeCorrectionHandler ()
		{
			if (cb_get_BarcodeCorrection == null)
				cb_get_BarcodeCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeCorrection);
			return cb_get_BarcodeCorrection;
		}

		/// <summary>
		/// Returns the managed implementation's int to Java.
		/// </summary>
		static int n_Get_BarcodeCorrection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeCorrection ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeCorrection' and count(parameter)=0]"
		[Register ("get_BarcodeCorrection", "()I", "GetGet_BarcodeCorrectionHandler")]
		public int Get_BarcodeCorrection ()
		{
			// Resolves "get_BarcodeCorrection" once.
			if (id_get_BarcodeCorrection == IntPtr.Zero)
				id_get_BarcodeCorrection = JNIEnv.GetMethodID (class_ref, "get_BarcodeCorrection", "()I");
			// Int call on the wrapped Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeCorrection);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeDeferredPrint, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeDeferredPrint;
		/// <summary>
		/// Builds the bool-returning delegate once.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeDeferredPrintHandler ()
		{
			if (cb_get_BarcodeDeferredPrint == null)
				cb_get_BarcodeDeferredPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeDeferredPrint);
			return cb_get_BarcodeDeferredPrint;
		}

		/// <summary>
		/// Forwards Java's call and hands back the managed bool.
		/// </summary>
		static bool n_Get_BarcodeDeferredPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeDeferredPrint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeDeferredPrint' and count(parameter)=0]"
		[Register ("get_BarcodeDeferredPrint", "()Z", "GetGet_BarcodeDeferredPrintHandler")]
		public bool Get_BarcodeDeferredPrint ()
		{
			// Lookup with the boolean descriptor "()Z".
			if (id_get_BarcodeDeferredPrint == IntPtr.Zero)
				id_get_BarcodeDeferredPrint = JNIEnv.GetMethodID (class_ref, "get_BarcodeDeferredPrint", "()Z");
			// Boolean JNI call, returning a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeDeferredPrint);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeEncoding.
		/// </summary>
		static IntPtr id_get_BarcodeEncoding;
		/// <summary>
		/// Delegate factory for get_BarcodeEncoding callbacks.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeEncodingHandler ()
		{
			if (cb_get_BarcodeEncoding == null)
				cb_get_BarcodeEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeEncoding);
			return cb_get_BarcodeEncoding;
		}

		/// <summary>
		/// Java-to-managed bridge for get_BarcodeEncoding, returning an int.
		/// </summary>
		static int n_Get_BarcodeEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeEncoding ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeEncoding' and count(parameter)=0]"
		[Register ("get_BarcodeEncoding", "()I", "GetGet_BarcodeEncodingHandler")]
		public int Get_BarcodeEncoding ()
		{
			// First-call lookup of the int getter.
			if (id_get_BarcodeEncoding == IntPtr.Zero)
				id_get_BarcodeEncoding = JNIEnv.GetMethodID (class_ref, "get_BarcodeEncoding", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeEncoding);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeEncodingMode.
		/// </summary>
		static IntPtr id_get_BarcodeEncodingMode;
		/// <summary>
		/// Delegate factory for get_BarcodeEncodingMode.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeEncodingModeHandler ()
		{
			if (cb_get_BarcodeEncodingMode == null)
				cb_get_BarcodeEncodingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeEncodingMode);
			return cb_get_BarcodeEncodingMode;
		}

		/// <summary>
		/// Forwards Java's call to the managed implementation.
		/// </summary>
		static int n_Get_BarcodeEncodingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeEncodingMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeEncodingMode' and count(parameter)=0]"
		[Register ("get_BarcodeEncodingMode", "()I", "GetGet_BarcodeEncodingModeHandler")]
		public int Get_BarcodeEncodingMode ()
		{
			// Resolves the method once with "()I".
			if (id_get_BarcodeEncodingMode == IntPtr.Zero)
				id_get_BarcodeEncodingMode = JNIEnv.GetMethodID (class_ref, "get_BarcodeEncodingMode", "()I");
			// Int call on the Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeEncodingMode);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeInvert, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeInvert;
		/// <summary>
		/// Bool-returning delegate factory for get_BarcodeInvert.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeInvertHandler ()
		{
			if (cb_get_BarcodeInvert == null)
				cb_get_BarcodeInvert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeInvert);
			return cb_get_BarcodeInvert;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_Get_BarcodeInvert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeInvert ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeInvert' and count(parameter)=0]"
		[Register ("get_BarcodeInvert", "()Z", "GetGet_BarcodeInvertHandler")]
		public bool Get_BarcodeInvert ()
		{
			// Lookup with descriptor "()Z".
			if (id_get_BarcodeInvert == IntPtr.Zero)
				id_get_BarcodeInvert = JNIEnv.GetMethodID (class_ref, "get_BarcodeInvert", "()Z");
			// Uses CallBooleanMethod to match the boolean return.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeInvert);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeNumber.
		/// </summary>
		static IntPtr id_get_BarcodeNumber;
		/// <summary>
		/// Delegate factory for get_BarcodeNumber.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeNumberHandler ()
		{
			if (cb_get_BarcodeNumber == null)
				cb_get_BarcodeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeNumber);
			return cb_get_BarcodeNumber;
		}

		/// <summary>
		/// Java-to-managed bridge returning an int.
		/// </summary>
		static int n_Get_BarcodeNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeNumber ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeNumber' and count(parameter)=0]"
		[Register ("get_BarcodeNumber", "()I", "GetGet_BarcodeNumberHandler")]
		public int Get_BarcodeNumber ()
		{
			// One-time lookup of "get_BarcodeNumber".
			if (id_get_BarcodeNumber == IntPtr.Zero)
				id_get_BarcodeNumber = JNIEnv.GetMethodID (class_ref, "get_BarcodeNumber", "()I");
			// Returns the Java int.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeNumber);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeOverlay, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeOverlay;
		/// <summary>
		/// Bool delegate factory for get_BarcodeOverlay.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeOverlayHandler ()
		{
			if (cb_get_BarcodeOverlay == null)
				cb_get_BarcodeOverlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeOverlay);
			return cb_get_BarcodeOverlay;
		}

		/// <summary>
		/// Forwards Java's call and returns the bool.
		/// </summary>
		static bool n_Get_BarcodeOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeOverlay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeOverlay' and count(parameter)=0]"
		[Register ("get_BarcodeOverlay", "()Z", "GetGet_BarcodeOverlayHandler")]
		public bool Get_BarcodeOverlay ()
		{
			// Lookup with the boolean descriptor.
			if (id_get_BarcodeOverlay == IntPtr.Zero)
				id_get_BarcodeOverlay = JNIEnv.GetMethodID (class_ref, "get_BarcodeOverlay", "()Z");
			// Boolean JNI call on the wrapped object.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeOverlay);
		}

		/// <summary>
		/// Cached method ID for get_BarcodePackingMode.
		/// </summary>
		static IntPtr id_get_BarcodePackingMode;
		/// <summary>
		/// Delegate factory for get_BarcodePackingMode.
		/// </summary>
		unsafe static Delegate GetGet_BarcodePackingModeHandler ()
		{
			if (cb_get_BarcodePackingMode == null)
				cb_get_BarcodePackingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePackingMode);
			return cb_get_BarcodePackingMode;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_Get_BarcodePackingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodePackingMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodePackingMode' and count(parameter)=0]"
		[Register ("get_BarcodePackingMode", "()I", "GetGet_BarcodePackingModeHandler")]
		public int Get_BarcodePackingMode ()
		{
			// First-call lookup of the int getter.
			if (id_get_BarcodePackingMode == IntPtr.Zero)
				id_get_BarcodePackingMode = JNIEnv.GetMethodID (class_ref, "get_BarcodePackingMode", "()I");
			// Int call on the Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodePackingMode);
		}

		/// <summary>
		/// Cached method ID for get_BarcodePixelProportions.
		/// </summary>
		static IntPtr id_get_BarcodePixelProportions;
		/// <summary>
		/// Delegate factory for get_BarcodePixelProportions.
		/// </summary>
		unsafe static Delegate GetGet_BarcodePixelProportionsHandler ()
		{
			if (cb_get_BarcodePixelProportions == null)
				cb_get_BarcodePixelProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePixelProportions);
			return cb_get_BarcodePixelProportions;
		}

		/// <summary>
		/// Java-to-managed bridge returning an int.
		/// </summary>
		static int n_Get_BarcodePixelProportions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodePixelProportions ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodePixelProportions' and count(parameter)=0]"
		[Register ("get_BarcodePixelProportions", "()I", "GetGet_BarcodePixelProportionsHandler")]
		public int Get_BarcodePixelProportions ()
		{
			// Resolves "get_BarcodePixelProportions" once.
			if (id_get_BarcodePixelProportions == IntPtr.Zero)
				id_get_BarcodePixelProportions = JNIEnv.GetMethodID (class_ref, "get_BarcodePixelProportions", "()I");
			// Returns the Java int.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodePixelProportions);
		}

		/// <summary>
		/// Cached method ID for get_BarcodePrintType.
		/// </summary>
		static IntPtr id_get_BarcodePrintType;
		/// <summary>
		/// Delegate factory for get_BarcodePrintType.
		/// </summary>
		unsafe static Delegate GetGet_BarcodePrintTypeHandler ()
		{
			if (cb_get_BarcodePrintType == null)
				cb_get_BarcodePrintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePrintType);
			return cb_get_BarcodePrintType;
		}

		/// <summary>
		/// Forwards Java's call to the managed object.
		/// </summary>
		static int n_Get_BarcodePrintType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodePrintType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodePrintType' and count(parameter)=0]"
		[Register ("get_BarcodePrintType", "()I", "GetGet_BarcodePrintTypeHandler")]
		public int Get_BarcodePrintType ()
		{
			// Lookup with descriptor "()I".
			if (id_get_BarcodePrintType == IntPtr.Zero)
				id_get_BarcodePrintType = JNIEnv.GetMethodID (class_ref, "get_BarcodePrintType", "()I");
			// Int call on the wrapped object.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodePrintType);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeProportions.
		/// </summary>
		static IntPtr id_get_BarcodeProportions;
		/// <summary>
		/// Delegate factory for get_BarcodeProportions.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeProportionsHandler ()
		{
			if (cb_get_BarcodeProportions == null)
				cb_get_BarcodeProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeProportions);
			return cb_get_BarcodeProportions;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_Get_BarcodeProportions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeProportions ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeProportions' and count(parameter)=0]"
		[Register ("get_BarcodeProportions", "()I", "GetGet_BarcodeProportionsHandler")]
		public int Get_BarcodeProportions ()
		{
			// One-time lookup for the proportions getter.
			if (id_get_BarcodeProportions == IntPtr.Zero)
				id_get_BarcodeProportions = JNIEnv.GetMethodID (class_ref, "get_BarcodeProportions", "()I");
			// Returns the Java int.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeProportions);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeRows.
		/// </summary>
		static IntPtr id_get_BarcodeRows;
		/// <summary>
		/// Delegate factory for get_BarcodeRows.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeRowsHandler ()
		{
			if (cb_get_BarcodeRows == null)
				cb_get_BarcodeRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeRows);
			return cb_get_BarcodeRows;
		}

		/// <summary>
		/// Java-to-managed bridge returning an int.
		/// </summary>
		static int n_Get_BarcodeRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeRows ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeRows' and count(parameter)=0]"
		[Register ("get_BarcodeRows", "()I", "GetGet_BarcodeRowsHandler")]
		public int Get_BarcodeRows ()
		{
			// First-call lookup of "get_BarcodeRows".
			if (id_get_BarcodeRows == IntPtr.Zero)
				id_get_BarcodeRows = JNIEnv.GetMethodID (class_ref, "get_BarcodeRows", "()I");
			// Int call on the Java object.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeRows);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeType.
		/// </summary>
		static IntPtr id_get_BarcodeType;
		/// <summary>
		/// Delegate factory for get_BarcodeType.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeTypeHandler ()
		{
			if (cb_get_BarcodeType == null)
				cb_get_BarcodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeType);
			return cb_get_BarcodeType;
		}

		/// <summary>
		/// Forwards Java's call and returns the int.
		/// </summary>
		static int n_Get_BarcodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeType' and count(parameter)=0]"
		[Register ("get_BarcodeType", "()I", "GetGet_BarcodeTypeHandler")]
		public int Get_BarcodeType ()
		{
			// Resolves "get_BarcodeType" once.
			if (id_get_BarcodeType == IntPtr.Zero)
				id_get_BarcodeType = JNIEnv.GetMethodID (class_ref, "get_BarcodeType", "()I");
			// Returns the Java int.
			return JNIEnv.CallIntMethod (Handle, id_get_BarcodeType);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeUseCodeWords, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeUseCodeWords;
		/// <summary>
		/// Bool delegate factory for get_BarcodeUseCodeWords.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeUseCodeWordsHandler ()
		{
			if (cb_get_BarcodeUseCodeWords == null)
				cb_get_BarcodeUseCodeWords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseCodeWords);
			return cb_get_BarcodeUseCodeWords;
		}

		/// <summary>
		/// Returns the managed bool to Java.
		/// </summary>
		static bool n_Get_BarcodeUseCodeWords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeUseCodeWords ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeUseCodeWords' and count(parameter)=0]"
		[Register ("get_BarcodeUseCodeWords", "()Z", "GetGet_BarcodeUseCodeWordsHandler")]
		public bool Get_BarcodeUseCodeWords ()
		{
			// Lookup with descriptor "()Z".
			if (id_get_BarcodeUseCodeWords == IntPtr.Zero)
				id_get_BarcodeUseCodeWords = JNIEnv.GetMethodID (class_ref, "get_BarcodeUseCodeWords", "()Z");
			// Boolean JNI call.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeUseCodeWords);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeUseColumns, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeUseColumns;
		/// <summary>
		/// Bool delegate factory for get_BarcodeUseColumns.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeUseColumnsHandler ()
		{
			if (cb_get_BarcodeUseColumns == null)
				cb_get_BarcodeUseColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseColumns);
			return cb_get_BarcodeUseColumns;
		}

		/// <summary>
		/// Forwards Java's call and returns the bool.
		/// </summary>
		static bool n_Get_BarcodeUseColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeUseColumns ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']/method[@name='get_BarcodeUseColumns' and count(parameter)=0]"
		[Register ("get_BarcodeUseColumns", "()Z", "GetGet_BarcodeUseColumnsHandler")]
		public bool Get_BarcodeUseColumns ()
		{
			// Lookup with the boolean descriptor, done once.
			if (id_get_BarcodeUseColumns == IntPtr.Zero)
				id_get_BarcodeUseColumns = JNIEnv.GetMethodID (class_ref, "get_BarcodeUseColumns", "()Z");
			// Boolean JNI call on the wrapped object.
			return JNIEnv.CallBooleanMethod (Handle, id_get_BarcodeUseColumns);
		}

		/// <summary>
		/// Cached method ID for get_BarcodeUseCorrection, a boolean getter.
		/// </summary>
		static IntPtr id_get_BarcodeUseCorrection;
		/// <summary>
		/// Builds the bool-returning delegate for get_BarcodeUseCorrection once and caches it in
		/// cb_get_BarcodeUseCorrection.
		/// </summary>
		unsafe static Delegate GetGet_BarcodeUseCorrectionHandler ()
		{
			if (cb_get_BarcodeUseCorrection == null)
				cb_get_BarcodeUseCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseCorrection);
			return cb_get_BarcodeUseCorrection;
		}

		/// <summary>
		/// Java-to-managed bridge for get_BarcodeUseCorrection. It resolves the managed object
		/// without taking ownership of the reference and returns its bool.
		/// </summary>
		static bool n_Get_BarcodeUseCorrection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_BarcodeUseCorrection ();
		}
	}
}
