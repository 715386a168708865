// Fills a gap of 005: IAgentInvoker, the Invoker that IAgent's [Register] names. It wraps a Java
// object implementing com.talvavel.barcodebase.IAgent (an agent handed over from Java) and calls
// its methods through JNI. The settings methods all take one Java parameter object and answer a
// ClResult: they share one call helper.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IAgent", DoNotGenerateAcw=true)]
	internal partial class IAgentInvoker : global::Java.Lang.Object, IAgent {

		/// <summary>
		/// The peer members for the Java interface com/talvavel/barcodebase/IAgent, shared by every
		/// instance. It ties that Java type to IAgentInvoker, and java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/IAgent", typeof (IAgentInvoker));

		/// <summary>
		/// The JNI handle of the IAgent interface class itself, not of any one object's runtime
		/// class. Validate tests incoming handles against it. The handle is owned by _members, so
		/// this class never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members to the Java.Interop plumbing, so member lookups made through
		/// the base class resolve against the IAgent interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the runtime class of the wrapped Java object (class_ref), not the
		/// interface. Calls that go through the base class are therefore resolved against the
		/// concrete Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is the typeof(IAgentInvoker) given at its
		/// construction.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's own Java class, made in the constructor and
		/// released in Dispose. Every GetMethodID below looks the method up on this class, so it
		/// must be non-zero whenever a method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to a managed IAgent through the runtime's peer lookup. transfer
		/// says whether the handle's reference is taken over or only borrowed.
		/// </summary>
		public static IAgent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle that does not implement
		/// IAgent is rejected before any peer is set up around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf asks the JVM whether the object implements the interface class
			// from java_class_ref. If it does not, the exception message names the object's actual
			// Java class next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.IAgent"));
			// A handle that passes the check is returned unchanged, so the base constructor
			// receives exactly what the caller passed in.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class lets go of the
		/// object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a repeated Dispose, or one that follows a constructor that
			// never stored class_ref, skip DeleteGlobalRef instead of freeing a reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete is what makes the check above work on a second
			// call. Any method ID lookup after this point would be handed a zero class.
			this.class_ref = IntPtr.Zero;
			// The base Dispose comes last, so the wrapped object's handle is still valid while
			// class_ref is being released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes over or borrows the handle according to transfer. The body
		/// can only read Handle afterwards, which is why the class lookup comes after base(...).
		/// </summary>
		public IAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class. A local
			// reference is only valid within the current JNI frame, so it cannot be kept in a
			// field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference lets class_ref outlive this call, so later
			// method calls made from any thread can use it for GetMethodID.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right after the promotion. Without this, each wrapper
			// built would hold one slot in the current frame's local reference table until that
			// frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The shared path for every Java method that takes one object argument and returns a
		/// ClResult. The caller's id field is passed by ref, so each method keeps its own cached
		/// method ID across calls.
		/// </summary>
		unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Call (ref IntPtr id, string name, string signature, IJavaObject p0)
		{
			// The method ID is looked up once per field and per instance. For example, the first
			// SetEan13 call finds id_SetEan13 at zero and stores the ID, and every later call on
			// the same wrapper skips the lookup. The signature has to match the Java declaration
			// exactly, or GetMethodID does not find the method.
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			// Room for exactly one JNI argument on the stack. Nothing is heap-allocated, and the
			// space goes away when Call returns.
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as a JNI object value built from the Java object behind p0.
			// No new reference is created here, so nothing has to be freed afterwards.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference to the Java ClResult. TransferLocalRef
			// hands that reference to the managed wrapper that GetObject returns, so it is not
			// deleted here. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the Java method GetLastError. It is zero until LastError is first read.
		/// </summary>
		IntPtr id_GetLastError;
		/// <summary>
		/// Exposes the Java no-argument method GetLastError as a read-only property. It calls into
		/// Java on every read and caches nothing except the method ID.
		/// </summary>
		public string LastError {
			get {
				// The signature "()Ljava/lang/String;" means no parameters and a java.lang.String
				// result.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the returned Java string into a managed string and, under
				// TransferLocalRef, takes ownership of the local reference. A null Java string
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the Java method Reset_Reader_To_Default, filled in on first use.
		/// </summary>
		IntPtr id_Reset_Reader_To_Default;
		/// <summary>
		/// Calls the Java no-argument method of the same name and returns the ClResult it produces.
		/// No arguments are marshalled, so it skips the shared Call helper.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ()
		{
			// The "()" part of the signature declares no parameters, which is why CallObjectMethod
			// below is called without an argument array.
			if (id_Reset_Reader_To_Default == IntPtr.Zero)
				id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
			// Same result handling as Call: the local reference to the ClResult passes to the
			// returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of SetCharsetName(String), named after its JNI parameter type.
		/// </summary>
		IntPtr id_SetCharsetName_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object-argument methods, a managed string has no Java object yet, so this
		/// method builds one and cleans it up itself instead of using Call.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0)
		{
			if (id_SetCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// JNIEnv.NewString creates a Java string from p0 and returns a local reference that
			// this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The argument array holds the new string's reference, so the Java method receives a
			// java.lang.String.
			__args [0] = new JValue (native_p0);
			// The result is kept in __ret instead of being returned at once, because the argument
			// string still has to be released after the call.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetCharsetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local reference made by NewString. This only happens once CallObjectMethod
			// has returned normally, which is why the result was stored first.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID of SetScanDurationTime(int); the "_I" suffix follows the JNI type code for
		/// int.
		/// </summary>
		IntPtr id_SetScanDurationTime_I;
		/// <summary>
		/// Passes an int to a Java method that returns nothing, so the caller gets no ClResult from
		/// this setting.
		/// </summary>
		public unsafe void SetScanDurationTime (int p0)
		{
			if (id_SetScanDurationTime_I == IntPtr.Zero)
				id_SetScanDurationTime_I = JNIEnv.GetMethodID (class_ref, "SetScanDurationTime", "(I)V");
			// One JValue holds the int as a JNI primitive, so no reference is created and nothing
			// needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod matches the "V" (void) return in the signature. Calling a different
			// Call*Method variant would be a mismatch for that method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetScanDurationTime_I, __args);
		}

		/// <summary>
		/// Cached ID of SetUserPreferences(UserPreference, boolean); the name's suffix spells out
		/// both JNI parameter types.
		/// </summary>
		IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z;
		/// <summary>
		/// Takes two arguments, an object and a bool, so it builds its own argument array instead
		/// of going through the one-argument Call helper.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, bool p1)
		{
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Z)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two JValue slots, filled in the order of the Java parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool becomes a JNI boolean ("Z") in the second slot. Swapping the slots would
			// not line up with the declared signature.
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the Java method enableScanner, with two boolean parameters, as the "_ZZ"
		/// suffix shows.
		/// </summary>
		IntPtr id_enableScanner_ZZ;
		/// <summary>
		/// The managed name is EnableScanner, but the Java method it calls is the lower-case
		/// enableScanner. Renaming one side does not rename the other, and the lookup string must
		/// stay as it is.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1)
		{
			// "(ZZ)" declares two booleans. For example, EnableScanner(true, false) sends true in
			// slot 0 and false in slot 1.
			if (id_enableScanner_ZZ == IntPtr.Zero)
				id_enableScanner_ZZ = JNIEnv.GetMethodID (class_ref, "enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the ClResult wrapper for the call's result, with the same TransferLocalRef
			// handling as the other methods.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_enableScanner_ZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the Java method setMoreConfig, which is spelled in lower case on the Java
		/// side.
		/// </summary>
		IntPtr id_setMoreConfig;
		/// <summary>
		/// Calls a Java method with no parameters and no result, so nothing is marshalled in either
		/// direction.
		/// </summary>
		public void SetMoreConfig ()
		{
			if (id_setMoreConfig == IntPtr.Zero)
				id_setMoreConfig = JNIEnv.GetMethodID (class_ref, "setMoreConfig", "()V");
			// Called without an argument array, which matches the "()V" signature looked up above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMoreConfig);
		}

		/// <summary>
		/// Each one-argument method below pairs its own ID field with a one-line call to Call, so
		/// the cache for one method never serves another.
		/// </summary>
		IntPtr id_GetAustralianPostal;
		/// <summary>
		/// Hands p0's Java object over as the only argument of GetAustralianPostal. Only the
		/// ClResult comes back; any change the Java side makes to p0 is seen through p0's own Java
		/// object.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Call (ref id_GetAustralianPostal, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// The Get and Set methods for each symbology take the same parameter type, but each has
		/// its own ID field because they are different Java methods.
		/// </summary>
		IntPtr id_GetAztec;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Call (ref id_GetAztec, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetChinese2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Call (ref id_GetChinese2Of5, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetCodabar;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Call (ref id_GetCodabar, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetCode11;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Call (ref id_GetCode11, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetCode128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Call (ref id_GetCode128, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetCode39;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Call (ref id_GetCode39, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetCode93;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Call (ref id_GetCode93, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetComposite;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Call (ref id_GetComposite, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetDataMatrix;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Call (ref id_GetDataMatrix, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetDutchPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Call (ref id_GetDutchPostal, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetEan13;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Call (ref id_GetEan13, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetEan8;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Call (ref id_GetEan8, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetGS1128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Call (ref id_GetGS1128, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetGS1DataBar14;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Call (ref id_GetGS1DataBar14, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetGS1DataBarExpanded;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Call (ref id_GetGS1DataBarExpanded, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetGS1DataBarLimited;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Call (ref id_GetGS1DataBarLimited, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetISBT128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Call (ref id_GetISBT128, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetIndustrial2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Call (ref id_GetIndustrial2Of5, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetInterleaved2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Call (ref id_GetInterleaved2Of5, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetJapanPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Call (ref id_GetJapanPostal, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetKorean3Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Call (ref id_GetKorean3Of5, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetMatrix2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Call (ref id_GetMatrix2Of5, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetMaxiCode;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Call (ref id_GetMaxiCode, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetMicroPDF417;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Call (ref id_GetMicroPDF417, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetMicroQR;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Call (ref id_GetMicroQR, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetMsi;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Call (ref id_GetMsi, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetPDF417;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Call (ref id_GetPDF417, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetPlessey;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0) => Call (ref id_GetPlessey, "GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetQRCode;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Call (ref id_GetQRCode, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// The symbology switch methods take a Decoders object from the decoder package rather than
		/// a parameter type from decoderparams. The signature reflects that package.
		/// </summary>
		IntPtr id_GetSymbologySwitch;
		/// <summary>
		/// Reads the symbology switch state into the given Decoders object through the shared Call
		/// helper. The package path in the signature has to match the Java class, or GetMethodID
		/// does not find the method.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Call (ref id_GetSymbologySwitch, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetTelepen;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0) => Call (ref id_GetTelepen, "GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetTriopticCode39;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Call (ref id_GetTriopticCode39, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUKPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Call (ref id_GetUKPostal, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUPUFICSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Call (ref id_GetUPUFICSPostal, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUSPSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Call (ref id_GetUSPSPostal, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Call (ref id_GetUSPostal, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUccCoupon;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Call (ref id_GetUccCoupon, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUpcA;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Call (ref id_GetUpcA, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUpcE;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Call (ref id_GetUpcE, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_GetUpcE1;
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Call (ref id_GetUpcE1, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// GetUserPreferences takes one UserPreference argument, while SetUserPreferences above
		/// takes that object plus a bool, so only the getter fits Call.
		/// </summary>
		IntPtr id_GetUserPreferences;
		/// <summary>
		/// Same shared path as the other one-object calls. The ID is cached in
		/// id_GetUserPreferences on its first use.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0) => Call (ref id_GetUserPreferences, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetAustralianPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0) => Call (ref id_SetAustralianPostal, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetAztec;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0) => Call (ref id_SetAztec, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetChinese2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0) => Call (ref id_SetChinese2Of5, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetCodabar;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0) => Call (ref id_SetCodabar, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetCode11;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0) => Call (ref id_SetCode11, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetCode128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0) => Call (ref id_SetCode128, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetCode39;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0) => Call (ref id_SetCode39, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetCode93;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0) => Call (ref id_SetCode93, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetComposite;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0) => Call (ref id_SetComposite, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetDataMatrix;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0) => Call (ref id_SetDataMatrix, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// SetDependencyItems has a Set form and no matching Get form in this class.
		/// </summary>
		IntPtr id_SetDependencyItems;
		/// <summary>
		/// Passes a DependencyItems object and returns the Java method's ClResult.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0) => Call (ref id_SetDependencyItems, "SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetDutchPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0) => Call (ref id_SetDutchPostal, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetEan13;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0) => Call (ref id_SetEan13, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetEan8;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0) => Call (ref id_SetEan8, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetGS1128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0) => Call (ref id_SetGS1128, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetGS1DataBar14;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0) => Call (ref id_SetGS1DataBar14, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetGS1DataBarExpanded;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0) => Call (ref id_SetGS1DataBarExpanded, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetGS1DataBarLimited;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0) => Call (ref id_SetGS1DataBarLimited, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetISBT128;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0) => Call (ref id_SetISBT128, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetIndustrial2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0) => Call (ref id_SetIndustrial2Of5, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetInterleaved2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0) => Call (ref id_SetInterleaved2Of5, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetJapanPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0) => Call (ref id_SetJapanPostal, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetKorean3Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0) => Call (ref id_SetKorean3Of5, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetMatrix2Of5;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0) => Call (ref id_SetMatrix2Of5, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetMaxiCode;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0) => Call (ref id_SetMaxiCode, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetMicroPDF417;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0) => Call (ref id_SetMicroPDF417, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetMicroQR;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0) => Call (ref id_SetMicroQR, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetMsi;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0) => Call (ref id_SetMsi, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetPDF417;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0) => Call (ref id_SetPDF417, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetPlessey;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0) => Call (ref id_SetPlessey, "SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetQRCode;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0) => Call (ref id_SetQRCode, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// Setter counterpart of GetSymbologySwitch. It also uses a Decoders argument from the
		/// decoder package.
		/// </summary>
		IntPtr id_SetSymbologySwitch;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0) => Call (ref id_SetSymbologySwitch, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetTelepen;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0) => Call (ref id_SetTelepen, "SetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// The trigger mode setter takes a TriggerType from the decoder package, which is an object
		/// type in JNI terms, so it fits the one-object Call path.
		/// </summary>
		IntPtr id_SetTriggerModeOfUserPreferences;
		/// <summary>
		/// Sends the TriggerType object to SetTriggerModeOfUserPreferences and returns its
		/// ClResult, with no separate UserPreference object needed.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0) => Call (ref id_SetTriggerModeOfUserPreferences, "SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetTriopticCode39;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0) => Call (ref id_SetTriopticCode39, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUKPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0) => Call (ref id_SetUKPostal, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUPUFICSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0) => Call (ref id_SetUPUFICSPostal, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUSPSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0) => Call (ref id_SetUSPSPostal, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUSPostal;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0) => Call (ref id_SetUSPostal, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUccCoupon;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0) => Call (ref id_SetUccCoupon, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUpcA;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0) => Call (ref id_SetUpcA, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		IntPtr id_SetUpcE;
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0) => Call (ref id_SetUpcE, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", p0);

		/// <summary>
		/// Last of the symbology setters; like the rest, its ID stays zero until the first call on
		/// this instance.
		/// </summary>
		IntPtr id_SetUpcE1;
		/// <summary>
		/// Passes the UpcE1 parameter object to the Java SetUpcE1 method through Call and returns
		/// the resulting ClResult wrapper.
		/// </summary>
		public global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0) => Call (ref id_SetUpcE1, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", p0);
	}
}
