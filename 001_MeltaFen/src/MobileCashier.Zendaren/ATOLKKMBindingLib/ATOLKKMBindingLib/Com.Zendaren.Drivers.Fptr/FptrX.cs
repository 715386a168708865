/*
 * Exposes a Java class to C# through JNI. Each instance wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java method by name and JNI signature, and
 * returns the int it yields. Two static wrappers call void static methods. For the put_ methods, a
 * Get...Handler builds a delegate around an n_ callback once and caches it in a cb_ field.
 * Register names that handler, so a Java call routed to the managed side reaches the n_ callback,
 * which finds the managed peer and calls the virtual C# method, letting a C# override run. String
 * arguments cross as JNI local references: the wrapper creates and deletes its own in a finally
 * block, and callbacks read incoming handles without taking ownership.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']"
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		[Register ("get_WriteSize", "()I", "GetGet_WriteSizeHandler")]
		public virtual unsafe int Get_WriteSize ()
		{
			// With no parameters there is nothing to marshal, so null is passed instead of an
			// argument array. The id is the Java method name and its signature joined by a dot.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_WriteSize.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='presetLogLvl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("presetLogLvl", "(I)V", "")]
		public static unsafe void PresetLogLvl (int p0)
		{
			// This is a static Java method. Signature (I)V takes one int and returns void, and the
			// empty connector in Register means Java cannot route this call to a managed override.
			const string __id = "presetLogLvl.(I)V";
			// stackalloc puts the single argument slot on this method's stack frame. No heap
			// allocation or cleanup is needed, but the pointer is valid only until the method
			// returns, so the Java call must happen before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The static invocation takes no instance. p0 is forwarded unchanged, so 5 reaches
			// Java as the int 5.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='presetLogRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("presetLogRotation", "(I)V", "")]
		public static unsafe void PresetLogRotation (int p0)
		{
			// This has the same shape as PresetLogLvl: one int passed to a static void Java
			// method. There is no range check on the C# side, so zero, negative or very large
			// values are forwarded as is.
			const string __id = "presetLogRotation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java-to-managed dispatch uses for put_Alignment and caches it in
		/// cb_put_Alignment_I so later lookups reuse it. The null check is not locked, so
		/// concurrent first calls may each build a delegate, and the last assignment is the one
		/// kept.
		/// </summary>
		static Delegate GetPut_Alignment_IHandler ()
		{
			if (cb_put_Alignment_I == null)
				cb_put_Alignment_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Alignment_I);
			return cb_put_Alignment_I;
		}

		/// <summary>
		/// Java reaches this entry point with raw handles. The managed peer for native__this is
		/// looked up first, so the virtual call below dispatches to any C# override.
		/// </summary>
		static int n_Put_Alignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the managed
			// side neither deletes nor releases that reference.
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_Alignment (p0);
		}

		[Register ("put_Alignment", "(I)I", "GetPut_Alignment_IHandler")]
		public virtual unsafe int Put_Alignment (int p0)
		{
			const string __id = "put_Alignment.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call dispatches virtually on the Java object, so a Java-side override of
			// put_Alignment runs, and its int result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate's third parameter is an IntPtr because a Java string crosses JNI as an
		/// object reference, not as a value.
		/// </summary>
		static Delegate GetPut_Barcode_Ljava_lang_String_Handler ()
		{
			if (cb_put_Barcode_Ljava_lang_String_ == null)
				cb_put_Barcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Barcode_Ljava_lang_String_);
			return cb_put_Barcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming handles are converted before the virtual call, so an override receives a
		/// managed FptrX and a .NET string.
		/// </summary>
		static int n_Put_Barcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are read into a .NET string. DoNotTransfer keeps
			// native_p0 owned by the caller, so this callback must not delete it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Barcode (p0);
		}

		[Register ("put_Barcode", "(Ljava/lang/String;)I", "GetPut_Barcode_Ljava_lang_String_Handler")]
		public virtual unsafe int Put_Barcode (string p0)
		{
			const string __id = "put_Barcode.(Ljava/lang/String;)I";
			// NewString creates a Java string from p0 as a JNI local reference that this method
			// owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try begins right after the reference exists, so the finally below runs whether
			// the Java call returns normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting the local reference frees it now rather than when the enclosing JNI
				// frame ends, so many calls in a row do not pile up references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Once cb_put_BarcodeColumns_I is set, later lookups return it directly without creating
		/// another delegate.
		/// </summary>
		static Delegate GetPut_BarcodeColumns_IHandler ()
		{
			if (cb_put_BarcodeColumns_I == null)
				cb_put_BarcodeColumns_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeColumns_I);
			return cb_put_BarcodeColumns_I;
		}

		/// <summary>
		/// Resolves the peer, then calls Put_BarcodeColumns with the int exactly as Java passed it.
		/// </summary>
		static int n_Put_BarcodeColumns_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeColumns (p0);
		}

		/// <summary>
		/// Nothing is checked on the C# side. Any value, such as 0 or -1, goes straight to the Java
		/// method, and its int result is returned as is.
		/// </summary>
		[Register ("put_BarcodeColumns", "(I)I", "GetPut_BarcodeColumns_IHandler")]
		public virtual unsafe int Put_BarcodeColumns (int p0)
		{
			const string __id = "put_BarcodeColumns.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z suffix mirrors the JNI type code for boolean, so this delegate's third parameter
		/// is a bool instead of an int.
		/// </summary>
		static Delegate GetPut_BarcodeControlCode_ZHandler ()
		{
			if (cb_put_BarcodeControlCode_Z == null)
				cb_put_BarcodeControlCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeControlCode_Z);
			return cb_put_BarcodeControlCode_Z;
		}

		/// <summary>
		/// The boolean from Java arrives as a C# bool in this callback shape and is forwarded
		/// without conversion.
		/// </summary>
		static int n_Put_BarcodeControlCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeControlCode (p0);
		}

		[Register ("put_BarcodeControlCode", "(Z)I", "GetPut_BarcodeControlCode_ZHandler")]
		public virtual unsafe int Put_BarcodeControlCode (bool p0)
		{
			const string __id = "put_BarcodeControlCode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool overload of JniArgumentValue stores true or false as a JNI boolean in the
			// single slot.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy cache as the other handlers. The _I suffix on the handler,
		/// field and callback names matches the int parameter in the signature.
		/// </summary>
		static Delegate GetPut_BarcodeCorrection_IHandler ()
		{
			if (cb_put_BarcodeCorrection_I == null)
				cb_put_BarcodeCorrection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeCorrection_I);
			return cb_put_BarcodeCorrection_I;
		}

		/// <summary>
		/// The int result of the override is what Java receives as the return value of
		/// put_BarcodeCorrection.
		/// </summary>
		static int n_Put_BarcodeCorrection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeCorrection (p0);
		}

		/// <summary>
		/// Because the method is virtual, a C# subclass can override it. Java calls to
		/// put_BarcodeCorrection on such an object then come back through n_Put_BarcodeCorrection_I
		/// to that override.
		/// </summary>
		[Register ("put_BarcodeCorrection", "(I)I", "GetPut_BarcodeCorrection_IHandler")]
		public virtual unsafe int Put_BarcodeCorrection (int p0)
		{
			const string __id = "put_BarcodeCorrection.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Register refers to this handler by its exact name, so renaming the handler without
		/// updating the attribute breaks the link between Java and the callback.
		/// </summary>
		static Delegate GetPut_BarcodeDeferredPrint_ZHandler ()
		{
			if (cb_put_BarcodeDeferredPrint_Z == null)
				cb_put_BarcodeDeferredPrint_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeDeferredPrint_Z);
			return cb_put_BarcodeDeferredPrint_Z;
		}

		/// <summary>
		/// The boolean is passed through untouched, so false set from Java reaches the C# method as
		/// false.
		/// </summary>
		static int n_Put_BarcodeDeferredPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeDeferredPrint (p0);
		}

		[Register ("put_BarcodeDeferredPrint", "(Z)I", "GetPut_BarcodeDeferredPrint_ZHandler")]
		public virtual unsafe int Put_BarcodeDeferredPrint (bool p0)
		{
			// The id must match the Java name and signature exactly. With any mismatch, the Java
			// method cannot be resolved when this wrapper is called.
			const string __id = "put_BarcodeDeferredPrint.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The int-argument handler is cached in its own cb_put_BarcodeEncoding_I field, separate
		/// from the field for put_BarcodeEncodingMode below.
		/// </summary>
		static Delegate GetPut_BarcodeEncoding_IHandler ()
		{
			if (cb_put_BarcodeEncoding_I == null)
				cb_put_BarcodeEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncoding_I);
			return cb_put_BarcodeEncoding_I;
		}

		static int n_Put_BarcodeEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeEncoding (p0);
		}

		[Register ("put_BarcodeEncoding", "(I)I", "GetPut_BarcodeEncoding_IHandler")]
		public virtual unsafe int Put_BarcodeEncoding (int p0)
		{
			const string __id = "put_BarcodeEncoding.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is a separate handler from the one for put_BarcodeEncoding. The two Java methods
		/// have distinct names, so each keeps its own delegate and callback.
		/// </summary>
		static Delegate GetPut_BarcodeEncodingMode_IHandler ()
		{
			if (cb_put_BarcodeEncodingMode_I == null)
				cb_put_BarcodeEncodingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeEncodingMode_I);
			return cb_put_BarcodeEncodingMode_I;
		}

		static int n_Put_BarcodeEncodingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeEncodingMode (p0);
		}

		[Register ("put_BarcodeEncodingMode", "(I)I", "GetPut_BarcodeEncodingMode_IHandler")]
		public virtual unsafe int Put_BarcodeEncodingMode (int p0)
		{
			// The id differs from the put_BarcodeEncoding id only in the method name, since both
			// use signature (I)I.
			const string __id = "put_BarcodeEncodingMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The boolean variant caches a Func whose third parameter is bool, matching signature
		/// (Z)I.
		/// </summary>
		static Delegate GetPut_BarcodeInvert_ZHandler ()
		{
			if (cb_put_BarcodeInvert_Z == null)
				cb_put_BarcodeInvert_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeInvert_Z);
			return cb_put_BarcodeInvert_Z;
		}

		static int n_Put_BarcodeInvert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeInvert (p0);
		}

		/// <summary>
		/// Register links the boolean put_BarcodeInvert to GetPut_BarcodeInvert_ZHandler, so
		/// overrides receive the value Java passed.
		/// </summary>
		[Register ("put_BarcodeInvert", "(Z)I", "GetPut_BarcodeInvert_ZHandler")]
		public virtual unsafe int Put_BarcodeInvert (bool p0)
		{
			const string __id = "put_BarcodeInvert.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built from n_Put_BarcodeNumber_I and cached. Later lookups skip
		/// CreateDelegate entirely.
		/// </summary>
		static Delegate GetPut_BarcodeNumber_IHandler ()
		{
			if (cb_put_BarcodeNumber_I == null)
				cb_put_BarcodeNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeNumber_I);
			return cb_put_BarcodeNumber_I;
		}

		static int n_Put_BarcodeNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeNumber (p0);
		}

		[Register ("put_BarcodeNumber", "(I)I", "GetPut_BarcodeNumber_IHandler")]
		public virtual unsafe int Put_BarcodeNumber (int p0)
		{
			// The int is forwarded as is. For example, 0 reaches Java as 0, and the returned int
			// is passed back without interpretation.
			const string __id = "put_BarcodeNumber.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the boolean handler for put_BarcodeOverlay, cached after its first creation in
		/// cb_put_BarcodeOverlay_Z.
		/// </summary>
		static Delegate GetPut_BarcodeOverlay_ZHandler ()
		{
			if (cb_put_BarcodeOverlay_Z == null)
				cb_put_BarcodeOverlay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeOverlay_Z);
			return cb_put_BarcodeOverlay_Z;
		}

		static int n_Put_BarcodeOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeOverlay (p0);
		}

		[Register ("put_BarcodeOverlay", "(Z)I", "GetPut_BarcodeOverlay_ZHandler")]
		public virtual unsafe int Put_BarcodeOverlay (bool p0)
		{
			// One boolean argument and an int result, as encoded in (Z)I.
			const string __id = "put_BarcodeOverlay.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the int handler for put_BarcodePackingMode, with the same lazy null-checked
		/// cache as the others.
		/// </summary>
		static Delegate GetPut_BarcodePackingMode_IHandler ()
		{
			if (cb_put_BarcodePackingMode_I == null)
				cb_put_BarcodePackingMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePackingMode_I);
			return cb_put_BarcodePackingMode_I;
		}

		static int n_Put_BarcodePackingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodePackingMode (p0);
		}

		[Register ("put_BarcodePackingMode", "(I)I", "GetPut_BarcodePackingMode_IHandler")]
		public virtual unsafe int Put_BarcodePackingMode (int p0)
		{
			// The argument array has exactly one slot because the signature lists one int
			// parameter. A second parameter would need both a larger array and a new signature.
			const string __id = "put_BarcodePackingMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate's Func type must agree with the signature (I)I. A mismatch between the two
		/// would break the native callback shape.
		/// </summary>
		static Delegate GetPut_BarcodePixelProportions_IHandler ()
		{
			if (cb_put_BarcodePixelProportions_I == null)
				cb_put_BarcodePixelProportions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePixelProportions_I);
			return cb_put_BarcodePixelProportions_I;
		}

		static int n_Put_BarcodePixelProportions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodePixelProportions (p0);
		}

		[Register ("put_BarcodePixelProportions", "(I)I", "GetPut_BarcodePixelProportions_IHandler")]
		public virtual unsafe int Put_BarcodePixelProportions (int p0)
		{
			// p0 is stored in the one-element argument array and passed to
			// put_BarcodePixelProportions, and its int result is returned.
			const string __id = "put_BarcodePixelProportions.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate wraps n_Put_BarcodePrintType_I, which hands the int to the
		/// virtual C# method.
		/// </summary>
		static Delegate GetPut_BarcodePrintType_IHandler ()
		{
			if (cb_put_BarcodePrintType_I == null)
				cb_put_BarcodePrintType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodePrintType_I);
			return cb_put_BarcodePrintType_I;
		}

		static int n_Put_BarcodePrintType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodePrintType (p0);
		}

		[Register ("put_BarcodePrintType", "(I)I", "GetPut_BarcodePrintType_IHandler")]
		public virtual unsafe int Put_BarcodePrintType (int p0)
		{
			// The id pairs put_BarcodePrintType with (I)I, so only the Java overload taking one
			// int is called.
			const string __id = "put_BarcodePrintType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the int handler for put_BarcodeProportions. Its boolean counterpart,
		/// put_BarcodeUseProportions, has a separate handler further down.
		/// </summary>
		static Delegate GetPut_BarcodeProportions_IHandler ()
		{
			if (cb_put_BarcodeProportions_I == null)
				cb_put_BarcodeProportions_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeProportions_I);
			return cb_put_BarcodeProportions_I;
		}

		static int n_Put_BarcodeProportions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeProportions (p0);
		}

		[Register ("put_BarcodeProportions", "(I)I", "GetPut_BarcodeProportions_IHandler")]
		public virtual unsafe int Put_BarcodeProportions (int p0)
		{
			const string __id = "put_BarcodeProportions.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached once it is created in cb_put_BarcodeRows_I. The boolean
		/// put_BarcodeUseRows keeps its own cache.
		/// </summary>
		static Delegate GetPut_BarcodeRows_IHandler ()
		{
			if (cb_put_BarcodeRows_I == null)
				cb_put_BarcodeRows_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeRows_I);
			return cb_put_BarcodeRows_I;
		}

		static int n_Put_BarcodeRows_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeRows (p0);
		}

		[Register ("put_BarcodeRows", "(I)I", "GetPut_BarcodeRows_IHandler")]
		public virtual unsafe int Put_BarcodeRows (int p0)
		{
			// The id selects put_BarcodeRows taking one int. The int it returns is handed back to
			// the caller unchanged.
			const string __id = "put_BarcodeRows.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This int handler follows the cached-delegate pattern, with its callback resolving the
		/// peer before dispatching.
		/// </summary>
		static Delegate GetPut_BarcodeType_IHandler ()
		{
			if (cb_put_BarcodeType_I == null)
				cb_put_BarcodeType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeType_I);
			return cb_put_BarcodeType_I;
		}

		static int n_Put_BarcodeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeType (p0);
		}

		[Register ("put_BarcodeType", "(I)I", "GetPut_BarcodeType_IHandler")]
		public virtual unsafe int Put_BarcodeType (int p0)
		{
			const string __id = "put_BarcodeType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Z suffix means the callback and delegate carry a bool for put_BarcodeUseCodeWords.
		/// </summary>
		static Delegate GetPut_BarcodeUseCodeWords_ZHandler ()
		{
			if (cb_put_BarcodeUseCodeWords_Z == null)
				cb_put_BarcodeUseCodeWords_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseCodeWords_Z);
			return cb_put_BarcodeUseCodeWords_Z;
		}

		static int n_Put_BarcodeUseCodeWords_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseCodeWords (p0);
		}

		[Register ("put_BarcodeUseCodeWords", "(Z)I", "GetPut_BarcodeUseCodeWords_ZHandler")]
		public virtual unsafe int Put_BarcodeUseCodeWords (bool p0)
		{
			// One boolean is marshalled into the stack slot, and the int result is returned.
			const string __id = "put_BarcodeUseCodeWords.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This boolean handler pairs with the int-based put_BarcodeColumns handler above, and each
		/// has its own cache.
		/// </summary>
		static Delegate GetPut_BarcodeUseColumns_ZHandler ()
		{
			if (cb_put_BarcodeUseColumns_Z == null)
				cb_put_BarcodeUseColumns_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseColumns_Z);
			return cb_put_BarcodeUseColumns_Z;
		}

		static int n_Put_BarcodeUseColumns_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseColumns (p0);
		}

		[Register ("put_BarcodeUseColumns", "(Z)I", "GetPut_BarcodeUseColumns_ZHandler")]
		public virtual unsafe int Put_BarcodeUseColumns (bool p0)
		{
			// The id selects the boolean put_BarcodeUseColumns, not the int-based
			// put_BarcodeColumns.
			const string __id = "put_BarcodeUseColumns.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This boolean handler is cached in cb_put_BarcodeUseCorrection_Z. Java routes
		/// put_BarcodeUseCorrection overrides through it.
		/// </summary>
		static Delegate GetPut_BarcodeUseCorrection_ZHandler ()
		{
			if (cb_put_BarcodeUseCorrection_Z == null)
				cb_put_BarcodeUseCorrection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseCorrection_Z);
			return cb_put_BarcodeUseCorrection_Z;
		}

		static int n_Put_BarcodeUseCorrection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseCorrection (p0);
		}

		[Register ("put_BarcodeUseCorrection", "(Z)I", "GetPut_BarcodeUseCorrection_ZHandler")]
		public virtual unsafe int Put_BarcodeUseCorrection (bool p0)
		{
			const string __id = "put_BarcodeUseCorrection.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This boolean handler is for put_BarcodeUseProportions and is built from
		/// n_Put_BarcodeUseProportions_Z.
		/// </summary>
		static Delegate GetPut_BarcodeUseProportions_ZHandler ()
		{
			if (cb_put_BarcodeUseProportions_Z == null)
				cb_put_BarcodeUseProportions_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseProportions_Z);
			return cb_put_BarcodeUseProportions_Z;
		}

		static int n_Put_BarcodeUseProportions_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseProportions (p0);
		}

		[Register ("put_BarcodeUseProportions", "(Z)I", "GetPut_BarcodeUseProportions_ZHandler")]
		public virtual unsafe int Put_BarcodeUseProportions (bool p0)
		{
			// The bool is forwarded unchanged to the Java method, and its int result is returned.
			const string __id = "put_BarcodeUseProportions.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This boolean handler is for put_BarcodeUseRows. It is cached like the others, so
		/// CreateDelegate runs only while the field is still null.
		/// </summary>
		static Delegate GetPut_BarcodeUseRows_ZHandler ()
		{
			if (cb_put_BarcodeUseRows_Z == null)
				cb_put_BarcodeUseRows_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_BarcodeUseRows_Z);
			return cb_put_BarcodeUseRows_Z;
		}

		static int n_Put_BarcodeUseRows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeUseRows (p0);
		}

		[Register ("put_BarcodeUseRows", "(Z)I", "GetPut_BarcodeUseRows_ZHandler")]
		public virtual unsafe int Put_BarcodeUseRows (bool p0)
		{
			const string __id = "put_BarcodeUseRows.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This int handler is for put_BarcodeVersion. The callback resolves the managed peer
		/// before calling the virtual method.
		/// </summary>
		static Delegate GetPut_BarcodeVersion_IHandler ()
		{
			if (cb_put_BarcodeVersion_I == null)
				cb_put_BarcodeVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BarcodeVersion_I);
			return cb_put_BarcodeVersion_I;
		}

		static int n_Put_BarcodeVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BarcodeVersion (p0);
		}

		[Register ("put_BarcodeVersion", "(I)I", "GetPut_BarcodeVersion_IHandler")]
		public virtual unsafe int Put_BarcodeVersion (int p0)
		{
			// The one int argument is marshalled on the stack and passed to put_BarcodeVersion,
			// and the Java int result is returned.
			const string __id = "put_BarcodeVersion.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This int handler is for put_BottomMargin and follows the same lazy cache.
		/// </summary>
		static Delegate GetPut_BottomMargin_IHandler ()
		{
			if (cb_put_BottomMargin_I == null)
				cb_put_BottomMargin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_BottomMargin_I);
			return cb_put_BottomMargin_I;
		}

		static int n_Put_BottomMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Put_BottomMargin (p0);
		}

		[Register ("put_BottomMargin", "(I)I", "GetPut_BottomMargin_IHandler")]
		public virtual unsafe int Put_BottomMargin (int p0)
		{
			// Any int, including negative values, is forwarded to put_BottomMargin without a check
			// here.
			const string __id = "put_BottomMargin.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This String handler is for put_Caption. Like put_Barcode's, its delegate takes an IntPtr
		/// third parameter because the string arrives as a Java reference.
		/// </summary>
		static Delegate GetPut_Caption_Ljava_lang_String_Handler ()
		{
			if (cb_put_Caption_Ljava_lang_String_ == null)
				cb_put_Caption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_Caption_Ljava_lang_String_);
			return cb_put_Caption_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback converts both handles, then passes the managed string to Put_Caption, so an
		/// override sees ordinary .NET types.
		/// </summary>
		static int n_Put_Caption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller, so no reference is deleted
			// here, unlike in the managed-to-Java string path.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Put_Caption (p0);
		}
#pragma warning restore 0169
	}
}
