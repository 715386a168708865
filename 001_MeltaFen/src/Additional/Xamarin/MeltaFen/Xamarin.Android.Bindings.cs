/*
 * Lets managed code call a set of Java setter methods through JNI, and lets Java calls to those
 * methods reach managed overrides. Each Put_ method packs its single argument into a one-slot
 * stack buffer and invokes the Java method of the same name through _members, returning the Java
 * int result unchanged. Each Register attribute pairs a method with a static connector that lazily
 * builds and caches a delegate; Java calls then land in static n_ methods, which turn raw JNI
 * handles back into managed objects and call the virtual Put_ method. Reference arguments get
 * extra handling: a scanner handler passes its existing handle, while a string is copied into a
 * new Java string whose local reference is deleted afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Zendaren.Drivers.Fptr {
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
			/// <summary>
			/// Register records three things: the Java name put_Operator, the JNI signature (I)I
			/// (one int in, int out), and the name of the connector that supplies a callback when a
			/// managed subclass overrides this method.
			/// </summary>
			[Register ("put_Operator", "(I)I", "GetPut_Operator_IHandler")]
			public virtual unsafe int Put_Operator (int p0)
			{
				// One JniArgumentValue slot per Java parameter. stackalloc keeps it on the stack
				// with no heap allocation, and it is released when the method returns. That is
				// enough here because the invoke call only reads it during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key is the Java name and the JNI signature joined by a dot, and the member
				// lookup resolves the Java method from it. If the key does not match a method on
				// the Java side, the lookup fails at run time. Virtual invocation lets a Java-side
				// override run, and its int result is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_Operator.(I)I", this, __args);
			}

			/// <summary>
			/// Same int-in, int-out shape as Put_Operator; only the Java name, the key string and
			/// the connector name differ.
			/// </summary>
			[Register ("put_PLUNumber", "(I)I", "GetPut_PLUNumber_IHandler")]
			public virtual unsafe int Put_PLUNumber (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key here must spell PLU in upper case exactly as the Java method does, since
				// JNI names are case-sensitive.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PLUNumber.(I)I", this, __args);
			}

			[Register ("put_PictureNumber", "(I)I", "GetPut_PictureNumber_IHandler")]
			public virtual unsafe int Put_PictureNumber (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PictureNumber.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter; the _I suffix on the connector and callback names marks the int
			/// parameter in the signature.
			/// </summary>
			[Register ("put_PinPadMode", "(I)I", "GetPut_PinPadMode_IHandler")]
			public virtual unsafe int Put_PinPadMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PinPadMode.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_PositionPaymentType, following the same stack-slot and
			/// virtual-invoke steps.
			/// </summary>
			[Register ("put_PositionPaymentType", "(I)I", "GetPut_PositionPaymentType_IHandler")]
			public virtual unsafe int Put_PositionPaymentType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PositionPaymentType.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_PositionQuantityType; the signature string and the Register entry
			/// must stay identical.
			/// </summary>
			[Register ("put_PositionQuantityType", "(I)I", "GetPut_PositionQuantityType_IHandler")]
			public virtual unsafe int Put_PositionQuantityType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PositionQuantityType.(I)I", this, __args);
			}

			[Register ("put_PositionSum", "(D)I", "GetPut_PositionSum_DHandler")]
			public virtual unsafe int Put_PositionSum (double p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Overload resolution picks the double constructor from p0's static type. If p0
				// were an int, the int constructor would fill the slot as a jint, which would not
				// match the D signature.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PositionSum.(D)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_PositionType.
			/// </summary>
			[Register ("put_PositionType", "(I)I", "GetPut_PositionType_IHandler")]
			public virtual unsafe int Put_PositionType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PositionType.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_PowerSupplyType.
			/// </summary>
			[Register ("put_PowerSupplyType", "(I)I", "GetPut_PowerSupplyType_IHandler")]
			public virtual unsafe int Put_PowerSupplyType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PowerSupplyType.(I)I", this, __args);
			}

			[Register ("put_Price", "(D)I", "GetPut_Price_DHandler")]
			public virtual unsafe int Put_Price (double p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_Price.(D)I", this, __args);
			}

			/// <summary>
			/// Z is the JNI descriptor for a Java boolean, so this setter takes a C# bool.
			/// </summary>
			[Register ("put_PrintBarcodeText", "(Z)I", "GetPut_PrintBarcodeText_ZHandler")]
			public virtual unsafe int Put_PrintBarcodeText (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor stores the value as a JNI jboolean, matching the Z in the
				// signature.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PrintBarcodeText.(Z)I", this, __args);
			}

			[Register ("put_PrintCheck", "(Z)I", "GetPut_PrintCheck_ZHandler")]
			public virtual unsafe int Put_PrintCheck (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PrintCheck.(Z)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_PrintPurpose.
			/// </summary>
			[Register ("put_PrintPurpose", "(I)I", "GetPut_PrintPurpose_IHandler")]
			public virtual unsafe int Put_PrintPurpose (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_PrintPurpose.(I)I", this, __args);
			}

			/// <summary>
			/// Double setter; a fractional value such as 0.5 passes through unchanged as a jdouble.
			/// </summary>
			[Register ("put_Quantity", "(D)I", "GetPut_Quantity_DHandler")]
			public virtual unsafe int Put_Quantity (double p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_Quantity.(D)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ReadSize.
			/// </summary>
			[Register ("put_ReadSize", "(I)I", "GetPut_ReadSize_IHandler")]
			public virtual unsafe int Put_ReadSize (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReadSize.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ReceiptBrightness.
			/// </summary>
			[Register ("put_ReceiptBrightness", "(I)I", "GetPut_ReceiptBrightness_IHandler")]
			public virtual unsafe int Put_ReceiptBrightness (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReceiptBrightness.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ReceiptFont.
			/// </summary>
			[Register ("put_ReceiptFont", "(I)I", "GetPut_ReceiptFont_IHandler")]
			public virtual unsafe int Put_ReceiptFont (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReceiptFont.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ReceiptFontHeight.
			/// </summary>
			[Register ("put_ReceiptFontHeight", "(I)I", "GetPut_ReceiptFontHeight_IHandler")]
			public virtual unsafe int Put_ReceiptFontHeight (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReceiptFontHeight.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter; the lower-case s in put_ReceiptLinespacing must be kept in the key,
			/// since JNI names are case-sensitive.
			/// </summary>
			[Register ("put_ReceiptLinespacing", "(I)I", "GetPut_ReceiptLinespacing_IHandler")]
			public virtual unsafe int Put_ReceiptLinespacing (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReceiptLinespacing.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_RegisterNumber.
			/// </summary>
			[Register ("put_RegisterNumber", "(I)I", "GetPut_RegisterNumber_IHandler")]
			public virtual unsafe int Put_RegisterNumber (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_RegisterNumber.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ReportType.
			/// </summary>
			[Register ("put_ReportType", "(I)I", "GetPut_ReportType_IHandler")]
			public virtual unsafe int Put_ReportType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ReportType.(I)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_Row.
			/// </summary>
			[Register ("put_Row", "(I)I", "GetPut_Row_IHandler")]
			public virtual unsafe int Put_Row (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_Row.(I)I", this, __args);
			}

			[Register ("put_Scale", "(D)I", "GetPut_Scale_DHandler")]
			public virtual unsafe int Put_Scale (double p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_Scale.(D)I", this, __args);
			}

			/// <summary>
			/// The parameter is a Java reference. Its descriptor L...; names the type, and $
			/// separates the nested ScannerHandler from its enclosing IFptr, which is how JNI
			/// spells nested types.
			/// </summary>
			[Register ("put_ScannerEventHandler", "(Lcom/zendaren/drivers/fptr/IFptr$ScannerHandler;)I", "GetPut_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_Handler")]
			public virtual unsafe int Put_ScannerEventHandler (global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes IntPtr.Zero, so Java receives null. Any other value is
				// cast to Java.Lang.Object to read its Handle, and an implementation not derived
				// from that class throws InvalidCastException before Java is called. The handle is
				// borrowed rather than newly created, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ScannerEventHandler.(Lcom/zendaren/drivers/fptr/IFptr$ScannerHandler;)I", this, __args);
			}

			/// <summary>
			/// Int setter for put_ScannerMode.
			/// </summary>
			[Register ("put_ScannerMode", "(I)I", "GetPut_ScannerMode_IHandler")]
			public virtual unsafe int Put_ScannerMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("put_ScannerMode.(I)I", this, __args);
			}

			/// <summary>
			/// A String parameter, unlike the scalar setters, needs a Java object created for it
			/// before the call.
			/// </summary>
			[Register ("put_SerialNumber", "(Ljava/lang/String;)I", "GetPut_SerialNumber_Ljava_lang_String_Handler")]
			public virtual unsafe int Put_SerialNumber (string p0)
			{
				// NewString copies the managed string into a new Java string and returns a JNI
				// local reference that this method now owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally releases the local reference even if the Java call throws, for
				// example when a Java exception is surfaced as a managed exception.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeVirtualInt32Method ("put_SerialNumber.(Ljava/lang/String;)I", this, __args);
				} finally {
					// Local references take slots in a limited per-thread table. Deleting each one
					// keeps repeated calls from a long-lived thread from filling that table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of Put_Operator; the runtime looks it up
			/// by that name to get the delegate that Java calls for a managed override.
			/// </summary>
			static Delegate GetPut_Operator_IHandler ()
			{
				// The null check builds the delegate on the first request and reuses it
				// afterwards. Keeping it in a static field also keeps it reachable, so the garbage
				// collector cannot reclaim it while native code still holds a pointer to it.
				if (cb_put_Operator_I == null)
					cb_put_Operator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Operator_I);
				// The same cached instance is returned on every later call.
				return cb_put_Operator_I;
			}

			/// <summary>
			/// Entry point for calls from Java. The arguments are the JNI environment pointer, the
			/// Java this reference and the int argument, in the same order as the Func type above.
			/// </summary>
			static int n_Put_Operator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// GetObject finds or creates the managed peer for the Java this reference.
				// DoNotTransfer is used because that reference belongs to the JNI call frame, so
				// the managed side must not release it.
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call runs the managed override, and its int result becomes the
				// return value Java sees.
				return __this.Put_Operator (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PLUNumber_IHandler ()
			{
				// The Func type mirrors (I)I: two handles, one int, int result. The delegate's
				// parameter types must match the native argument layout.
				if (cb_put_PLUNumber_I == null)
					cb_put_PLUNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PLUNumber_I);
				return cb_put_PLUNumber_I;
			}

			/// <summary>
			/// Turns a Java call on put_PLUNumber into a call on the managed peer, in the same way
			/// as n_Put_Operator_I.
			/// </summary>
			static int n_Put_PLUNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PLUNumber (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PictureNumber_IHandler ()
			{
				// Built once and then reused, like every connector here.
				if (cb_put_PictureNumber_I == null)
					cb_put_PictureNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PictureNumber_I);
				return cb_put_PictureNumber_I;
			}

			static int n_Put_PictureNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PictureNumber (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PinPadMode_IHandler ()
			{
				// Connector for put_PinPadMode; its delegate type is the int-argument Func.
				if (cb_put_PinPadMode_I == null)
					cb_put_PinPadMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PinPadMode_I);
				return cb_put_PinPadMode_I;
			}

			static int n_Put_PinPadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PinPadMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PositionPaymentType_IHandler ()
			{
				// Connector for put_PositionPaymentType.
				if (cb_put_PositionPaymentType_I == null)
					cb_put_PositionPaymentType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PositionPaymentType_I);
				return cb_put_PositionPaymentType_I;
			}

			static int n_Put_PositionPaymentType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PositionPaymentType (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PositionQuantityType_IHandler ()
			{
				// Connector for put_PositionQuantityType.
				if (cb_put_PositionQuantityType_I == null)
					cb_put_PositionQuantityType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PositionQuantityType_I);
				return cb_put_PositionQuantityType_I;
			}

			static int n_Put_PositionQuantityType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PositionQuantityType (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PositionSum_DHandler ()
			{
				// The third Func type argument is double, matching the D in put_PositionSum's
				// signature, so the value arrives as a jdouble.
				if (cb_put_PositionSum_D == null)
					cb_put_PositionSum_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_PositionSum_D);
				return cb_put_PositionSum_D;
			}

			/// <summary>
			/// Double-argument callback: the Java double reaches the managed override without
			/// conversion.
			/// </summary>
			static int n_Put_PositionSum_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PositionSum (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PositionType_IHandler ()
			{
				// Connector for put_PositionType.
				if (cb_put_PositionType_I == null)
					cb_put_PositionType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PositionType_I);
				return cb_put_PositionType_I;
			}

			static int n_Put_PositionType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PositionType (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PowerSupplyType_IHandler ()
			{
				// Connector for put_PowerSupplyType.
				if (cb_put_PowerSupplyType_I == null)
					cb_put_PowerSupplyType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PowerSupplyType_I);
				return cb_put_PowerSupplyType_I;
			}

			static int n_Put_PowerSupplyType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PowerSupplyType (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_Price_DHandler ()
			{
				// Double-argument connector for put_Price.
				if (cb_put_Price_D == null)
					cb_put_Price_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Price_D);
				return cb_put_Price_D;
			}

			static int n_Put_Price_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_Price (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PrintBarcodeText_ZHandler ()
			{
				// The bool in the Func type matches the Z signature, so the runtime passes a
				// jboolean that arrives as a C# bool.
				if (cb_put_PrintBarcodeText_Z == null)
					cb_put_PrintBarcodeText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_PrintBarcodeText_Z);
				return cb_put_PrintBarcodeText_Z;
			}

			/// <summary>
			/// Boolean callback: the managed override receives true or false directly.
			/// </summary>
			static int n_Put_PrintBarcodeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PrintBarcodeText (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PrintCheck_ZHandler ()
			{
				// Boolean connector for put_PrintCheck.
				if (cb_put_PrintCheck_Z == null)
					cb_put_PrintCheck_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_Put_PrintCheck_Z);
				return cb_put_PrintCheck_Z;
			}

			static int n_Put_PrintCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PrintCheck (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_PrintPurpose_IHandler ()
			{
				// Connector for put_PrintPurpose.
				if (cb_put_PrintPurpose_I == null)
					cb_put_PrintPurpose_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_PrintPurpose_I);
				return cb_put_PrintPurpose_I;
			}

			static int n_Put_PrintPurpose_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_PrintPurpose (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_Quantity_DHandler ()
			{
				// Double-argument connector for put_Quantity.
				if (cb_put_Quantity_D == null)
					cb_put_Quantity_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Quantity_D);
				return cb_put_Quantity_D;
			}

			static int n_Put_Quantity_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_Quantity (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReadSize_IHandler ()
			{
				// Connector for put_ReadSize.
				if (cb_put_ReadSize_I == null)
					cb_put_ReadSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReadSize_I);
				return cb_put_ReadSize_I;
			}

			static int n_Put_ReadSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReadSize (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReceiptBrightness_IHandler ()
			{
				// Connector for put_ReceiptBrightness.
				if (cb_put_ReceiptBrightness_I == null)
					cb_put_ReceiptBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReceiptBrightness_I);
				return cb_put_ReceiptBrightness_I;
			}

			static int n_Put_ReceiptBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReceiptBrightness (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReceiptFont_IHandler ()
			{
				// Connector for put_ReceiptFont.
				if (cb_put_ReceiptFont_I == null)
					cb_put_ReceiptFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReceiptFont_I);
				return cb_put_ReceiptFont_I;
			}

			static int n_Put_ReceiptFont_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReceiptFont (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReceiptFontHeight_IHandler ()
			{
				// Connector for put_ReceiptFontHeight.
				if (cb_put_ReceiptFontHeight_I == null)
					cb_put_ReceiptFontHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReceiptFontHeight_I);
				return cb_put_ReceiptFontHeight_I;
			}

			static int n_Put_ReceiptFontHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReceiptFontHeight (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReceiptLinespacing_IHandler ()
			{
				// Connector for put_ReceiptLinespacing.
				if (cb_put_ReceiptLinespacing_I == null)
					cb_put_ReceiptLinespacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReceiptLinespacing_I);
				return cb_put_ReceiptLinespacing_I;
			}

			static int n_Put_ReceiptLinespacing_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReceiptLinespacing (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_RegisterNumber_IHandler ()
			{
				// Connector for put_RegisterNumber.
				if (cb_put_RegisterNumber_I == null)
					cb_put_RegisterNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_RegisterNumber_I);
				return cb_put_RegisterNumber_I;
			}

			static int n_Put_RegisterNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_RegisterNumber (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ReportType_IHandler ()
			{
				// Connector for put_ReportType.
				if (cb_put_ReportType_I == null)
					cb_put_ReportType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ReportType_I);
				return cb_put_ReportType_I;
			}

			static int n_Put_ReportType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ReportType (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_Row_IHandler ()
			{
				// Connector for put_Row.
				if (cb_put_Row_I == null)
					cb_put_Row_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Row_I);
				return cb_put_Row_I;
			}

			static int n_Put_Row_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_Row (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_Scale_DHandler ()
			{
				// Double-argument connector for put_Scale.
				if (cb_put_Scale_D == null)
					cb_put_Scale_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_Put_Scale_D);
				return cb_put_Scale_D;
			}

			static int n_Put_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_Scale (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_Handler ()
			{
				// A reference parameter arrives as a raw JNI handle, so the third Func type
				// argument is IntPtr rather than the interface type.
				if (cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ == null)
					cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_);
				return cb_put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_;
			}

			static int n_Put_ScannerEventHandler_Lcom_zendaren_drivers_fptr_IFptr_ScannerHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming handle is wrapped as the handler interface with DoNotTransfer,
				// because the reference belongs to the Java caller.
				global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptrScannerHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ScannerEventHandler (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_ScannerMode_IHandler ()
			{
				// Connector for put_ScannerMode.
				if (cb_put_ScannerMode_I == null)
					cb_put_ScannerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_ScannerMode_I);
				return cb_put_ScannerMode_I;
			}

			static int n_Put_ScannerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Put_ScannerMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetPut_SerialNumber_Ljava_lang_String_Handler ()
			{
				// The string argument also arrives as an IntPtr handle in the Func type.
				if (cb_put_SerialNumber_Ljava_lang_String_ == null)
					cb_put_SerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Put_SerialNumber_Ljava_lang_String_);
				return cb_put_SerialNumber_Ljava_lang_String_;
			}

			static int n_Put_SerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string's characters into a managed string.
				// DoNotTransfer leaves the local reference with the caller, unlike
				// Put_SerialNumber, which creates its own reference and deletes it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Put_SerialNumber (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for put_Session with an int parameter. It caches its delegate in the same
			/// lazy way as the connectors above.
			/// </summary>
			static Delegate GetPut_Session_IHandler ()
			{
				if (cb_put_Session_I == null)
					cb_put_Session_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Put_Session_I);
				// Returns the cached delegate for put_Session.
				return cb_put_Session_I;
			}
#pragma warning restore 0169
	}
}
