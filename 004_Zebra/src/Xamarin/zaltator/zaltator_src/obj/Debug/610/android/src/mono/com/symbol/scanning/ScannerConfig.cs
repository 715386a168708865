/*
 * Wraps a Java scanner-configuration object so managed code can read its nested parameter objects,
 * set its skip-on-unsupported object and ask whether a named parameter is supported. Every member
 * crosses into Java through JNI: properties read or write Java fields, and IsParamSupported calls
 * the Java method. A Java override of isParamSupported reaches a managed override through the
 * registered callback. The shared static _members holds the Java class name and managed type, and
 * the class_ref, threshold and field-access members all go through it. Field IDs are looked up
 * once per field and then kept in statics for all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning {
	[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig", DoNotGenerateAcw=true)]
	public partial class ScannerConfig : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java field decoderParams. It stays IntPtr.Zero until the first read
		/// of DecoderParamsObject, and the cached value is then reused by every instance.
		/// </summary>
		static IntPtr decoderParams_jfieldId;
		/// <summary>
		/// Same lazy cache as decoderParams_jfieldId, here for the Java field scanParams read by
		/// ScanParamsObject.
		/// </summary>
		static IntPtr scanParams_jfieldId;


		/// <summary>
		/// Read-only view of the Java decoderParams field. Each get returns a wrapper around
		/// whatever Java object the field holds at that moment. Changes made through that wrapper
		/// therefore act on the object this config refers to.
		/// </summary>
		[global::Android.Runtime.Register ("decoderParams")]
		public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams DecoderParamsObject {
			get {
				// The descriptor string must match the Java field's type exactly, with $
				// separating the nested class name. If it does not match, the lookup fails on
				// first access rather than at load time.
				if (decoderParams_jfieldId == IntPtr.Zero)
					decoderParams_jfieldId = JNIEnv.GetFieldID (class_ref, "decoderParams", "Lcom/symbol/scanning/ScannerConfig$DecoderParams;");
				// GetObjectField yields a new local reference. TransferLocalRef hands it to the
				// wrapper, which releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams> (JNIEnv.GetObjectField (Handle, decoderParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like DecoderParamsObject, but for the scanParams field. It also has no setter, so
		/// the field can only be changed through the returned object.
		/// </summary>
		[global::Android.Runtime.Register ("scanParams")]
		public global::Com.Symbol.Scanning.ScannerConfig.ScanParams ScanParamsObject {
			get {
				if (scanParams_jfieldId == IntPtr.Zero)
					scanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "scanParams", "Lcom/symbol/scanning/ScannerConfig$ScanParams;");
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.ScanParams> (JNIEnv.GetObjectField (Handle, scanParams_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the two properties above, this one uses the shared _members field table. It keys
		/// the field by a "name.descriptor" string, so there is no per-field ID cache in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("skipOnUnsupported")]
		public global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported SkipOnUnsupported {
			get {
				// GetObjectValue returns a JNI reference whose handle the wrapper takes over via
				// TransferLocalRef, just like the cached-ID getters.
				return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.SkipOnUnSupported> (_members.InstanceFields.GetObjectValue ("skipOnUnsupported.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// The managed wrapper is turned into a fresh local JNI reference so it can be
				// passed to SetValue.
				var __v = JNIEnv.ToLocalJniHandle (value);
				// Once the Java field is set it keeps its own reference to the object. The finally
				// block then drops the temporary local reference, even if SetValue throws, so
				// local references do not pile up.
				try { _members.InstanceFields.SetValue ("skipOnUnsupported.Lcom/symbol/scanning/ScannerConfig$SkipOnUnSupported;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// JNI class handle taken from _members. GetFieldID calls use it, and it hides the base
		/// member of the same name so lookups target this binding's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's peer table, so instance calls and
		/// field access resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
		/// The base type compares an instance's runtime type against them when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached callback delegate for isParamSupported. It is created on the first call to
		/// GetIsParamSupported_Ljava_lang_String_Handler and shared afterwards.
		/// </summary>
		static Delegate cb_isParamSupported_Ljava_lang_String_;

		/// <summary>
		/// Wraps an already existing Java object. GetObject uses this path when it turns a JNI
		/// handle into a ScannerConfig, and transfer decides whether the wrapper owns that handle.
		/// </summary>
		protected ScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V", and binds it to this managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScannerConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance.
			// Creating another one would orphan one of the two objects.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(ScannerConfig), so a managed subclass gets an
			// instance of its own Java type. The returned reference is local.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance. Any
			// callbacks from that constructor into overridden methods can then find this managed
			// peer. TransferLocalRef gives the wrapper ownership of the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the Java object already bound to this instance. No
			// arguments are passed, so the argument list is null.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute on IsParamSupported. It is used when a managed
		/// override has to be reachable from Java, and it returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetIsParamSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isParamSupported_Ljava_lang_String_ == null)
				cb_isParamSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsParamSupported_Ljava_lang_String_);
			return cb_isParamSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles. The signature "(Ljava/lang/String;)Z" means
		/// one String argument and a boolean result, which is why the callback takes one IntPtr
		/// after native__this and returns bool.
		/// </summary>
		static bool n_IsParamSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns both incoming references.
			// Taking ownership here would release handles the Java side still holds.
			global::Com.Symbol.Scanning.ScannerConfig __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the caller's reference is left
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override of IsParamSupported is what
			// answers the Java call.
			bool __ret = __this.IsParamSupported (p0);
			return __ret;
		}
		/// <summary>
		/// Calls Java isParamSupported with the given name and returns its boolean answer.
		/// </summary>
		[global::Android.Runtime.Register ("isParamSupported", "(Ljava/lang/String;)Z", "GetIsParamSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsParamSupported (string p0)
		{
			// NewString creates a local Java string reference that this method owns. The finally
			// block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated because the signature has exactly one parameter.
				// The slot lives on the stack, so nothing is left to free once the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod picks virtual or non-virtual dispatch by the runtime
				// type. A managed override that calls base.IsParamSupported therefore reaches the
				// Java implementation instead of calling itself again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParamSupported.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static peer table tying the Java class name to this managed type. class_ref,
		/// JniPeerMembers, the threshold properties and all _members-based field and method access
		/// depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/scanning/ScannerConfig", typeof (ScannerConfig));

		[global::Android.Runtime.Register ("com/symbol/scanning/ScannerConfig$DecoderParams", DoNotGenerateAcw=true)]
		public partial class DecoderParams : global::Java.Lang.Object {

			/// <summary>
			/// Each static *_jfieldId in this class is a per-field JNI ID cache. It is zero until
			/// its property is first read, then reused for every instance.
			/// </summary>
			static IntPtr upca_jfieldId;

			/// <summary>
			/// Like every *Object property below, this one is read-only. It returns a wrapper
			/// around the Java object currently held by the named field.
			/// </summary>
			[global::Android.Runtime.Register ("upca")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upca UpcaObject {
				get {
					// class_ref is used to resolve the field, and the descriptor names the nested
					// Java type after the $ separator.
					if (upca_jfieldId == IntPtr.Zero)
						upca_jfieldId = JNIEnv.GetFieldID (class_ref, "upca", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upca;");
					// Local reference from GetObjectField is handed to the returned wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upca> (JNIEnv.GetObjectField (Handle, upca_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr upce0_jfieldId;

			/// <summary>
			/// The Register name must equal the Java field name exactly. The lookup uses that
			/// string, not the managed property name.
			/// </summary>
			[global::Android.Runtime.Register ("upce0")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce0 Upce0Object {
				get {
					if (upce0_jfieldId == IntPtr.Zero)
						upce0_jfieldId = JNIEnv.GetFieldID (class_ref, "upce0", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upce0;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce0> (JNIEnv.GetObjectField (Handle, upce0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr code128_jfieldId;

			[global::Android.Runtime.Register ("code128")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code128 Code128Object {
				get {
					if (code128_jfieldId == IntPtr.Zero)
						code128_jfieldId = JNIEnv.GetFieldID (class_ref, "code128", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code128;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code128> (JNIEnv.GetObjectField (Handle, code128_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr code39_jfieldId;

			[global::Android.Runtime.Register ("code39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code39 Code39Object {
				get {
					if (code39_jfieldId == IntPtr.Zero)
						code39_jfieldId = JNIEnv.GetFieldID (class_ref, "code39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code39;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code39> (JNIEnv.GetObjectField (Handle, code39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr i2of5_jfieldId;

			/// <summary>
			/// The managed name I2Of5Object differs in case from the Java field i2of5. Only the
			/// quoted field name and descriptor decide which field is read.
			/// </summary>
			[global::Android.Runtime.Register ("i2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.I2of5 I2Of5Object {
				get {
					if (i2of5_jfieldId == IntPtr.Zero)
						i2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "i2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$I2of5;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.I2of5> (JNIEnv.GetObjectField (Handle, i2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr codaBar_jfieldId;

			/// <summary>
			/// CodabarObject reads the field spelled codaBar. Renaming the property is harmless,
			/// but changing the quoted name breaks the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("codaBar")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CodaBar CodabarObject {
				get {
					if (codaBar_jfieldId == IntPtr.Zero)
						codaBar_jfieldId = JNIEnv.GetFieldID (class_ref, "codaBar", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CodaBar;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CodaBar> (JNIEnv.GetObjectField (Handle, codaBar_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr code93_jfieldId;

			[global::Android.Runtime.Register ("code93")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code93 Code93Object {
				get {
					if (code93_jfieldId == IntPtr.Zero)
						code93_jfieldId = JNIEnv.GetFieldID (class_ref, "code93", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code93;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code93> (JNIEnv.GetObjectField (Handle, code93_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr triOptic39_jfieldId;

			[global::Android.Runtime.Register ("triOptic39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.TriOptic39 TriOptic39Object {
				get {
					if (triOptic39_jfieldId == IntPtr.Zero)
						triOptic39_jfieldId = JNIEnv.GetFieldID (class_ref, "triOptic39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$TriOptic39;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.TriOptic39> (JNIEnv.GetObjectField (Handle, triOptic39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr d2of5_jfieldId;

			[global::Android.Runtime.Register ("d2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.D2of5 D2Of5Object {
				get {
					if (d2of5_jfieldId == IntPtr.Zero)
						d2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "d2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$D2of5;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.D2of5> (JNIEnv.GetObjectField (Handle, d2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr chinese2of5_jfieldId;

			/// <summary>
			/// Same cached-ID pattern. The descriptor must name the Chinese2of5 nested type, or
			/// GetFieldID fails on first access.
			/// </summary>
			[global::Android.Runtime.Register ("chinese2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Chinese2of5 Chinese2of5Object {
				get {
					if (chinese2of5_jfieldId == IntPtr.Zero)
						chinese2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "chinese2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Chinese2of5;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Chinese2of5> (JNIEnv.GetObjectField (Handle, chinese2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr code11_jfieldId;

			[global::Android.Runtime.Register ("code11")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code11 Code11Object {
				get {
					if (code11_jfieldId == IntPtr.Zero)
						code11_jfieldId = JNIEnv.GetFieldID (class_ref, "code11", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Code11;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Code11> (JNIEnv.GetObjectField (Handle, code11_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr matrix2of5_jfieldId;

			[global::Android.Runtime.Register ("matrix2of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Matrix2of5 Matrix2of5Object {
				get {
					if (matrix2of5_jfieldId == IntPtr.Zero)
						matrix2of5_jfieldId = JNIEnv.GetFieldID (class_ref, "matrix2of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Matrix2of5> (JNIEnv.GetObjectField (Handle, matrix2of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr upce1_jfieldId;

			[global::Android.Runtime.Register ("upce1")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce1 Upce1Object {
				get {
					if (upce1_jfieldId == IntPtr.Zero)
						upce1_jfieldId = JNIEnv.GetFieldID (class_ref, "upce1", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upce1;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Upce1> (JNIEnv.GetObjectField (Handle, upce1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr dataMatrix_jfieldId;

			/// <summary>
			/// Same cached-ID pattern, here for the dataMatrix field and its nested type.
			/// </summary>
			[global::Android.Runtime.Register ("dataMatrix")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.DataMatrix DataMatrixObject {
				get {
					if (dataMatrix_jfieldId == IntPtr.Zero)
						dataMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "dataMatrix", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$DataMatrix;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.DataMatrix> (JNIEnv.GetObjectField (Handle, dataMatrix_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr qrCode_jfieldId;

			[global::Android.Runtime.Register ("qrCode")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.QrCode QrCodeObject {
				get {
					if (qrCode_jfieldId == IntPtr.Zero)
						qrCode_jfieldId = JNIEnv.GetFieldID (class_ref, "qrCode", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$QrCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.QrCode> (JNIEnv.GetObjectField (Handle, qrCode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr pdf417_jfieldId;

			[global::Android.Runtime.Register ("pdf417")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Pdf417 Pdf417Object {
				get {
					if (pdf417_jfieldId == IntPtr.Zero)
						pdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf417", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Pdf417;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Pdf417> (JNIEnv.GetObjectField (Handle, pdf417_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr compositeAB_jfieldId;

			/// <summary>
			/// CompositeAB and CompositeC below are separate Java fields, each with its own cached
			/// ID and descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("compositeAB")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeAB CompositeABObject {
				get {
					if (compositeAB_jfieldId == IntPtr.Zero)
						compositeAB_jfieldId = JNIEnv.GetFieldID (class_ref, "compositeAB", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CompositeAB;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeAB> (JNIEnv.GetObjectField (Handle, compositeAB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr compositeC_jfieldId;

			[global::Android.Runtime.Register ("compositeC")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeC CompositeCObject {
				get {
					if (compositeC_jfieldId == IntPtr.Zero)
						compositeC_jfieldId = JNIEnv.GetFieldID (class_ref, "compositeC", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$CompositeC;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.CompositeC> (JNIEnv.GetObjectField (Handle, compositeC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr aztec_jfieldId;

			[global::Android.Runtime.Register ("aztec")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Aztec AztecObject {
				get {
					if (aztec_jfieldId == IntPtr.Zero)
						aztec_jfieldId = JNIEnv.GetFieldID (class_ref, "aztec", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Aztec;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Aztec> (JNIEnv.GetObjectField (Handle, aztec_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr maxiCode_jfieldId;

			[global::Android.Runtime.Register ("maxiCode")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.MaxiCode MaxiCodeObject {
				get {
					if (maxiCode_jfieldId == IntPtr.Zero)
						maxiCode_jfieldId = JNIEnv.GetFieldID (class_ref, "maxiCode", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.MaxiCode> (JNIEnv.GetObjectField (Handle, maxiCode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr usPostNet_jfieldId;

			[global::Android.Runtime.Register ("usPostNet")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPostNet UsPostNetObject {
				get {
					if (usPostNet_jfieldId == IntPtr.Zero)
						usPostNet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPostNet", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UsPostNet;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPostNet> (JNIEnv.GetObjectField (Handle, usPostNet_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr usPlanet_jfieldId;

			[global::Android.Runtime.Register ("usPlanet")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPlanet UsPlanetObject {
				get {
					if (usPlanet_jfieldId == IntPtr.Zero)
						usPlanet_jfieldId = JNIEnv.GetFieldID (class_ref, "usPlanet", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UsPlanet;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UsPlanet> (JNIEnv.GetObjectField (Handle, usPlanet_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ukPostal_jfieldId;

			[global::Android.Runtime.Register ("ukPostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UkPostal UkPostalObject {
				get {
					if (ukPostal_jfieldId == IntPtr.Zero)
						ukPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "ukPostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UkPostal;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UkPostal> (JNIEnv.GetObjectField (Handle, ukPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr japanesePostal_jfieldId;

			[global::Android.Runtime.Register ("japanesePostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.JapanesePostal JapanesePostalObject {
				get {
					if (japanesePostal_jfieldId == IntPtr.Zero)
						japanesePostal_jfieldId = JNIEnv.GetFieldID (class_ref, "japanesePostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.JapanesePostal> (JNIEnv.GetObjectField (Handle, japanesePostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr korean3of5_jfieldId;

			[global::Android.Runtime.Register ("korean3of5")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Korean3of5 Korean3of5Object {
				get {
					if (korean3of5_jfieldId == IntPtr.Zero)
						korean3of5_jfieldId = JNIEnv.GetFieldID (class_ref, "korean3of5", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Korean3of5> (JNIEnv.GetObjectField (Handle, korean3of5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr australianPostal_jfieldId;

			[global::Android.Runtime.Register ("australianPostal")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.AustralianPostal AustralianPostalObject {
				get {
					if (australianPostal_jfieldId == IntPtr.Zero)
						australianPostal_jfieldId = JNIEnv.GetFieldID (class_ref, "australianPostal", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$AustralianPostal;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.AustralianPostal> (JNIEnv.GetObjectField (Handle, australianPostal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Us4State and Us4StateFics read two distinct fields. Copying one property to add
			/// another needs all three strings changed together: the field name, the descriptor and
			/// the ID field.
			/// </summary>
			static IntPtr us4State_jfieldId;

			[global::Android.Runtime.Register ("us4State")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4State Us4StateObject {
				get {
					if (us4State_jfieldId == IntPtr.Zero)
						us4State_jfieldId = JNIEnv.GetFieldID (class_ref, "us4State", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Us4State;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4State> (JNIEnv.GetObjectField (Handle, us4State_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr us4StateFics_jfieldId;

			[global::Android.Runtime.Register ("us4StateFics")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4StateFics Us4StateFicsObject {
				get {
					if (us4StateFics_jfieldId == IntPtr.Zero)
						us4StateFics_jfieldId = JNIEnv.GetFieldID (class_ref, "us4StateFics", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Us4StateFics;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Us4StateFics> (JNIEnv.GetObjectField (Handle, us4StateFics_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr hanXin_jfieldId;

			[global::Android.Runtime.Register ("hanXin")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.HanXin HanXinObject {
				get {
					if (hanXin_jfieldId == IntPtr.Zero)
						hanXin_jfieldId = JNIEnv.GetFieldID (class_ref, "hanXin", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$HanXin;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.HanXin> (JNIEnv.GetObjectField (Handle, hanXin_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr tlc39_jfieldId;

			[global::Android.Runtime.Register ("tlc39")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Tlc39 Tlc39Object {
				get {
					if (tlc39_jfieldId == IntPtr.Zero)
						tlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "tlc39", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Tlc39;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.Tlc39> (JNIEnv.GetObjectField (Handle, tlc39_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the object in the upcEanParams field rather than one symbology entry.
			/// Reading it twice gives wrappers for the same Java object unless the field was
			/// reassigned in between.
			/// </summary>
			static IntPtr upcEanParams_jfieldId;

			[global::Android.Runtime.Register ("upcEanParams")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UpcEanParams UpcEanParamsObject {
				get {
					if (upcEanParams_jfieldId == IntPtr.Zero)
						upcEanParams_jfieldId = JNIEnv.GetFieldID (class_ref, "upcEanParams", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$UpcEanParams;");
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.UpcEanParams> (JNIEnv.GetObjectField (Handle, upcEanParams_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the cached-ID properties above, this property and the three after it use
			/// _members with "name.descriptor" keys and also have setters that replace the Java
			/// field's object.
			/// </summary>
			[global::Android.Runtime.Register ("ean13")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN13 Ean13 {
				get {
					// The reference returned by GetObjectValue is taken over by the wrapper via
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN13> (_members.InstanceFields.GetObjectValue ("ean13.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN13;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Replaces the ean13 field's object. The temporary local reference is deleted in
				// finally because the Java field keeps its own reference.
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("ean13.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN13;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			/// <summary>
			/// Same get/set pattern as Ean13, keyed by the ean8 field name and its descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("ean8")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN8 Ean8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.EAN8> (_members.InstanceFields.GetObjectValue ("ean8.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN8;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					// The local handle exists only for SetValue and is released afterwards whether
					// or not the set succeeds.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("ean8.Lcom/symbol/scanning/ScannerConfig$DecoderParams$EAN8;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			/// <summary>
			/// Same get/set pattern for the gs1Databar field. The descriptor must name the
			/// GS1Databar nested type.
			/// </summary>
			[global::Android.Runtime.Register ("gs1Databar")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1Databar Gs1Databar {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1Databar> (_members.InstanceFields.GetObjectValue ("gs1Databar.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try { _members.InstanceFields.SetValue ("gs1Databar.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}

			/// <summary>
			/// Last of the settable fields, following the gs1Databar pattern with its own name and
			/// descriptor key.
			/// </summary>
			[global::Android.Runtime.Register ("gs1DatabarExp")]
			public global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1DatabarExp Gs1DatabarExp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.DecoderParams.GS1DatabarExp> (_members.InstanceFields.GetObjectValue ("gs1DatabarExp.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					// SetValue stores the new object in the Java field, and the local handle is
					// deleted in finally.
					try { _members.InstanceFields.SetValue ("gs1DatabarExp.Lcom/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp;", this, new JniObjectReference (__v)); }
					finally { JNIEnv.DeleteLocalRef (__v); }
				}
			}
		}
	}
}
