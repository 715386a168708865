/*
 * Forwards a group of one-argument setters from .NET to a bound Java class and routes calls coming
 * back from Java to any .NET overrides. Each setter is a pair. In the outbound half, a public
 * virtual Put_X method puts its bool, int or string argument into a one-slot JniArgumentValue
 * buffer. It then invokes the Java method named by a "name.(signature)I" id through
 * _members.InstanceMethods and returns the Java int unchanged. In the inbound half, a static
 * GetPut_X_Handler connector, named in the Register attribute, lazily builds and caches a delegate
 * to a static n_Put_X method. That method resolves the managed peer from the JNI handle and calls
 * the virtual Put_X, so a subclass override runs. The only shared state is _members and the static
 * cb_ delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontDblWidth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontDblWidth", "(Z)I", "GetPut_FontDblWidth_ZHandler")]
		public virtual unsafe int Put_FontDblWidth (bool p0)
		{
			// The id is the Java method name joined to its JNI signature, where "(Z)I" means one
			// boolean parameter and an int result. It must match the Register attribute above and
			// the Java class exactly, or the method lookup fails at run time instead of at build
			// time.
			const string __id = "put_FontDblWidth.(Z)I";
			// stackalloc puts the one-slot argument array in this call's stack frame, so no heap
			// allocation is made. The pointer is only valid until the method returns, which is
			// long enough because the Java call finishes before InvokeVirtualInt32Method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI jboolean, so true and false reach Java as the primitive
			// boolean the "(Z)" signature declares.
			__args [0] = new JniArgumentValue (p0);
			// The method is found by its id and invoked on the Java instance this wrapper is bound
			// to. The result is the Java method's int return value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// The int is passed back as is; nothing here checks or translates it, so the caller
			// must interpret any status it carries.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on Put_FontItalic. It is
		/// used when Java must call into a managed subclass that overrides that method, and it
		/// hands back the delegate that becomes the native implementation.
		/// </summary>
		static Delegate GetPut_FontItalic_ZHandler ()
		{
			// The delegate is built only when cb_put_FontItalic_Z is still null and is reused
			// afterwards. Holding it in a static field also keeps it reachable for as long as
			// native code may call it.
			if (cb_put_FontItalic_Z == null)
				cb_put_FontItalic_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontItalic_Z);
			// The delegate type Func<IntPtr, IntPtr, bool, int> takes the JNIEnv pointer, the Java
			// object handle and the boolean argument, and returns int. This is the "(Z)I"
			// signature with the two standard JNI leading parameters added.
			return cb_put_FontItalic_Z;
		}

		/// <summary>
		/// Entry point reached from Java. native__this is a handle to the Java object the call was
		/// made on, not a managed reference.
		/// </summary>
		static int n_Put_FontItalic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// GetObject returns the managed peer for the handle. DoNotTransfer leaves ownership of
			// the handle with the JNI caller, so this method must not delete it.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Put_FontItalic, so an override in a managed
			// subclass receives the value. Its int result becomes the Java method's return value.
			return __this.Put_FontItalic (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontItalic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontItalic", "(Z)I", "GetPut_FontItalic_ZHandler")]
		public virtual unsafe int Put_FontItalic (bool p0)
		{
			// Same pattern as put_FontDblWidth: a boolean in and an int out, with only the Java
			// method name different.
			const string __id = "put_FontItalic.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A false value is forwarded as false and is not skipped, so every call reaches Java
			// whatever the value.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_FontNegative. The name here must equal the string in its Register
		/// attribute, because the binding runtime looks the connector up by that name.
		/// </summary>
		static Delegate GetPut_FontNegative_ZHandler ()
		{
			// The delegate is created once per process. Later Java-side registrations for any
			// managed subclass share this cached instance.
			if (cb_put_FontNegative_Z == null)
				cb_put_FontNegative_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontNegative_Z);
			return cb_put_FontNegative_Z;
		}

		/// <summary>
		/// The parameters follow the JNI native-method order: environment, receiver and then the
		/// declared argument.
		/// </summary>
		static int n_Put_FontNegative_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The peer found here is the object Java called on. If several managed types derive
			// from FptrX, the override of the actual runtime type is the one that runs.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_FontNegative (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontNegative' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontNegative", "(Z)I", "GetPut_FontNegative_ZHandler")]
		public virtual unsafe int Put_FontNegative (bool p0)
		{
			// The id must stay in step with the Java signature; renaming only the .NET method
			// leaves this lookup working.
			const string __id = "put_FontNegative.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One boolean argument fills the whole one-slot buffer, so the array length of one
			// matches the signature's parameter count.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_FontUnderline, following the same lazy-cache pattern as the other
		/// boolean setters.
		/// </summary>
		static Delegate GetPut_FontUnderline_ZHandler ()
		{
			if (cb_put_FontUnderline_Z == null)
				cb_put_FontUnderline_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontUnderline_Z);
			return cb_put_FontUnderline_Z;
		}

		/// <summary>
		/// The native callback for put_FontUnderline converts nothing but the receiver; the bool
		/// arrives already unmarshaled by the delegate.
		/// </summary>
		static int n_Put_FontUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override may return any int, and Java receives it unchanged.
			return __this.Put_FontUnderline (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontUnderline", "(Z)I", "GetPut_FontUnderline_ZHandler")]
		public virtual unsafe int Put_FontUnderline (bool p0)
		{
			const string __id = "put_FontUnderline.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result of the Java put_FontUnderline call is returned without inspection.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the first int setter. The delegate type changes its third parameter from
		/// bool to int to match "(I)I".
		/// </summary>
		static Delegate GetPut_Frequency_IHandler ()
		{
			if (cb_put_Frequency_I == null)
				cb_put_Frequency_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Frequency_I);
			return cb_put_Frequency_I;
		}

		/// <summary>
		/// p0 is already a .NET int here; a JNI jint and a C# int are both 32-bit signed, so no
		/// conversion is needed.
		/// </summary>
		static int n_Put_Frequency_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument goes straight into the virtual setter, and its result goes back to
			// Java.
			return __this.Put_Frequency (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Frequency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Frequency", "(I)I", "GetPut_Frequency_IHandler")]
		public virtual unsafe int Put_Frequency (int p0)
		{
			// "(I)I" declares one int parameter and an int return.
			const string __id = "put_Frequency.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is not range-checked before sending. For example 0, -5 and 2147483647 all
			// reach Java unchanged, so any validation happens on the Java side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_Height, built on first request and cached in cb_put_Height_I.
		/// </summary>
		static Delegate GetPut_Height_IHandler ()
		{
			if (cb_put_Height_I == null)
				cb_put_Height_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Height_I);
			return cb_put_Height_I;
		}

		static int n_Put_Height_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Put_Height handles the Java-originated call; without an override the
			// base method forwards to Java again through its id.
			return __this.Put_Height (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Height' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Height", "(I)I", "GetPut_Height_IHandler")]
		public virtual unsafe int Put_Height (int p0)
		{
			const string __id = "put_Height.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is sent as a JNI jint holding the full 32-bit value.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the first string setter. Its delegate has an IntPtr in place of the
		/// primitive, because Java passes the string as an object reference.
		/// </summary>
		static Delegate GetPut_INN_Ljava_lang_String_Handler ()
		{
			if (cb_put_INN_Ljava_lang_String_ == null)
				cb_put_INN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_INN_Ljava_lang_String_);
			return cb_put_INN_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a jstring reference owned by the calling JNI frame, not a .NET string.
		/// </summary>
		static int n_Put_INN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new .NET string. DoNotTransfer leaves
			// the reference to the caller, and JNI frees it when the native call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter receives the converted string, and its int result is handed back
			// to Java.
			int __ret = __this.Put_INN (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_INN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_INN", "(Ljava/lang/String;)I", "GetPut_INN_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_INN (string p0)
		{
			// "(Ljava/lang/String;)I" declares one java.lang.String parameter and an int return.
			const string __id = "put_INN.(Ljava/lang/String;)I";
			// NewString makes a new Java string from p0 and returns a local reference that this
			// method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ties the release of native_p0 to every exit path, including an
			// exception thrown by the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reference is passed as a JNI object argument, so Java receives the
				// java.lang.String created above.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// JNI local references live in a limited per-thread table. Repeated calls from a
				// thread that never returns to Java would fill it if this delete were skipped, so
				// it runs in finally even when the invoke throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_JournalBrightness, using the int-shaped delegate.
		/// </summary>
		static Delegate GetPut_JournalBrightness_IHandler ()
		{
			if (cb_put_JournalBrightness_I == null)
				cb_put_JournalBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalBrightness_I);
			return cb_put_JournalBrightness_I;
		}

		static int n_Put_JournalBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever int the override returns is the value Java sees from put_JournalBrightness.
			return __this.Put_JournalBrightness (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_JournalBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_JournalBrightness", "(I)I", "GetPut_JournalBrightness_IHandler")]
		public virtual unsafe int Put_JournalBrightness (int p0)
		{
			const string __id = "put_JournalBrightness.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Negative or out-of-range values are passed on as given.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_JournalFont; like the others, it returns a delegate created once.
		/// </summary>
		static Delegate GetPut_JournalFont_IHandler ()
		{
			if (cb_put_JournalFont_I == null)
				cb_put_JournalFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalFont_I);
			return cb_put_JournalFont_I;
		}

		static int n_Put_JournalFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_JournalFont (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_JournalFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_JournalFont", "(I)I", "GetPut_JournalFont_IHandler")]
		public virtual unsafe int Put_JournalFont (int p0)
		{
			// Method name and "(I)I" signature identify put_JournalFont on the Java class.
			const string __id = "put_JournalFont.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_JournalFontHeight, cached in cb_put_JournalFontHeight_I.
		/// </summary>
		static Delegate GetPut_JournalFontHeight_IHandler ()
		{
			if (cb_put_JournalFontHeight_I == null)
				cb_put_JournalFontHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalFontHeight_I);
			return cb_put_JournalFontHeight_I;
		}

		static int n_Put_JournalFontHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The handle is borrowed for the length of the call only; the peer returned keeps its
			// own reference.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_JournalFontHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_JournalFontHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_JournalFontHeight", "(I)I", "GetPut_JournalFontHeight_IHandler")]
		public virtual unsafe int Put_JournalFontHeight (int p0)
		{
			const string __id = "put_JournalFontHeight.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single int fills the only argument slot.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_JournalLinespacing, which follows the same int pattern.
		/// </summary>
		static Delegate GetPut_JournalLinespacing_IHandler ()
		{
			if (cb_put_JournalLinespacing_I == null)
				cb_put_JournalLinespacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_JournalLinespacing_I);
			return cb_put_JournalLinespacing_I;
		}

		static int n_Put_JournalLinespacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_JournalLinespacing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_JournalLinespacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_JournalLinespacing", "(I)I", "GetPut_JournalLinespacing_IHandler")]
		public virtual unsafe int Put_JournalLinespacing (int p0)
		{
			const string __id = "put_JournalLinespacing.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is forwarded without scaling or unit conversion.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_LeftMargin.
		/// </summary>
		static Delegate GetPut_LeftMargin_IHandler ()
		{
			if (cb_put_LeftMargin_I == null)
				cb_put_LeftMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LeftMargin_I);
			return cb_put_LeftMargin_I;
		}

		static int n_Put_LeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter's return value becomes the Java result.
			return __this.Put_LeftMargin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_LeftMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_LeftMargin", "(I)I", "GetPut_LeftMargin_IHandler")]
		public virtual unsafe int Put_LeftMargin (int p0)
		{
			const string __id = "put_LeftMargin.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, Put_LeftMargin(10) sends jint 10 and returns whatever int the Java
			// method returns.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_License, a string setter with the same reference handling as put_INN.
		/// </summary>
		static Delegate GetPut_License_Ljava_lang_String_Handler ()
		{
			if (cb_put_License_Ljava_lang_String_ == null)
				cb_put_License_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_License_Ljava_lang_String_);
			return cb_put_License_Ljava_lang_String_;
		}

		static int n_Put_License_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted string is a separate .NET copy, so later changes on the Java side
			// cannot affect it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_License (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_License' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_License", "(Ljava/lang/String;)I", "GetPut_License_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_License (string p0)
		{
			const string __id = "put_License.(Ljava/lang/String;)I";
			// A fresh local reference is created on each call, so each call must release its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The release happens after the invoke has returned its value, so the Java method
				// has finished with the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_LicenseNumber, an int setter despite the name it shares with the
		/// string setter Put_License.
		/// </summary>
		static Delegate GetPut_LicenseNumber_IHandler ()
		{
			if (cb_put_LicenseNumber_I == null)
				cb_put_LicenseNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LicenseNumber_I);
			return cb_put_LicenseNumber_I;
		}

		static int n_Put_LicenseNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to the virtual Put_LicenseNumber.
			return __this.Put_LicenseNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_LicenseNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_LicenseNumber", "(I)I", "GetPut_LicenseNumber_IHandler")]
		public virtual unsafe int Put_LicenseNumber (int p0)
		{
			// This id is distinct from "put_License.(Ljava/lang/String;)I", so the two Java
			// methods resolve separately.
			const string __id = "put_LicenseNumber.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_LogLvl.
		/// </summary>
		static Delegate GetPut_LogLvl_IHandler ()
		{
			if (cb_put_LogLvl_I == null)
				cb_put_LogLvl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LogLvl_I);
			return cb_put_LogLvl_I;
		}

		static int n_Put_LogLvl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override receives the raw Java int with no mapping to any enum.
			return __this.Put_LogLvl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_LogLvl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_LogLvl", "(I)I", "GetPut_LogLvl_IHandler")]
		public virtual unsafe int Put_LogLvl (int p0)
		{
			const string __id = "put_LogLvl.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No mapping is applied here either; the caller's int is sent as is.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_LogMessage, string-shaped.
		/// </summary>
		static Delegate GetPut_LogMessage_Ljava_lang_String_Handler ()
		{
			if (cb_put_LogMessage_Ljava_lang_String_ == null)
				cb_put_LogMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_LogMessage_Ljava_lang_String_);
			return cb_put_LogMessage_Ljava_lang_String_;
		}

		static int n_Put_LogMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Conversion happens before the managed call, so the override sees an ordinary .NET
			// string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_LogMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_LogMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_LogMessage", "(Ljava/lang/String;)I", "GetPut_LogMessage_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_LogMessage (string p0)
		{
			const string __id = "put_LogMessage.(Ljava/lang/String;)I";
			// The local reference created here is released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The delete also runs when the invoke throws, so a failing call does not leave
				// the reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_LogicalNumber.
		/// </summary>
		static Delegate GetPut_LogicalNumber_IHandler ()
		{
			if (cb_put_LogicalNumber_I == null)
				cb_put_LogicalNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_LogicalNumber_I);
			return cb_put_LogicalNumber_I;
		}

		static int n_Put_LogicalNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback follows the same peer lookup and virtual dispatch as the other int
			// setters.
			return __this.Put_LogicalNumber (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_LogicalNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_LogicalNumber", "(I)I", "GetPut_LogicalNumber_IHandler")]
		public virtual unsafe int Put_LogicalNumber (int p0)
		{
			const string __id = "put_LogicalNumber.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the buffer as a JNI jint.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_MachineNumber, which takes a string rather than an int.
		/// </summary>
		static Delegate GetPut_MachineNumber_Ljava_lang_String_Handler ()
		{
			if (cb_put_MachineNumber_Ljava_lang_String_ == null)
				cb_put_MachineNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_MachineNumber_Ljava_lang_String_);
			return cb_put_MachineNumber_Ljava_lang_String_;
		}

		static int n_Put_MachineNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Text passes through exactly as Java sent it; no parsing into a number happens here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_MachineNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_MachineNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_MachineNumber", "(Ljava/lang/String;)I", "GetPut_MachineNumber_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_MachineNumber (string p0)
		{
			const string __id = "put_MachineNumber.(Ljava/lang/String;)I";
			// p0 is sent as a Java string, so any digits it contains are not converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This is the matching release for the reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_Mode.
		/// </summary>
		static Delegate GetPut_Mode_IHandler ()
		{
			if (cb_put_Mode_I == null)
				cb_put_Mode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Mode_I);
			return cb_put_Mode_I;
		}

		static int n_Put_Mode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed Put_Mode is returned to Java unchanged.
			return __this.Put_Mode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Mode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Mode", "(I)I", "GetPut_Mode_IHandler")]
		public virtual unsafe int Put_Mode (int p0)
		{
			const string __id = "put_Mode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mode value is sent to Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_ModemAddress, string-shaped.
		/// </summary>
		static Delegate GetPut_ModemAddress_Ljava_lang_String_Handler ()
		{
			if (cb_put_ModemAddress_Ljava_lang_String_ == null)
				cb_put_ModemAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_ModemAddress_Ljava_lang_String_);
			return cb_put_ModemAddress_Ljava_lang_String_;
		}

		static int n_Put_ModemAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into .NET before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_ModemAddress (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_ModemAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_ModemAddress", "(Ljava/lang/String;)I", "GetPut_ModemAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_ModemAddress (string p0)
		{
			const string __id = "put_ModemAddress.(Ljava/lang/String;)I";
			// A local reference is created for the address string; the finally below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_ModemConnectionType.
		/// </summary>
		static Delegate GetPut_ModemConnectionType_IHandler ()
		{
			if (cb_put_ModemConnectionType_I == null)
				cb_put_ModemConnectionType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ModemConnectionType_I);
			return cb_put_ModemConnectionType_I;
		}

		static int n_Put_ModemConnectionType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch lets a subclass intercept the Java-side call.
			return __this.Put_ModemConnectionType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_ModemConnectionType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_ModemConnectionType", "(I)I", "GetPut_ModemConnectionType_IHandler")]
		public virtual unsafe int Put_ModemConnectionType (int p0)
		{
			const string __id = "put_ModemConnectionType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is forwarded without being checked against any set of allowed values.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_ModemMode, cached like the rest.
		/// </summary>
		static Delegate GetPut_ModemMode_IHandler ()
		{
			if (cb_put_ModemMode_I == null)
				cb_put_ModemMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ModemMode_I);
			return cb_put_ModemMode_I;
		}

		static int n_Put_ModemMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is handed straight back to Java.
			return __this.Put_ModemMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_ModemMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_ModemMode", "(I)I", "GetPut_ModemMode_IHandler")]
		public virtual unsafe int Put_ModemMode (int p0)
		{
			const string __id = "put_ModemMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_ModemPort.
		/// </summary>
		static Delegate GetPut_ModemPort_IHandler ()
		{
			if (cb_put_ModemPort_I == null)
				cb_put_ModemPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ModemPort_I);
			return cb_put_ModemPort_I;
		}

		static int n_Put_ModemPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Put_ModemPort (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_ModemPort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_ModemPort", "(I)I", "GetPut_ModemPort_IHandler")]
		public virtual unsafe int Put_ModemPort (int p0)
		{
			const string __id = "put_ModemPort.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, 0 or 65536 would both be sent unchanged, because no port range is
			// enforced here.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_Name, the last string setter in this group.
		/// </summary>
		static Delegate GetPut_Name_Ljava_lang_String_Handler ()
		{
			if (cb_put_Name_Ljava_lang_String_ == null)
				cb_put_Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Name_Ljava_lang_String_);
			return cb_put_Name_Ljava_lang_String_;
		}

		static int n_Put_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string conversion runs first, then the managed call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Put_Name (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_Name", "(Ljava/lang/String;)I", "GetPut_Name_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_Name (string p0)
		{
			const string __id = "put_Name.(Ljava/lang/String;)I";
			// Each call creates and later deletes its own Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_NeedResultFlag, using the boolean delegate shape.
		/// </summary>
		static Delegate GetPut_NeedResultFlag_ZHandler ()
		{
			if (cb_put_NeedResultFlag_Z == null)
				cb_put_NeedResultFlag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_NeedResultFlag_Z);
			return cb_put_NeedResultFlag_Z;
		}

		static int n_Put_NeedResultFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java reaches the override as a .NET bool.
			return __this.Put_NeedResultFlag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_NeedResultFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_NeedResultFlag", "(Z)I", "GetPut_NeedResultFlag_ZHandler")]
		public virtual unsafe int Put_NeedResultFlag (bool p0)
		{
			const string __id = "put_NeedResultFlag.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is sent as a jboolean, and the int result is returned as is.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Put_OperationType, the last setter pair here.
		/// </summary>
		static Delegate GetPut_OperationType_IHandler ()
		{
			if (cb_put_OperationType_I == null)
				cb_put_OperationType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_OperationType_I);
			return cb_put_OperationType_I;
		}

		static int n_Put_OperationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes the Java return value.
			return __this.Put_OperationType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_OperationType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_OperationType", "(I)I", "GetPut_OperationType_IHandler")]
		public virtual unsafe int Put_OperationType (int p0)
		{
			// The id resolves put_OperationType with "(I)I", one int in and an int out.
			const string __id = "put_OperationType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The operation type is forwarded without validation.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
