/*
 * Binds the Java class registered as syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler so
 * managed code can create, read and call it through JNI. Each property or method builds an id
 * string of the Java member name plus its JNI descriptor and passes it to _members, which resolves
 * the field or method and makes the call. Member ids must match the Java signatures exactly, or
 * the lookup fails at run time. Each virtual Java method also has a cached callback delegate and a
 * static n_ method, so a Java call on a managed subclass reaches the managed override. Local JNI
 * references made for arguments are deleted in finally blocks, and references returned from Java
 * are handed to the conversion helpers, which take ownership.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", DoNotGenerateAcw=true)]
	public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {

		/// <summary>
		/// Raw handle of the Java class that _members resolved from the Register name. It is read
		/// from the shared peer type, so every instance returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table that the field and method ids in this
		/// class are looked up in.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this binding matches, so JNI calls are made
		/// against QPOSHandler and not against a managed subclass's Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same _members table so the two
		/// always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A plain C# constant copies the Java value, so reading it needs no JNI call.
		/// </summary>
		[Register("logTag")]
		public const string LogTag = "QPOS";

		/// <summary>
		/// Reads and writes the Java field directly, not through a getter, so any logic in Java
		/// accessors is bypassed.
		/// </summary>
		[Register ("btAddress")]
		protected string BtAddress {
			get {
				// The id is the field name and its JNI type joined by a dot; both must match the
				// Java field or the lookup fails.
				const string __id = "btAddress.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetString,
				// which converts the Java string and releases that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setter uses the same field id as the getter, so both always point at the same
				// Java field.
				const string __id = "btAddress.Ljava/lang/String;";
				// Creates a Java string as a local reference; the field stores its own reference
				// to the object, which is why the local one can be deleted afterwards.
				var native_value = JNIEnv.NewString (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Runs even when SetValue throws, so the temporary string reference is always
					// freed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java android.os.Handler field, wrapped as the matching managed type when read.
		/// </summary>
		[Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				const string __id = "handler.Landroid/os/Handler;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "handler.Landroid/os/Handler;";
				// ToLocalJniHandle makes a new local reference to the wrapped Java object, so
				// deleting it below leaves the managed value usable.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Frees only the temporary reference made for the call; the Java field keeps
					// its own reference to the Handler.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Handler, applied to the Java Context field.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Listener field typed by the IReaderListener interface; GetObject wraps the Java object
		/// as that interface when read.
		/// </summary>
		[Register ("readerListener")]
		protected global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener ReaderListener {
			get {
				// The descriptor names the Java listener type exactly as registered; getter and
				// setter share it, so changing one without the other breaks the setter.
				const string __id = "readerListener.Libox/pro/sdk/external/hardware/reader/ReaderListener;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "readerListener.Libox/pro/sdk/external/hardware/reader/ReaderListener;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or makes its own.
		/// </summary>
		protected QPOSHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe QPOSHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type, so a managed subclass gets its own Java type created in
			// place of the plain QPOSHandler.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs, so callbacks made during
			// construction can already find this managed peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance whose handle was just set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "")]
		public unsafe QPOSHandler (global::Android.Content.Context p0, string p1, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an object built from the Java
			// side already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";
			// Java copy of p1 as a local reference, passed as the second constructor argument.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context becomes IntPtr.Zero, which reaches the Java constructor as null;
				// the same rule applies to p2 below.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 and p2 reachable until the JNI call is over, so their Java objects stay
				// valid while only their raw handles are held in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContext, made on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			// The delegate is created only while the field is null, so later calls get the cached
			// instance.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);

			return cb_getContext;
		}

		/// <summary>
		/// Entry point when Java calls getContext on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the JNI caller; the lookup only
			// finds or wraps the managed peer.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed Context and returns a new local reference for
			// Java to use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Read through the Java getContext method and not through the mContext field, so an
		/// override on either side can change the result.
		/// </summary>
		protected virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";

				// Virtual dispatch, so an overriding getContext in a Java subclass is the one
				// invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper, which owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getContext, here for a Java method that returns a
		/// boolean.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);

			return cb_isConnected;
		}

		/// <summary>
		/// Forwards a Java isConnected call to the managed property, so a managed override supplies
		/// the value.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		/// <summary>
		/// Connection state as the Java object reports it, fetched on every read and not cached.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";

				// A boolean result comes back as a plain value, so no reference needs to be
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isEMVSupported, filled on first request.
		/// </summary>
		static Delegate cb_isEMVSupported;
		static Delegate GetIsEMVSupportedHandler ()
		{
			if (cb_isEMVSupported == null)
				cb_isEMVSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEMVSupported);

			return cb_isEMVSupported;
		}

		static bool n_IsEMVSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEMVSupported;
		}

		public virtual unsafe bool IsEMVSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isEMVSupported' and count(parameter)=0]"
			[Register ("isEMVSupported", "()Z", "GetIsEMVSupportedHandler")]
			get {
				const string __id = "isEMVSupported.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isMultiInputSupported, filled on first request.
		/// </summary>
		static Delegate cb_isMultiInputSupported;
		static Delegate GetIsMultiInputSupportedHandler ()
		{
			if (cb_isMultiInputSupported == null)
				cb_isMultiInputSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiInputSupported);

			return cb_isMultiInputSupported;
		}

		static bool n_IsMultiInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMultiInputSupported;
		}

		public virtual unsafe bool IsMultiInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isMultiInputSupported' and count(parameter)=0]"
			[Register ("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler")]
			get {
				const string __id = "isMultiInputSupported.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isNFCSupported, filled on first request.
		/// </summary>
		static Delegate cb_isNFCSupported;
		static Delegate GetIsNFCSupportedHandler ()
		{
			if (cb_isNFCSupported == null)
				cb_isNFCSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCSupported);

			return cb_isNFCSupported;
		}

		static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNFCSupported;
		}

		public virtual unsafe bool IsNFCSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isNFCSupported' and count(parameter)=0]"
			[Register ("isNFCSupported", "()Z", "GetIsNFCSupportedHandler")]
			get {
				const string __id = "isNFCSupported.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isPinInputSupported, filled on first request.
		/// </summary>
		static Delegate cb_isPinInputSupported;
		static Delegate GetIsPinInputSupportedHandler ()
		{
			if (cb_isPinInputSupported == null)
				cb_isPinInputSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinInputSupported);

			return cb_isPinInputSupported;
		}

		static bool n_IsPinInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPinInputSupported;
		}

		public virtual unsafe bool IsPinInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isPinInputSupported' and count(parameter)=0]"
			[Register ("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler")]
			get {
				const string __id = "isPinInputSupported.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isUSBSupported, filled on first request.
		/// </summary>
		static Delegate cb_isUSBSupported;
		static Delegate GetIsUSBSupportedHandler ()
		{
			if (cb_isUSBSupported == null)
				cb_isUSBSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUSBSupported);

			return cb_isUSBSupported;
		}

		static bool n_IsUSBSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUSBSupported;
		}

		public virtual unsafe bool IsUSBSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isUSBSupported' and count(parameter)=0]"
			[Register ("isUSBSupported", "()Z", "GetIsUSBSupportedHandler")]
			get {
				const string __id = "isUSBSupported.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isWireless, filled on first request.
		/// </summary>
		static Delegate cb_isWireless;
		static Delegate GetIsWirelessHandler ()
		{
			if (cb_isWireless == null)
				cb_isWireless = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWireless);

			return cb_isWireless;
		}

		static bool n_IsWireless (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWireless;
		}

		public virtual unsafe bool IsWireless {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isWireless' and count(parameter)=0]"
			[Register ("isWireless", "()Z", "GetIsWirelessHandler")]
			get {
				const string __id = "isWireless.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for getMifareStatusMsg, the one string-returning Java callback in the class.
		/// </summary>
		static Delegate cb_getMifareStatusMsg;
		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMifareStatusMsg);

			return cb_getMifareStatusMsg;
		}

		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string, handed back to the caller as a
			// local reference.
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}

		public virtual unsafe string MifareStatusMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareStatusMsg' and count(parameter)=0]"
			[Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				// Method id, not a field id: the call goes through Java's getMifareStatusMsg and
				// any override of it.
				const string __id = "getMifareStatusMsg.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the returned local reference and converts it into a managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for beep(int); the cache name carries the int parameter type so overloads would
		/// not collide.
		/// </summary>
		static Delegate cb_beep_I;
		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Beep_I);

			return cb_beep_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and is passed unchanged to the managed Beep.
		/// </summary>
		static void n_Beep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Beep (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='beep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beep", "(I)V", "GetBeep_IHandler")]
		public virtual unsafe void Beep (int p0)
		{
			const string __id = "beep.(I)V";

			// A one-slot argument array on the stack holds the single int, so no heap allocation
			// or reference cleanup is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual call, so a Java subclass overriding beep runs instead of the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for canDetectChip, filled on first request.
		/// </summary>
		static Delegate cb_canDetectChip;
		static Delegate GetCanDetectChipHandler ()
		{
			if (cb_canDetectChip == null)
				cb_canDetectChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDetectChip);

			return cb_canDetectChip;
		}

		static bool n_CanDetectChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDetectChip ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='canDetectChip' and count(parameter)=0]"
		[Register ("canDetectChip", "()Z", "GetCanDetectChipHandler")]
		public virtual unsafe bool CanDetectChip ()
		{
			const string __id = "canDetectChip.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for cancelRequestPin, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_cancelRequestPin;
		static Delegate GetCancelRequestPinHandler ()
		{
			if (cb_cancelRequestPin == null)
				cb_cancelRequestPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelRequestPin);

			return cb_cancelRequestPin;
		}

		static void n_CancelRequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelRequestPin ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='cancelRequestPin' and count(parameter)=0]"
		[Register ("cancelRequestPin", "()V", "GetCancelRequestPinHandler")]
		public virtual unsafe void CancelRequestPin ()
		{
			const string __id = "cancelRequestPin.()V";

			// A null argument pointer is passed since the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for connect; connect and disconnect are protected, so only subclasses
		/// call them from managed code.
		/// </summary>
		static Delegate cb_connect;
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);

			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		protected virtual unsafe void Connect ()
		{
			// Virtual void call; the Java subclass's connect, if any, is the one run.
			const string __id = "connect.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for disconnect, filled on first request.
		/// </summary>
		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);

			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		protected virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for doMifareCard; its name joins the Java method name with its String and int
		/// parameter types.
		/// </summary>
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DoMifareCard_Ljava_lang_String_I);

			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the string argument as a reference owned by the caller and the int as a
		/// plain value.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI caller and must not
			// be released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted string and the int are passed on in their original order.
			__this.DoMifareCard (p0, p1);
		}

		/// <summary>
		/// Further delegate caches named by the same rule as cb_doMifareCard_Ljava_lang_String_I:
		/// the Java method name, then its parameter types.
		/// </summary>
		static Delegate cb_finalizeTransaction;
		static Delegate cb_getMifareCardVersion_Ljava_util_Hashtable_;
		static Delegate cb_getMifareFastReadData_Ljava_util_Hashtable_;
		static Delegate cb_getMifareReadData_Ljava_util_Hashtable_;
		static Delegate cb_getQposInfo;
		static Delegate cb_onAddKey_Z;
		static Delegate cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBluetoothBoardStateResult_Z;
		static Delegate cb_onBluetoothBondFailed;
		static Delegate cb_onBluetoothBondTimeout;
		static Delegate cb_onBluetoothBonded;
		static Delegate cb_onBluetoothBonding;
		static Delegate cb_onCbcMacResult_Ljava_lang_String_;
		static Delegate cb_onConfirmAmountResult_Z;
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate cb_onEncryptData_Ljava_lang_String_;
		static Delegate cb_onFinishMifareCardResult_Z;
		static Delegate cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
		static Delegate cb_onGetDevicePubKey_Ljava_lang_String_;
		static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate cb_onGetKeyCheckValue_Ljava_util_List_;
		static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onGetShutDownTime_Ljava_lang_String_;
		static Delegate cb_onGetSleepModeTime_Ljava_lang_String_;
		static Delegate cb_onLcdShowCustomDisplay_Z;
		/// <summary>
		/// Read by that rule, onMPPESLMessageResult takes a byte array followed by a byte.
		/// </summary>
		static Delegate cb_onMPPESLMessageResult_BarrayB;
		static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		static Delegate cb_onQposDoSetRsaPublicKey_Z;
		static Delegate cb_onQposDoTradeLog_Z;
		static Delegate cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIsCardExist_Z;
		static Delegate cb_onQposIsCardExistInOnlineProcess_Z;
		static Delegate cb_onQposKsnResult_Ljava_util_Hashtable_;
		static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onRequestBatchData_Ljava_lang_String_;
		static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate cb_onRequestDevice;
		static Delegate cb_onRequestDeviceScanFinished;
		static Delegate cb_onRequestFinalConfirm;
		static Delegate cb_onRequestIsServerConnected;
		static Delegate cb_onRequestNoQposDetected;
		static Delegate cb_onRequestNoQposDetectedUnbond;
		static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate cb_onRequestQposConnected;
		static Delegate cb_onRequestQposDisconnected;
		static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate cb_onRequestSetAmount;
		static Delegate cb_onRequestSetPin;
		/// <summary>
		/// The arrayB suffix marks a byte array parameter, as in onRequestSignatureResult.
		/// </summary>
		static Delegate cb_onRequestSignatureResult_arrayB;
		static Delegate cb_onRequestTime;
		static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate cb_onRequestUpdateKey_Ljava_lang_String_;
		static Delegate cb_onRequestWaitingUser;
		static Delegate cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate cb_onReturnGetEMVListResult_Ljava_lang_String_;
		static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate cb_onReturnGetQuickEmvResult_Z;
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnPowerOffIccResult_Z;
		static Delegate cb_onReturnPowerOffNFCResult_Z;
		static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnRSAResult_Ljava_lang_String_;
		static Delegate cb_onReturnReversalData_Ljava_lang_String_;
		static Delegate cb_onReturnSetAESResult_ZLjava_lang_String_;
		static Delegate cb_onReturnSetMasterKeyResult_Z;
		static Delegate cb_onReturnSetSleepTimeResult_Z;
		static Delegate cb_onReturnSignature_ZLjava_lang_String_;
		static Delegate cb_onReturnUpdateEMVRIDResult_Z;
		static Delegate cb_onReturnUpdateEMVResult_Z;
		static Delegate cb_onReturnUpdateIPEKResult_Z;
		static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onSetBuzzerResult_Z;
		static Delegate cb_onSetBuzzerStatusResult_Z;
		static Delegate cb_onSetBuzzerTimeResult_Z;
		static Delegate cb_onSetManagementKey_Z;
		static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate cb_onSetPosBlePinCode_Z;
		static Delegate cb_onSetSleepModeTime_Z;
		static Delegate cb_onTradeCancelled;
		static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate cb_onVerifyMifareCardResult_Z;
		static Delegate cb_onWaitingforData_Ljava_lang_String_;
		static Delegate cb_onWriteBusinessCardResult_Z;
		static Delegate cb_onWriteMifareCardResult_Z;
		static Delegate cb_pause;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_requestInsertCard;
		static Delegate cb_requestPin;
		static Delegate cb_requestSignForEMV;
		static Delegate cb_requestSignForNFC;
		static Delegate cb_requestSignForSwipe;
		static Delegate cb_resume;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setAcceptEMV_Z;
		static Delegate cb_setAcceptNFC_Z;
		static Delegate cb_setAcceptSwipe_Z;
		/// <summary>
		/// The parameter part of this name lists the transaction type, a double, a String and an
		/// int, the same list as the startEMVTransaction and startNFCTransaction caches.
		/// </summary>
		static Delegate cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		static Delegate cb_start;
		static Delegate cb_startAutoConfig;
		static Delegate cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_stop;
		static Delegate cb_transferMifareData_Ljava_lang_String_;
		static Delegate cb_verifyMifareULData_Ljava_util_Hashtable_;
		/// <summary>
		/// Last cache in the list; like the others it is static, so one delegate per Java method is
		/// shared by all instances.
		/// </summary>
		static Delegate cb_writeMifareULData_Ljava_lang_String_;
	}
}
