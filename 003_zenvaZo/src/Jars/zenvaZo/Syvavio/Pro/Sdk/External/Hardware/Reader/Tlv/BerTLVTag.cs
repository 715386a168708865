/*
 * Wraps a Java TLV tag object so managed code can build and read tag values through JNI, and lets
 * Java call back into managed overrides. Each managed call packs its arguments into a stack buffer
 * of JniArgumentValue, looks up the Java method by its name-plus-signature key in the shared
 * _members cache, and turns the returned local reference into a managed string, array, list or
 * wrapper that takes ownership of it. Each virtual member has a cached delegate and a static n_
 * callback; the Register attribute names the handler getter, so a managed subclass that overrides
 * the member can receive calls made from Java. The put methods and Parse return whatever Java
 * object the call returns, wrapped as BerTLVTag or BerTLVParseResult.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']"
	[global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVTag", DoNotGenerateAcw=true)]
	public class BerTLVTag : global::Java.Lang.Object
	{

		/// <summary>
		/// Handle of the Java class that _members resolved from its JNI type name, for class-level
		/// JNI work on this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member cache to the base JNI plumbing, so method lookups resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation layer which Java class and managed
		/// type this wrapper stands for. When an instance's runtime type is a managed subclass,
		/// virtual invokes are made non-virtually against this class, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's runtime type to choose between virtual and non-virtual
		/// dispatch in the InvokeVirtual calls below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists, such as a result passed to
		/// GetObject; transfer says whether this wrapper takes over the reference or leaves it with
		/// its owner.
		/// </summary>
		protected BerTLVTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cache shared by every member of this class: it binds the JNI class name to this
		/// managed type and keeps method IDs keyed by the __id strings, so each Java method is
		/// looked up once and reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVTag", typeof (BerTLVTag));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/constructor[@name='BerTLVTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe BerTLVTag (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			// The argument buffer lives on the stack only for this call; the int goes through as a
			// Java int with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// StartCreateInstance allocates the Java object; passing GetType lets a managed
			// subclass get its own Java counterpart class instead of this base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that callbacks made during construction find this peer. TransferLocalRef lets this
			// object take over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}


		/// <summary>
		/// Delegate for Java-to-managed calls of getBCD; it is created on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getBCD;
		/// <summary>
		/// Named in the Register attribute of BCD; the runtime calls it when it registers native
		/// methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetBCDHandler ()
		{
			if (cb_getBCD == null)
				cb_getBCD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBCD);
			return cb_getBCD;
		}

		/// <summary>
		/// Entry point for Java calls to getBCD on a managed subclass. It finds the managed peer of
		/// native__this with DoNotTransfer, because that reference belongs to the JNI caller, then
		/// returns the overridden property value.
		/// </summary>
		static long n_GetBCD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BCD;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getBCD' and count(parameter)=0]"
		public virtual unsafe long BCD {
			[Register ("getBCD", "()J", "GetGetBCDHandler")]
			get {
				const string __id = "getBCD.()J";
				// Java long maps straight to C# long, so the full 64-bit range passes through
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getByte;
		static Delegate GetGetByteHandler ()
		{
			// Same lazy pattern as the other handlers: the first call builds the wrapper delegate
			// and later calls return the cached one.
			if (cb_getByte == null)
				cb_getByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetByte);
			return cb_getByte;
		}

		static sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sbyte goes back to Java as a Java byte with the same bit pattern.
			return __this.Byte;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getByte' and count(parameter)=0]"
		public virtual unsafe sbyte Byte {
			[Register ("getByte", "()B", "GetGetByteHandler")]
			get {
				const string __id = "getByte.()B";
				// Java bytes are signed, so a tag byte 0x9F arrives here as -97 (159 - 256); mask
				// the result with 0xFF to get the unsigned value 159.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		static Delegate cb_getDate;
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the JNI caller a new local reference to the Date that the
			// override returned.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Date {
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				// The Date wrapper takes over the local reference produced by the call, so no
				// extra release is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHex;
		static Delegate GetGetHexHandler ()
		{
			if (cb_getHex == null)
				cb_getHex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHex);
			return cb_getHex;
		}

		static IntPtr n_GetHex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and hands its local reference back
			// to the Java caller.
			return JNIEnv.NewString (__this.Hex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getHex' and count(parameter)=0]"
		public virtual unsafe string Hex {
			[Register ("getHex", "()Ljava/lang/String;", "GetGetHexHandler")]
			get {
				const string __id = "getHex.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getString;
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Hex, applied to the zero-argument String property.
			return JNIEnv.NewString (__this.String);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				// The zero-argument getString; the GetString(Charset) method further down is a
				// separate Java overload with its own method ID.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTLVs;
		static Delegate GetGetTLVsHandler ()
		{
			if (cb_getTLVs == null)
				cb_getTLVs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVs);
			return cb_getTLVs;
		}

		static IntPtr n_GetTLVs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.ToLocalJniHandle turns the managed IList from the override into a Java
			// list reference, so the Java caller receives a java.util.List.
			return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag>.ToLocalJniHandle (__this.TLVs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getTLVs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> TLVs {
			[Register ("getTLVs", "()Ljava/util/List;", "GetGetTLVsHandler")]
			get {
				const string __id = "getTLVs.()Ljava/util/List;";
				// The returned java.util.List is wrapped as a JavaList of BerTLVTag, and its
				// elements are read as BerTLVTag wrappers of the Java items.
				return global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTime;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Date: the caller receives a fresh local reference to the
			// returned Date.
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date Time {
			[Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				// Time and Date both return java.util.Date and differ only in which Java method
				// they call.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='Parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Parse", "([B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult Parse (byte[] p0)
		{
			// NewArray creates a Java byte array that holds a copy of p0; the Java method works on
			// that copy and not on the managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Parse is static, so it goes through StaticMethods and needs no instance; it
				// returns a BerTLVParseResult, not a tag.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Parse.([B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVParseResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input produced a Java array, so the copy-back and release are
				// skipped for null.
				if (p0 != null) {
					// Copies the Java array back into p0, so any bytes the Java side changed show
					// up in the caller's array once Parse returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The _I suffix separates this handler by its int parameter, matching the (I) in the JNI
		/// signature.
		/// </summary>
		static Delegate cb_getAmount_I;
		static Delegate GetGetAmount_IHandler ()
		{
			if (cb_getAmount_I == null)
				cb_getAmount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAmount_I);
			return cb_getAmount_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed unchanged to the overridden GetAmount.
		/// </summary>
		static IntPtr n_GetAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAmount (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getAmount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAmount", "(I)Ljava/math/BigDecimal;", "GetGetAmount_IHandler")]
		public virtual unsafe global::Java.Math.BigDecimal GetAmount (int p0)
		{
			const string __id = "getAmount.(I)Ljava/math/BigDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single int slot, in the position the (I) signature expects.
			__args [0] = new JniArgumentValue (p0);
			// The BigDecimal wrapper takes over the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getArray;
		static Delegate GetGetArrayHandler ()
		{
			if (cb_getArray == null)
				cb_getArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArray);
			return cb_getArray;
		}

		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] for the Java caller.
			return JNIEnv.NewArray (__this.GetArray ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getArray' and count(parameter)=0]"
		[Register ("getArray", "()[B", "GetGetArrayHandler")]
		public virtual unsafe byte[] GetArray ()
		{
			const string __id = "getArray.()[B";
			// GetArray copies the returned Java byte[] into a managed array and releases the local
			// reference. The cast is needed because GetArray is typed as Array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getString_Ljava_nio_charset_Charset_;
		static Delegate GetGetString_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_getString_Ljava_nio_charset_Charset_ == null)
				cb_getString_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_nio_charset_Charset_);
			return cb_getString_Ljava_nio_charset_Charset_;
		}

		static IntPtr n_GetString_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Charset stays owned by the Java caller, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string from the override goes back to Java as a new Java string reference.
			return JNIEnv.NewString (__this.GetString (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
		[Register ("getString", "(Ljava/nio/charset/Charset;)Ljava/lang/String;", "GetGetString_Ljava_nio_charset_Charset_Handler")]
		public virtual unsafe string GetString (global::Java.Nio.Charset.Charset p0)
		{
			const string __id = "getString.(Ljava/nio/charset/Charset;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Charset is sent as a null Java reference; otherwise the wrapper's current
				// handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Charset wrapper alive, so its handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_putAmount_Ljava_math_BigDecimal_;
		static Delegate GetPutAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_putAmount_Ljava_math_BigDecimal_ == null)
				cb_putAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutAmount_Ljava_math_BigDecimal_);
			return cb_putAmount_Ljava_math_BigDecimal_;
		}

		static IntPtr n_PutAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The amount comes from the Java caller and stays owned by it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to whatever BerTLVTag the override returns.
			return JNIEnv.ToLocalJniHandle (__this.PutAmount (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("putAmount", "(Ljava/math/BigDecimal;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutAmount_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutAmount (global::Java.Math.BigDecimal p0)
		{
			const string __id = "putAmount.(Ljava/math/BigDecimal;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigDecimal is passed as a null Java reference; the Java method decides
				// what that means.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped from the Java return value; whether it is the same Java
				// object as this depends on the Java method.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the BigDecimal wrapper, and so its Java reference, alive until the call
				// has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_putArray_arrayB;
		static Delegate GetPutArray_arrayBHandler ()
		{
			if (cb_putArray_arrayB == null)
				cb_putArray_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutArray_arrayB);
			return cb_putArray_arrayB;
		}

		static IntPtr n_PutArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the caller's Java array into a managed byte[] for the override to
			// work on.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is turned into a local reference first; the argument array is
			// synced after that.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutArray (p0));
			// Copies any changes the override made to p0 back into the caller's Java array, so
			// both sides see the same bytes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("putArray", "([B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutArray_arrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutArray (byte[] p0)
		{
			const string __id = "putArray.([B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			// The Java copy of p0 is made before the try, so the finally block can always copy
			// back from it and release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Writes any changes made on the Java side back into p0 before the local
					// reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable through the whole call and copy-back.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_putBCD_J;
		static Delegate GetPutBCD_JHandler ()
		{
			if (cb_putBCD_J == null)
				cb_putBCD_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_PutBCD_J);
			return cb_putBCD_J;
		}

		static IntPtr n_PutBCD_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long arrives unchanged and goes straight to the overridden PutBCD.
			return JNIEnv.ToLocalJniHandle (__this.PutBCD (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putBCD' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("putBCD", "(J)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutBCD_JHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutBCD (long p0)
		{
			const string __id = "putBCD.(J)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed as a Java long with no range check on this side.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putByte_B;
		static Delegate GetPutByte_BHandler ()
		{
			if (cb_putByte_B == null)
				cb_putByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_PutByte_B);
			return cb_putByte_B;
		}

		static IntPtr n_PutByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte arrives as sbyte with the same bits, so 0xC0 shows up as -64.
			return JNIEnv.ToLocalJniHandle (__this.PutByte (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("putByte", "(B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutByte_BHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutByte (sbyte p0)
		{
			const string __id = "putByte.(B)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// To pass an unsigned value such as 0xC0, write unchecked((sbyte)0xC0), which is -64
			// and reaches Java as the same bit pattern.
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putDate_Ljava_util_Date_;
		static Delegate GetPutDate_Ljava_util_Date_Handler ()
		{
			if (cb_putDate_Ljava_util_Date_ == null)
				cb_putDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutDate_Ljava_util_Date_);
			return cb_putDate_Ljava_util_Date_;
		}

		static IntPtr n_PutDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date comes from the Java caller and stays owned by it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutDate (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("putDate", "(Ljava/util/Date;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutDate_Ljava_util_Date_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutDate (global::Java.Util.Date p0)
		{
			const string __id = "putDate.(Ljava/util/Date;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive, so its handle stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_putHex_Ljava_lang_String_;
		static Delegate GetPutHex_Ljava_lang_String_Handler ()
		{
			if (cb_putHex_Ljava_lang_String_ == null)
				cb_putHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutHex_Ljava_lang_String_);
			return cb_putHex_Ljava_lang_String_;
		}

		static IntPtr n_PutHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking over the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutHex (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putHex", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutHex_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutHex (string p0)
		{
			const string __id = "putHex.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			// NewString copies p0 into a Java string whose local reference must be released in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference whether the call returns or throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_putString_Ljava_lang_String_;
		static Delegate GetPutString_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutString_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_;
		}

		static IntPtr n_PutString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed one; the caller keeps its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutString (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutString (string p0)
		{
			const string __id = "putString.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			// Same string handling as PutHex, but calls the Java putString method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_putString_Ljava_lang_String_Ljava_nio_charset_Charset_;
		static Delegate GetPutString_Ljava_lang_String_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_nio_charset_Charset_ == null)
				cb_putString_Ljava_lang_String_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutString_Ljava_lang_String_Ljava_nio_charset_Charset_);
			return cb_putString_Ljava_lang_String_Ljava_nio_charset_Charset_;
		}

		static IntPtr n_PutString_Ljava_lang_String_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments stay owned by the Java caller; only the string is copied into managed
			// memory.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutString (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutString_Ljava_lang_String_Ljava_nio_charset_Charset_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutString (string p0, global::Java.Nio.Charset.Charset p1)
		{
			const string __id = "putString.(Ljava/lang/String;Ljava/nio/charset/Charset;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots: the string reference first, then the Charset, in the order of the
				// Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Charset is passed as a null Java reference and left to the Java method.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string was created here, so only its local reference is deleted; the
				// Charset reference belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Charset wrapper alive until the call has returned.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_putTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		static Delegate GetPutTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler ()
		{
			if (cb_putTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ == null)
				cb_putTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_);
			return cb_putTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		}

		static IntPtr n_PutTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The child tag comes from Java and stays owned by the caller, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutTLV (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putTLV' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.tlv.BerTLVTag']]"
		[Register ("putTLV", "(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutTLV_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutTLV (global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag p0)
		{
			const string __id = "putTLV.(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The child tag's handle is passed, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the child tag wrapper alive, so its Java reference stays valid while Java
				// uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_putTime_Ljava_util_Date_;
		static Delegate GetPutTime_Ljava_util_Date_Handler ()
		{
			if (cb_putTime_Ljava_util_Date_ == null)
				cb_putTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutTime_Ljava_util_Date_);
			return cb_putTime_Ljava_util_Date_;
		}

		static IntPtr n_PutTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date comes from the Java caller and stays owned by it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutTime (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='putTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("putTime", "(Ljava/util/Date;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetPutTime_Ljava_util_Date_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag PutTime (global::Java.Util.Date p0)
		{
			const string __id = "putTime.(Ljava/util/Date;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to value on a managed subclass, created once and cached.
		/// </summary>
		static Delegate cb_value;
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bytes are copied into a new Java byte[] for the Java caller.
			return JNIEnv.NewArray (__this.Value ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVTag']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[B", "GetValueHandler")]
		public virtual unsafe byte[] Value ()
		{
			const string __id = "value.()[B";
			// Works like GetArray but calls the Java method named value; the returned Java byte[]
			// is converted into a managed byte[] and its local reference released.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
