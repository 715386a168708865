/*
 * Bridges a Java class's setter methods to managed code in both directions, for int, boolean,
 * string and error-handler arguments, each returning a Java int. Managed callers use a public
 * virtual method: it packs the one argument into a stack-allocated JNI argument and invokes the
 * Java method through the shared _members table, keyed by name plus JNI signature. In the other
 * direction, the Register attribute names a static Get...Handler. That handler lazily builds and
 * caches a delegate over the matching n_ callback. When Java calls in, the callback finds the
 * managed FptrX for the Java receiver and calls the virtual method, so C# overrides take part.
 * String arguments become Java local references that are deleted after the call, and handler
 * objects are passed as their Java handle or as a zero handle for null.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Zendaren.Drivers.Fptr {
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		/// <summary>
		/// Java reaches this callback through the native method registered for put_DocNumber. It
		/// maps the Java `this` handle back to its managed FptrX and calls the virtual
		/// Put_DocNumber, handing the int result straight back to Java. DoNotTransfer leaves the
		/// handle owned by the JNI caller, so the lookup does not release it.
		/// </summary>
		static int n_Put_DocNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DocNumber (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_DocNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_DocNumber", "(I)I", "GetPut_DocNumber_IHandler")]
		public virtual unsafe int Put_DocNumber (int p0)
		{
			// The member key is the Java method name followed by its JNI signature. "(I)I" means
			// one int parameter and an int result. It must match the Java declaration exactly, or
			// the method lookup fails when the call is made.
			const string __id = "put_DocNumber.(I)I";
			try {
				// One slot matches the single Java parameter. Memory from stackalloc is reclaimed
				// when the method returns, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method virtually on this object's Java peer and returns its int
				// unchanged. A failure inside the Java method surfaces from this call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named in Put_DocNumberEnd's Register attribute. The runtime asks
		/// it for the delegate that is bound to the native side of put_DocNumberEnd.
		/// </summary>
		static Delegate GetPut_DocNumberEnd_IHandler ()
		{
			// The delegate is created only on the first request. Keeping it in a static field
			// keeps it reachable, so it is not collected while native code can still call through
			// it, and later requests get the same instance.
			if (cb_put_DocNumberEnd_I == null)
				cb_put_DocNumberEnd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DocNumberEnd_I);
			return cb_put_DocNumberEnd_I;
		}

		/// <summary>
		/// Maps the Java receiver back to its FptrX and calls Put_DocNumberEnd, so a C# override of
		/// that method is what Java callers reach.
		/// </summary>
		static int n_Put_DocNumberEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DocNumberEnd (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_DocNumberEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_DocNumberEnd", "(I)I", "GetPut_DocNumberEnd_IHandler")]
		public virtual unsafe int Put_DocNumberEnd (int p0)
		{
			// Same "(I)I" shape: takes one Java int and returns a Java int.
			const string __id = "put_DocNumberEnd.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result is whatever int the Java implementation of put_DocNumberEnd returns;
				// no managed check or conversion is applied.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazy connector pattern, here for put_DrawerOffTimeout. The delegate type
		/// Func&lt;IntPtr, IntPtr, int, int&gt; lists, in order, the JNI environment, the receiver
		/// handle, the int argument and the int result.
		/// </summary>
		static Delegate GetPut_DrawerOffTimeout_IHandler ()
		{
			if (cb_put_DrawerOffTimeout_I == null)
				cb_put_DrawerOffTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOffTimeout_I);
			return cb_put_DrawerOffTimeout_I;
		}

		/// <summary>
		/// The int that Java passed arrives as p0 and is forwarded to the virtual
		/// Put_DrawerOffTimeout without change.
		/// </summary>
		static int n_Put_DrawerOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DrawerOffTimeout (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_DrawerOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_DrawerOffTimeout", "(I)I", "GetPut_DrawerOffTimeout_IHandler")]
		public virtual unsafe int Put_DrawerOffTimeout (int p0)
		{
			const string __id = "put_DrawerOffTimeout.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is sent exactly as given, with no range check on the managed side. For
				// example, 0 or a negative value reaches the Java method as is.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_DrawerOnQuantity_IHandler ()
		{
			// A null field means no delegate exists yet for put_DrawerOnQuantity; every later call
			// skips creation and returns the cached one.
			if (cb_put_DrawerOnQuantity_I == null)
				cb_put_DrawerOnQuantity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOnQuantity_I);
			return cb_put_DrawerOnQuantity_I;
		}

		/// <summary>
		/// Callback for put_DrawerOnQuantity. DoNotTransfer means the receiver handle belongs to
		/// the Java call frame and stays valid only for the duration of this call.
		/// </summary>
		static int n_Put_DrawerOnQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DrawerOnQuantity (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_DrawerOnQuantity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_DrawerOnQuantity", "(I)I", "GetPut_DrawerOnQuantity_IHandler")]
		public virtual unsafe int Put_DrawerOnQuantity (int p0)
		{
			// The key must stay in step with the Register attribute's name and signature just
			// above, since both describe the same Java method.
			const string __id = "put_DrawerOnQuantity.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Worked case: Put_DrawerOnQuantity(3) stores the Java int 3 in the only argument
				// slot, and the Java method receives 3.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_DrawerOnTimeout_IHandler ()
		{
			// Lazy creation for the put_DrawerOnTimeout connector, following the same rule as the
			// other handlers.
			if (cb_put_DrawerOnTimeout_I == null)
				cb_put_DrawerOnTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_DrawerOnTimeout_I);
			return cb_put_DrawerOnTimeout_I;
		}

		/// <summary>
		/// Forwards Java's call on put_DrawerOnTimeout to the managed virtual method and returns
		/// its int to Java.
		/// </summary>
		static int n_Put_DrawerOnTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_DrawerOnTimeout (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_DrawerOnTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_DrawerOnTimeout", "(I)I", "GetPut_DrawerOnTimeout_IHandler")]
		public virtual unsafe int Put_DrawerOnTimeout (int p0)
		{
			const string __id = "put_DrawerOnTimeout.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls put_DrawerOnTimeout on the Java peer; its int result is the method's
				// return value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_Duration_IHandler ()
		{
			// Builds and caches the delegate for put_Duration on first use.
			if (cb_put_Duration_I == null)
				cb_put_Duration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Duration_I);
			return cb_put_Duration_I;
		}

		/// <summary>
		/// Routes Java's put_Duration call to Put_Duration on the matching managed object.
		/// </summary>
		static int n_Put_Duration_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Duration (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Duration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Duration", "(I)I", "GetPut_Duration_IHandler")]
		public virtual unsafe int Put_Duration (int p0)
		{
			const string __id = "put_Duration.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is wrapped as a JNI int argument; no conversion or scaling is applied to
				// p0.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_EKLZKPKNumber_IHandler ()
		{
			// Connector for put_EKLZKPKNumber; the delegate is created once and reused.
			if (cb_put_EKLZKPKNumber_I == null)
				cb_put_EKLZKPKNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_EKLZKPKNumber_I);
			return cb_put_EKLZKPKNumber_I;
		}

		/// <summary>
		/// Routes Java's put_EKLZKPKNumber call to the managed virtual method of the same name.
		/// </summary>
		static int n_Put_EKLZKPKNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_EKLZKPKNumber (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_EKLZKPKNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_EKLZKPKNumber", "(I)I", "GetPut_EKLZKPKNumber_IHandler")]
		public virtual unsafe int Put_EKLZKPKNumber (int p0)
		{
			const string __id = "put_EKLZKPKNumber.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java method's int result is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_EnableCheckSumm_ZHandler ()
		{
			// The delegate type carries bool in the argument position, matching the JNI boolean
			// that put_EnableCheckSumm takes.
			if (cb_put_EnableCheckSumm_Z == null)
				cb_put_EnableCheckSumm_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_EnableCheckSumm_Z);
			return cb_put_EnableCheckSumm_Z;
		}

		/// <summary>
		/// The boolean from Java arrives as a C# bool and is forwarded to Put_EnableCheckSumm.
		/// </summary>
		static int n_Put_EnableCheckSumm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_EnableCheckSumm (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_EnableCheckSumm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_EnableCheckSumm", "(Z)I", "GetPut_EnableCheckSumm_ZHandler")]
		public virtual unsafe int Put_EnableCheckSumm (bool p0)
		{
			// In a JNI signature "Z" is the code for boolean, so "(Z)I" is one boolean in and an
			// int out. Writing "I" here instead would fail to find the method.
			const string __id = "put_EnableCheckSumm.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor of JniArgumentValue fills the slot as a JNI boolean. For
				// example, Put_EnableCheckSumm(true) sends true.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The third IntPtr in this delegate is a Java object reference rather than a primitive,
		/// because object arguments cross JNI as handles.
		/// </summary>
		static Delegate GetPut_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_Handler ()
		{
			if (cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ == null)
				cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_);
			return cb_put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_;
		}

		/// <summary>
		/// This callback needs a block body: the handler argument has to be turned from a raw
		/// handle into a managed object before the call can be made.
		/// </summary>
		static int n_Put_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java handler reference as a managed IFptrErrorHandler.
			// DoNotTransfer leaves that reference owned by the calling frame, so it is not deleted
			// here.
			global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback receives the int from the virtual Put_ErrorHandler and returns it to
			// Java on the next line.
			int __ret = __this.Put_ErrorHandler (p0);
			return __ret;
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_ErrorHandler' and count(parameter)=1 and parameter[1][@type='com.zendaren.drivers.fptr.IFptr.ErrorHandler']]"
		[Register ("put_ErrorHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ErrorHandler;)I", "GetPut_ErrorHandler_Lcom_zendaren_drivers_fptr_IFptr_ErrorHandler_Handler")]
		public virtual unsafe int Put_ErrorHandler (global::Com.Zendaren.Drivers.Fptr.IFptrErrorHandler p0)
		{
			// "L...;" marks an object type in the signature, and the "$" marks ErrorHandler as a
			// type nested inside IFptr on the Java side.
			const string __id = "put_ErrorHandler.(Lcom/zendaren/drivers/fptr/IFptr$ErrorHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Traced: a null p0 becomes IntPtr.Zero, which Java sees as null. Any other p0 is
				// cast to Java.Lang.Object to reach its Handle, so an implementation that is not a
				// Java.Lang.Object throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handler's handle is passed in the call, and the Java method's int result is
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FeedValue_IHandler ()
		{
			// Connector for put_FeedValue, created lazily and cached in its static field.
			if (cb_put_FeedValue_I == null)
				cb_put_FeedValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FeedValue_I);
			return cb_put_FeedValue_I;
		}

		/// <summary>
		/// Forwards Java's put_FeedValue call to the managed Put_FeedValue.
		/// </summary>
		static int n_Put_FeedValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FeedValue (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FeedValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FeedValue", "(I)I", "GetPut_FeedValue_IHandler")]
		public virtual unsafe int Put_FeedValue (int p0)
		{
			const string __id = "put_FeedValue.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is wrapped as a JNI int; for Put_FeedValue(5) the Java method receives 5.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_Field_IHandler ()
		{
			// Lazy delegate for put_Field, reused after the first request.
			if (cb_put_Field_I == null)
				cb_put_Field_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Field_I);
			return cb_put_Field_I;
		}

		/// <summary>
		/// Routes Java's put_Field call to the virtual Put_Field.
		/// </summary>
		static int n_Put_Field_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Field (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_Field' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_Field", "(I)I", "GetPut_Field_IHandler")]
		public virtual unsafe int Put_Field (int p0)
		{
			const string __id = "put_Field.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument is passed by value into the one slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FieldType_IHandler ()
		{
			// Lazy delegate for put_FieldType.
			if (cb_put_FieldType_I == null)
				cb_put_FieldType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FieldType_I);
			return cb_put_FieldType_I;
		}

		/// <summary>
		/// Routes Java's put_FieldType call to the managed override or base method.
		/// </summary>
		static int n_Put_FieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FieldType (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FieldType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FieldType", "(I)I", "GetPut_FieldType_IHandler")]
		public virtual unsafe int Put_FieldType (int p0)
		{
			const string __id = "put_FieldType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls put_FieldType on the Java peer and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FileName_Ljava_lang_String_Handler ()
		{
			// The string arrives as a Java object handle, hence IntPtr as the third delegate type.
			if (cb_put_FileName_Ljava_lang_String_ == null)
				cb_put_FileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_FileName_Ljava_lang_String_);
			return cb_put_FileName_Ljava_lang_String_;
		}

		static int n_Put_FileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. The `!` only silences
			// the nullable warning and adds no runtime check.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FileName (p0);
			return __ret;
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_FileName", "(Ljava/lang/String;)I", "GetPut_FileName_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_FileName (string p0)
		{
			// "(Ljava/lang/String;)I" means one java.lang.String parameter and an int result.
			const string __id = "put_FileName.(Ljava/lang/String;)I";
			// A Java copy of p0 is created as a JNI local reference before the try block starts.
			// That way, the finally block only ever deletes a reference that really exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference whether the call returns or throws. Without this,
				// every call would leave an entry in the thread's limited JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetPut_FileOffset_IHandler ()
		{
			// Lazy delegate for put_FileOffset.
			if (cb_put_FileOffset_I == null)
				cb_put_FileOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOffset_I);
			return cb_put_FileOffset_I;
		}

		/// <summary>
		/// Routes Java's put_FileOffset call to Put_FileOffset.
		/// </summary>
		static int n_Put_FileOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FileOffset (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FileOffset", "(I)I", "GetPut_FileOffset_IHandler")]
		public virtual unsafe int Put_FileOffset (int p0)
		{
			const string __id = "put_FileOffset.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For Put_FileOffset(512), the slot holds the int 512 and Java receives 512; a
				// negative offset is passed through without a check.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FileOpenMode_IHandler ()
		{
			// Lazy delegate for put_FileOpenMode.
			if (cb_put_FileOpenMode_I == null)
				cb_put_FileOpenMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOpenMode_I);
			return cb_put_FileOpenMode_I;
		}

		/// <summary>
		/// Routes Java's put_FileOpenMode call to the virtual Put_FileOpenMode.
		/// </summary>
		static int n_Put_FileOpenMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FileOpenMode (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileOpenMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FileOpenMode", "(I)I", "GetPut_FileOpenMode_IHandler")]
		public virtual unsafe int Put_FileOpenMode (int p0)
		{
			const string __id = "put_FileOpenMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode value goes to Java as a plain int; the managed side does not check it
				// against any set of values.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FileOpenType_IHandler ()
		{
			// Lazy delegate for put_FileOpenType.
			if (cb_put_FileOpenType_I == null)
				cb_put_FileOpenType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileOpenType_I);
			return cb_put_FileOpenType_I;
		}

		/// <summary>
		/// Routes Java's put_FileOpenType call to the managed method.
		/// </summary>
		static int n_Put_FileOpenType_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FileOpenType (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileOpenType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FileOpenType", "(I)I", "GetPut_FileOpenType_IHandler")]
		public virtual unsafe int Put_FileOpenType (int p0)
		{
			const string __id = "put_FileOpenType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls put_FileOpenType on the Java peer; the int it returns is this method's
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FileReadSize_IHandler ()
		{
			// Lazy delegate for put_FileReadSize.
			if (cb_put_FileReadSize_I == null)
				cb_put_FileReadSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileReadSize_I);
			return cb_put_FileReadSize_I;
		}

		/// <summary>
		/// Routes Java's put_FileReadSize call to Put_FileReadSize.
		/// </summary>
		static int n_Put_FileReadSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FileReadSize (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileReadSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FileReadSize", "(I)I", "GetPut_FileReadSize_IHandler")]
		public virtual unsafe int Put_FileReadSize (int p0)
		{
			const string __id = "put_FileReadSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is passed as a 32-bit int, so the value is limited to int's range
				// before it reaches Java.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FileSize_IHandler ()
		{
			// Lazy delegate for put_FileSize.
			if (cb_put_FileSize_I == null)
				cb_put_FileSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FileSize_I);
			return cb_put_FileSize_I;
		}

		/// <summary>
		/// Routes Java's put_FileSize call to the managed virtual method.
		/// </summary>
		static int n_Put_FileSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FileSize (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FileSize", "(I)I", "GetPut_FileSize_IHandler")]
		public virtual unsafe int Put_FileSize (int p0)
		{
			const string __id = "put_FileSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls put_FileSize with p0 and returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FiscalPropertyNumber_IHandler ()
		{
			// Lazy delegate for put_FiscalPropertyNumber.
			if (cb_put_FiscalPropertyNumber_I == null)
				cb_put_FiscalPropertyNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FiscalPropertyNumber_I);
			return cb_put_FiscalPropertyNumber_I;
		}

		/// <summary>
		/// Routes Java's put_FiscalPropertyNumber call to the managed method.
		/// </summary>
		static int n_Put_FiscalPropertyNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FiscalPropertyNumber (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FiscalPropertyNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FiscalPropertyNumber", "(I)I", "GetPut_FiscalPropertyNumber_IHandler")]
		public virtual unsafe int Put_FiscalPropertyNumber (int p0)
		{
			const string __id = "put_FiscalPropertyNumber.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed by value as a JNI int.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FiscalPropertyPrint_ZHandler ()
		{
			// The delegate takes bool for the boolean parameter of put_FiscalPropertyPrint.
			if (cb_put_FiscalPropertyPrint_Z == null)
				cb_put_FiscalPropertyPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FiscalPropertyPrint_Z);
			return cb_put_FiscalPropertyPrint_Z;
		}

		/// <summary>
		/// Routes the boolean call from Java to Put_FiscalPropertyPrint.
		/// </summary>
		static int n_Put_FiscalPropertyPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FiscalPropertyPrint (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FiscalPropertyPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FiscalPropertyPrint", "(Z)I", "GetPut_FiscalPropertyPrint_ZHandler")]
		public virtual unsafe int Put_FiscalPropertyPrint (bool p0)
		{
			// "(Z)I": one boolean in, one int out.
			const string __id = "put_FiscalPropertyPrint.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FiscalPropertyType_IHandler ()
		{
			// Lazy delegate for put_FiscalPropertyType.
			if (cb_put_FiscalPropertyType_I == null)
				cb_put_FiscalPropertyType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_FiscalPropertyType_I);
			return cb_put_FiscalPropertyType_I;
		}

		/// <summary>
		/// Routes Java's put_FiscalPropertyType call to the managed method.
		/// </summary>
		static int n_Put_FiscalPropertyType_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FiscalPropertyType (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FiscalPropertyType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("put_FiscalPropertyType", "(I)I", "GetPut_FiscalPropertyType_IHandler")]
		public virtual unsafe int Put_FiscalPropertyType (int p0)
		{
			const string __id = "put_FiscalPropertyType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls put_FiscalPropertyType on the Java peer and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FiscalPropertyUser_ZHandler ()
		{
			// Delegate for the boolean setter put_FiscalPropertyUser, created once.
			if (cb_put_FiscalPropertyUser_Z == null)
				cb_put_FiscalPropertyUser_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FiscalPropertyUser_Z);
			return cb_put_FiscalPropertyUser_Z;
		}

		/// <summary>
		/// Forwards the JNI boolean from Java as a C# bool to Put_FiscalPropertyUser.
		/// </summary>
		static int n_Put_FiscalPropertyUser_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FiscalPropertyUser (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FiscalPropertyUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FiscalPropertyUser", "(Z)I", "GetPut_FiscalPropertyUser_ZHandler")]
		public virtual unsafe int Put_FiscalPropertyUser (bool p0)
		{
			const string __id = "put_FiscalPropertyUser.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Put_FiscalPropertyUser(false) places a JNI false in the slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FiscalPropertyValue_Ljava_lang_String_Handler ()
		{
			// The string parameter arrives as a handle, so the third delegate type is IntPtr.
			if (cb_put_FiscalPropertyValue_Ljava_lang_String_ == null)
				cb_put_FiscalPropertyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_FiscalPropertyValue_Ljava_lang_String_);
			return cb_put_FiscalPropertyValue_Ljava_lang_String_;
		}

		static int n_Put_FiscalPropertyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory before the call; the `!` performs no null
			// check at run time.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put_FiscalPropertyValue (p0);
			return __ret;
		}

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FiscalPropertyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("put_FiscalPropertyValue", "(Ljava/lang/String;)I", "GetPut_FiscalPropertyValue_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_FiscalPropertyValue (string p0)
		{
			const string __id = "put_FiscalPropertyValue.(Ljava/lang/String;)I";
			// This local reference is created outside the try block, like in Put_FileName, so the
			// finally block always deletes a reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the Java string copy on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetPut_FontBold_ZHandler ()
		{
			// Lazy delegate for the boolean setter put_FontBold.
			if (cb_put_FontBold_Z == null)
				cb_put_FontBold_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontBold_Z);
			return cb_put_FontBold_Z;
		}

		/// <summary>
		/// Routes Java's put_FontBold call to the managed Put_FontBold.
		/// </summary>
		static int n_Put_FontBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FontBold (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontBold", "(Z)I", "GetPut_FontBold_ZHandler")]
		public virtual unsafe int Put_FontBold (bool p0)
		{
			const string __id = "put_FontBold.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Put_FontBold(true) passes a JNI true; "(Z)I" in the key tells the lookup to
				// expect a boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FontDblHeight_ZHandler ()
		{
			// Lazy delegate for put_FontDblHeight.
			if (cb_put_FontDblHeight_Z == null)
				cb_put_FontDblHeight_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontDblHeight_Z);
			return cb_put_FontDblHeight_Z;
		}

		/// <summary>
		/// Routes Java's put_FontDblHeight call to the virtual managed method.
		/// </summary>
		static int n_Put_FontDblHeight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FontDblHeight (p0);

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='put_FontDblHeight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("put_FontDblHeight", "(Z)I", "GetPut_FontDblHeight_ZHandler")]
		public virtual unsafe int Put_FontDblHeight (bool p0)
		{
			const string __id = "put_FontDblHeight.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean, and the Java int result is returned.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPut_FontDblWidth_ZHandler ()
		{
			// Creates the put_FontDblWidth delegate on first request and returns the cached
			// instance afterwards.
			if (cb_put_FontDblWidth_Z == null)
				cb_put_FontDblWidth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_FontDblWidth_Z);
			return cb_put_FontDblWidth_Z;
		}

		/// <summary>
		/// Maps the Java receiver to its FptrX and calls Put_FontDblWidth with the boolean from
		/// Java, returning that method's int result to Java.
		/// </summary>
		static int n_Put_FontDblWidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			=> GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_FontDblWidth (p0);
	}
}
