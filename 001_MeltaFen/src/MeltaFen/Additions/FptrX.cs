/*
 * Binds a Java object to C# over JNI, so each Java method named in a Register attribute gets a
 * public virtual C# method that forwards the call. The C# method hands a "name.signature" key to
 * the shared _members table, which invokes the Java method on this object and converts the int,
 * boolean or String result. Calls in the other direction take a second path. A static connector
 * method builds a native callback delegate once and caches it in a static cb_ field. Java then
 * calls the matching static n_ method, which looks up the managed peer from the raw receiver
 * handle and calls the virtual C# method, so a managed subclass override runs in place of the Java
 * call.
 */
using Android.Content;
using Android.Runtime;
using Com.Zendaren.Drivers.Fptr;
using Java.Interop;
using System;

namespace Com.Zendaren.Drivers.Fptr
{
    public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
    {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for create. JNI passes the environment, the Java receiver and the
		/// Context argument as raw handles. This method resolves both handles to managed objects
		/// and then dispatches through the virtual Create, so an override in a C# subclass is what
		/// runs.
		/// </summary>
		static void n_Create_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the receiver handle owned by the Java caller, and the lookup
			// neither deletes nor keeps it. The handle is therefore only relied on for the length
			// of this call.
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Context arrives as a zero handle and resolves to null, whatever the
			// null-forgiving operator says. The base Create accepts that null and forwards a zero
			// handle again.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Create (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to the Java method create, whose JNI signature takes a Context
		/// and returns void. The third argument names the static connector that supplies the
		/// callback delegate when a managed subclass overrides the method.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;)V", "GetCreate_Landroid_content_Context_Handler")]
		public virtual unsafe void Create (global::Android.Content.Context? p0)
		{
			// One JniArgumentValue slot is needed for each Java parameter. stackalloc places the
			// slot on the stack, which is why the method is unsafe. The slot disappears on return,
			// after the synchronous call below has finished reading it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes IntPtr.Zero, which Java receives as null. Otherwise the cast to
			// Java.Lang.Object reaches the peer's Handle, so the argument passes a reference to
			// the existing Java Context rather than a copy.
			__args [0] = new JniArgumentValue (((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			// The key joins the Java method name and its signature with a dot. The member table
			// resolves the method ID from this key, and the virtual invocation lets a Java-side
			// override of create run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(Landroid/content/Context;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for destroy. It builds the native callback only on the first request and
		/// caches it in a static field. The field keeps the delegate reachable, so it cannot be
		/// collected while Java may still call through it.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_Destroy so that a managed exception thrown
			// during the callback is handed to the runtime's handler instead of unwinding through
			// the JNI frame.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// destroy takes no parameters, so this callback receives only the environment and the
		/// receiver handles. The Action shape matches the void return.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch is virtual, so a managed override of Destroy replaces the Java call. The
			// Java call only happens as well if the override calls base.
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()V means no parameters and a void result, which is why the invoke below
		/// passes null as its argument array.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connectors for int getters all follow this pattern. The Func takes the environment and
		/// receiver handles and returns int, and that int goes back to Java as its int result with
		/// no conversion.
		/// </summary>
		static Delegate GetGet_AdvancedModeHandler ()
		{
			if (cb_get_AdvancedMode == null)
				cb_get_AdvancedMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_AdvancedMode);
			return cb_get_AdvancedMode;
		}

		/// <summary>
		/// If no managed peer exists yet for the receiver handle, GetObject creates an FptrX
		/// wrapper for it before the call.
		/// </summary>
		static int n_Get_AdvancedMode (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_AdvancedMode ();
		}
#pragma warning restore 0169

		[Register ("get_AdvancedMode", "()I", "GetGet_AdvancedModeHandler")]
		public virtual unsafe int Get_AdvancedMode ()
		{
			// Nothing here checks or caches the result. Each call asks the Java object again
			// through a fresh JNI call.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_AdvancedMode.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as the others. The null check means the delegate is built on the
		/// first registration request and reused after that.
		/// </summary>
		static Delegate GetGet_AlignmentHandler ()
		{
			if (cb_get_Alignment == null)
				cb_get_Alignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Alignment);
			return cb_get_Alignment;
		}

		/// <summary>
		/// The Func type in the connector must match this callback's parameter and return types
		/// exactly, or the cast in GetGet_AlignmentHandler would not compile.
		/// </summary>
		static int n_Get_Alignment (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_Alignment ();
		}
#pragma warning restore 0169

		[Register ("get_Alignment", "()I", "GetGet_AlignmentHandler")]
		public virtual unsafe int Get_Alignment ()
		{
			// No range check or mapping is applied, so whatever int the Java method returns
			// reaches the caller unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Alignment.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connectors for String getters use a Func that returns IntPtr, because a Java String
		/// crosses JNI as an object reference, not as a managed string.
		/// </summary>
		static Delegate GetGet_AnswerBufferHandler ()
		{
			if (cb_get_AnswerBuffer == null)
				cb_get_AnswerBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_AnswerBuffer);
			return cb_get_AnswerBuffer;
		}

		static IntPtr n_Get_AnswerBuffer (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java String and returns a local
			// reference for Java to receive. A null managed result becomes a zero handle, which
			// Java reads as null.
			return Android.Runtime.JNIEnv.NewString (__this.Get_AnswerBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature returns java.lang.String, so the managed method is declared string? to
		/// allow a null Java result.
		/// </summary>
		[Register ("get_AnswerBuffer", "()Ljava/lang/String;", "GetGet_AnswerBufferHandler")]
		public virtual unsafe string? Get_AnswerBuffer ()
		{
			// The invoke returns a Java local reference. TransferLocalRef gives that reference to
			// GetString, which copies the characters into a managed string and then releases the
			// reference, so repeated calls do not pile up local references. A null Java string
			// yields null.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_AnswerBuffer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_BadParamHandler ()
		{
			if (cb_get_BadParam == null)
				cb_get_BadParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BadParam);
			return cb_get_BadParam;
		}

		/// <summary>
		/// Same path as the other int callbacks: the managed peer is resolved, then the virtual
		/// getter is called, so an override can supply the value Java sees.
		/// </summary>
		static int n_Get_BadParam (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BadParam ();
		}
#pragma warning restore 0169

		[Register ("get_BadParam", "()I", "GetGet_BadParamHandler")]
		public virtual unsafe int Get_BadParam ()
		{
			// The key must spell the Java name and signature exactly as in the Register attribute
			// above. A mismatch would surface only at run time, when the method lookup fails.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BadParam.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BadParamDescriptionHandler ()
		{
			if (cb_get_BadParamDescription == null)
				cb_get_BadParamDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_BadParamDescription);
			return cb_get_BadParamDescription;
		}

		static IntPtr n_Get_BadParamDescription (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_Get_AnswerBuffer. The description is copied into a fresh Java
			// String on every callback.
			return Android.Runtime.JNIEnv.NewString (__this.Get_BadParamDescription ());
		}
#pragma warning restore 0169

		[Register ("get_BadParamDescription", "()Ljava/lang/String;", "GetGet_BadParamDescriptionHandler")]
		public virtual unsafe string? Get_BadParamDescription ()
		{
			// Each call builds a new managed string from the Java value, so results should be
			// compared with string equality rather than reference equality.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_BadParamDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeHandler ()
		{
			if (cb_get_Barcode == null)
				cb_get_Barcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Barcode);
			return cb_get_Barcode;
		}

		static IntPtr n_Get_Barcode (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each cb_ field belongs to exactly one callback. Reusing a field from a neighbouring
			// getter would register the wrong n_ method for this Java name.
			return Android.Runtime.JNIEnv.NewString (__this.Get_Barcode ());
		}
#pragma warning restore 0169

		[Register ("get_Barcode", "()Ljava/lang/String;", "GetGet_BarcodeHandler")]
		public virtual unsafe string? Get_Barcode ()
		{
			// As with the other String getters, a missing Java value comes back as null rather
			// than as an empty string.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Barcode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeColumnsHandler ()
		{
			if (cb_get_BarcodeColumns == null)
				cb_get_BarcodeColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeColumns);
			return cb_get_BarcodeColumns;
		}

		static int n_Get_BarcodeColumns (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BarcodeColumns ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeColumns", "()I", "GetGet_BarcodeColumnsHandler")]
		public virtual unsafe int Get_BarcodeColumns ()
		{
			// The int is returned as the Java method produced it. Any limit on column counts is
			// not enforced here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeColumns.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connectors for boolean getters use Func&lt;IntPtr, IntPtr, bool&gt;, and the bool result
		/// is what Java receives as its boolean return.
		/// </summary>
		static Delegate GetGet_BarcodeControlCodeHandler ()
		{
			if (cb_get_BarcodeControlCode == null)
				cb_get_BarcodeControlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeControlCode);
			return cb_get_BarcodeControlCode;
		}

		static bool n_Get_BarcodeControlCode (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool from the virtual getter is returned directly, with no conversion in
			// this method.
			return __this.Get_BarcodeControlCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()Z marks a Java boolean return. It must agree with the bool Func in the
		/// connector, or Java would read the wrong kind of value.
		/// </summary>
		[Register ("get_BarcodeControlCode", "()Z", "GetGet_BarcodeControlCodeHandler")]
		public virtual unsafe bool Get_BarcodeControlCode ()
		{
			// InvokeVirtualBooleanMethod turns the Java boolean result into a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeControlCode.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeCorrectionHandler ()
		{
			if (cb_get_BarcodeCorrection == null)
				cb_get_BarcodeCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeCorrection);
			return cb_get_BarcodeCorrection;
		}

		static int n_Get_BarcodeCorrection (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the receiver handle identifies the object. The static callback keeps no state
			// of its own between calls.
			return __this.Get_BarcodeCorrection ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeCorrection", "()I", "GetGet_BarcodeCorrectionHandler")]
		public virtual unsafe int Get_BarcodeCorrection ()
		{
			// Reading this getter and BarcodeUseCorrection takes two separate JNI calls. The two
			// values are fetched independently and are not read as a pair.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeCorrection.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeDeferredPrintHandler ()
		{
			if (cb_get_BarcodeDeferredPrint == null)
				cb_get_BarcodeDeferredPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeDeferredPrint);
			return cb_get_BarcodeDeferredPrint;
		}

		static bool n_Get_BarcodeDeferredPrint (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback resolves the peer and delegates to Get_BarcodeDeferredPrint, so an
			// override changes what Java observes when it reads this flag.
			return __this.Get_BarcodeDeferredPrint ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeDeferredPrint", "()Z", "GetGet_BarcodeDeferredPrintHandler")]
		public virtual unsafe bool Get_BarcodeDeferredPrint ()
		{
			// Same boolean invoke as the other flag getters. The method ID comes from the table
			// under this key, not from a field in this class.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeDeferredPrint.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeEncodingHandler ()
		{
			if (cb_get_BarcodeEncoding == null)
				cb_get_BarcodeEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeEncoding);
			return cb_get_BarcodeEncoding;
		}

		static int n_Get_BarcodeEncoding (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The numeric code is passed through as is, with no translation between Java and C#
			// values.
			return __this.Get_BarcodeEncoding ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeEncoding", "()I", "GetGet_BarcodeEncodingHandler")]
		public virtual unsafe int Get_BarcodeEncoding ()
		{
			// The int comes straight from the Java getter on every call, so a change made on the
			// Java side shows up on the next read.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeEncoding.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeEncodingModeHandler ()
		{
			if (cb_get_BarcodeEncodingMode == null)
				cb_get_BarcodeEncodingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeEncodingMode);
			return cb_get_BarcodeEncodingMode;
		}

		static int n_Get_BarcodeEncodingMode (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int callback shape. The delegate created in the connector is reused for every
			// later registration request.
			return __this.Get_BarcodeEncodingMode ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeEncodingMode", "()I", "GetGet_BarcodeEncodingModeHandler")]
		public virtual unsafe int Get_BarcodeEncodingMode ()
		{
			// The Java method name, including its get_ prefix and case, must stay identical in the
			// Register attribute, in this key and in the connector name it points to.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeEncodingMode.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeInvertHandler ()
		{
			if (cb_get_BarcodeInvert == null)
				cb_get_BarcodeInvert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeInvert);
			return cb_get_BarcodeInvert;
		}

		static bool n_Get_BarcodeInvert (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java unchanged. No default is substituted here.
			return __this.Get_BarcodeInvert ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeInvert", "()Z", "GetGet_BarcodeInvertHandler")]
		public virtual unsafe bool Get_BarcodeInvert ()
		{
			// Like every boolean getter here, this passes null for the argument array because the
			// Java method takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeInvert.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeNumberHandler ()
		{
			if (cb_get_BarcodeNumber == null)
				cb_get_BarcodeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeNumber);
			return cb_get_BarcodeNumber;
		}

		static int n_Get_BarcodeNumber (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback returns exactly the int the managed getter produces. An override that
			// returns out-of-range values would pass them on to Java.
			return __this.Get_BarcodeNumber ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeNumber", "()I", "GetGet_BarcodeNumberHandler")]
		public virtual unsafe int Get_BarcodeNumber ()
		{
			// Each read makes one virtual JNI call. Callers that poll this value in a loop pay
			// that cost on every iteration.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeNumber.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeOverlayHandler ()
		{
			if (cb_get_BarcodeOverlay == null)
				cb_get_BarcodeOverlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeOverlay);
			return cb_get_BarcodeOverlay;
		}

		static bool n_Get_BarcodeOverlay (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a subclass override decide the value that Java receives for
			// this flag.
			return __this.Get_BarcodeOverlay ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeOverlay", "()Z", "GetGet_BarcodeOverlayHandler")]
		public virtual unsafe bool Get_BarcodeOverlay ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeOverlay.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodePackingModeHandler ()
		{
			if (cb_get_BarcodePackingMode == null)
				cb_get_BarcodePackingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePackingMode);
			return cb_get_BarcodePackingMode;
		}

		static int n_Get_BarcodePackingMode (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BarcodePackingMode ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodePackingMode", "()I", "GetGet_BarcodePackingModeHandler")]
		public virtual unsafe int Get_BarcodePackingMode ()
		{
			// No enum mapping is applied; the packing mode travels as a bare int in both
			// directions of the binding.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodePackingMode.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodePixelProportionsHandler ()
		{
			if (cb_get_BarcodePixelProportions == null)
				cb_get_BarcodePixelProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePixelProportions);
			return cb_get_BarcodePixelProportions;
		}

		static int n_Get_BarcodePixelProportions (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int callback path; the handles are valid only for this call, which is why the
			// peer is looked up each time.
			return __this.Get_BarcodePixelProportions ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodePixelProportions", "()I", "GetGet_BarcodePixelProportionsHandler")]
		public virtual unsafe int Get_BarcodePixelProportions ()
		{
			// The value is returned without validation, so callers must interpret the int
			// themselves.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodePixelProportions.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodePrintTypeHandler ()
		{
			if (cb_get_BarcodePrintType == null)
				cb_get_BarcodePrintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodePrintType);
			return cb_get_BarcodePrintType;
		}

		static int n_Get_BarcodePrintType (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback forwards to Get_BarcodePrintType and returns its int to Java unchanged.
			return __this.Get_BarcodePrintType ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodePrintType", "()I", "GetGet_BarcodePrintTypeHandler")]
		public virtual unsafe int Get_BarcodePrintType ()
		{
			// The key follows the same name-dot-signature form that the member table uses to find
			// and reuse the Java method ID.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodePrintType.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeProportionsHandler ()
		{
			if (cb_get_BarcodeProportions == null)
				cb_get_BarcodeProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeProportions);
			return cb_get_BarcodeProportions;
		}

		static int n_Get_BarcodeProportions (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This getter and BarcodeUseProportions are separate Java calls. Reading both takes
			// two round trips through JNI.
			return __this.Get_BarcodeProportions ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeProportions", "()I", "GetGet_BarcodeProportionsHandler")]
		public virtual unsafe int Get_BarcodeProportions ()
		{
			// The int goes back to the caller as the Java method returns it. Zero has no special
			// handling here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeProportions.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeRowsHandler ()
		{
			if (cb_get_BarcodeRows == null)
				cb_get_BarcodeRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeRows);
			return cb_get_BarcodeRows;
		}

		static int n_Get_BarcodeRows (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same int callback shape as BarcodeColumns. The row count passes through untouched.
			return __this.Get_BarcodeRows ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeRows", "()I", "GetGet_BarcodeRowsHandler")]
		public virtual unsafe int Get_BarcodeRows ()
		{
			// The result is not cached, so a value set on the Java side is visible on the next
			// call.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeRows.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeTypeHandler ()
		{
			if (cb_get_BarcodeType == null)
				cb_get_BarcodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeType);
			return cb_get_BarcodeType;
		}

		static int n_Get_BarcodeType (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BarcodeType ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeType", "()I", "GetGet_BarcodeTypeHandler")]
		public virtual unsafe int Get_BarcodeType ()
		{
			// Like the other int getters, this returns the Java int directly, with no checks on
			// it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeType.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeUseCodeWordsHandler ()
		{
			if (cb_get_BarcodeUseCodeWords == null)
				cb_get_BarcodeUseCodeWords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseCodeWords);
			return cb_get_BarcodeUseCodeWords;
		}

		static bool n_Get_BarcodeUseCodeWords (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean comes from the virtual getter, so an override in a managed subclass
			// controls what Java reads.
			return __this.Get_BarcodeUseCodeWords ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeUseCodeWords", "()Z", "GetGet_BarcodeUseCodeWordsHandler")]
		public virtual unsafe bool Get_BarcodeUseCodeWords ()
		{
			// Same boolean invoke with a null argument array, because the Java method takes no
			// parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeUseCodeWords.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeUseColumnsHandler ()
		{
			if (cb_get_BarcodeUseColumns == null)
				cb_get_BarcodeUseColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseColumns);
			return cb_get_BarcodeUseColumns;
		}

		static bool n_Get_BarcodeUseColumns (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BarcodeUseColumns ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeUseColumns", "()Z", "GetGet_BarcodeUseColumnsHandler")]
		public virtual unsafe bool Get_BarcodeUseColumns ()
		{
			// Java's boolean result is converted to a C# bool. No other state is touched.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeUseColumns.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeUseCorrectionHandler ()
		{
			if (cb_get_BarcodeUseCorrection == null)
				cb_get_BarcodeUseCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseCorrection);
			return cb_get_BarcodeUseCorrection;
		}

		static bool n_Get_BarcodeUseCorrection (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual dispatch means a managed override answers this Java call instead of the
			// base Java implementation.
			return __this.Get_BarcodeUseCorrection ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeUseCorrection", "()Z", "GetGet_BarcodeUseCorrectionHandler")]
		public virtual unsafe bool Get_BarcodeUseCorrection ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeUseCorrection.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeUseProportionsHandler ()
		{
			if (cb_get_BarcodeUseProportions == null)
				cb_get_BarcodeUseProportions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseProportions);
			return cb_get_BarcodeUseProportions;
		}

		static bool n_Get_BarcodeUseProportions (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned to Java as is, with no caching between callbacks.
			return __this.Get_BarcodeUseProportions ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeUseProportions", "()Z", "GetGet_BarcodeUseProportionsHandler")]
		public virtual unsafe bool Get_BarcodeUseProportions ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeUseProportions.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeUseRowsHandler ()
		{
			if (cb_get_BarcodeUseRows == null)
				cb_get_BarcodeUseRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BarcodeUseRows);
			return cb_get_BarcodeUseRows;
		}

		static bool n_Get_BarcodeUseRows (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same boolean callback path as the other BarcodeUse flags. It resolves the peer, then
			// calls the virtual getter.
			return __this.Get_BarcodeUseRows ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeUseRows", "()Z", "GetGet_BarcodeUseRowsHandler")]
		public virtual unsafe bool Get_BarcodeUseRows ()
		{
			// This flag is read separately from Get_BarcodeRows. The two values come from
			// independent JNI calls.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BarcodeUseRows.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BarcodeVersionHandler ()
		{
			if (cb_get_BarcodeVersion == null)
				cb_get_BarcodeVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BarcodeVersion);
			return cb_get_BarcodeVersion;
		}

		static int n_Get_BarcodeVersion (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback returns the managed getter's int directly to Java.
			return __this.Get_BarcodeVersion ();
		}
#pragma warning restore 0169

		[Register ("get_BarcodeVersion", "()I", "GetGet_BarcodeVersionHandler")]
		public virtual unsafe int Get_BarcodeVersion ()
		{
			// The version value is returned as a plain int, unchecked.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BarcodeVersion.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BatteryChargeHandler ()
		{
			if (cb_get_BatteryCharge == null)
				cb_get_BatteryCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BatteryCharge);
			return cb_get_BatteryCharge;
		}

		static int n_Get_BatteryCharge (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BatteryCharge ();
		}
#pragma warning restore 0169

		[Register ("get_BatteryCharge", "()I", "GetGet_BatteryChargeHandler")]
		public virtual unsafe int Get_BatteryCharge ()
		{
			// Each read makes a fresh call to the Java object, so two consecutive reads can return
			// different values.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BatteryCharge.()I", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BatteryLowHandler ()
		{
			if (cb_get_BatteryLow == null)
				cb_get_BatteryLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_BatteryLow);
			return cb_get_BatteryLow;
		}

		static bool n_Get_BatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Separate from Get_BatteryCharge. Reading both takes two calls, so the pair can
			// reflect different moments.
			return __this.Get_BatteryLow ();
		}
#pragma warning restore 0169

		[Register ("get_BatteryLow", "()Z", "GetGet_BatteryLowHandler")]
		public virtual unsafe bool Get_BatteryLow ()
		{
			// Converts the Java boolean result to a C# bool for the caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_BatteryLow.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetGet_BottomMarginHandler ()
		{
			if (cb_get_BottomMargin == null)
				cb_get_BottomMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_BottomMargin);
			return cb_get_BottomMargin;
		}

		static int n_Get_BottomMargin (IntPtr jnienv, IntPtr native__this)
		{
			FptrX __this = global::Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get_BottomMargin ();
		}
#pragma warning restore 0169

		[Register ("get_BottomMargin", "()I", "GetGet_BottomMarginHandler")]
		public virtual unsafe int Get_BottomMargin ()
		{
			// The margin int is passed through unchanged. Units and limits are not applied in this
			// binding.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("get_BottomMargin.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get_Build. Like the other connectors, it creates the delegate once and
		/// returns the cached instance from then on.
		/// </summary>
		static Delegate GetGet_BuildHandler ()
		{
			// This delegate returns IntPtr, the shape the String getters here use, so its callback
			// hands Java an object reference rather than a primitive.
			if (cb_get_Build == null)
				cb_get_Build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Build);
			return cb_get_Build;
		}
#pragma warning restore 0169
    }
}
