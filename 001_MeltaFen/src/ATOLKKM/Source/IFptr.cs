/*
 * Wraps a Java object that implements the Java interface com.zendaren.drivers.fptr.IFptr, so
 * managed code can use it through the managed IFptr interface. The constructor first checks the
 * handle against the interface class. It then holds the object's own runtime class in a global
 * reference, and every method-ID lookup and ThresholdClass use that reference. Each managed member
 * looks up its Java method by name and JNI signature on first use, caches the ID, and calls it on
 * Handle. Each static n_ method works the other way, turning a call that arrives from Java into a
 * call on the managed peer, and its Get...Handler builds that delegate on demand. Dispose releases
 * the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		/// <summary>
		/// Handle of the Java interface class, taken from the shared peer-member table. Validate
		/// checks instances against it. class_ref is different: it is the concrete class of one
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members table, so the Java.Lang.Object base resolves the peer type
		/// and its members through the same source as java_class_ref and ThresholdType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class,
		/// so the base class compares against what the wrapped object actually is. After Dispose
		/// this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the Java peer in _members; it is the managed counterpart of
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject only to narrow the result to IFptr. The runtime either returns
		/// an existing managed peer for the handle or creates one, and transfer tells it how to
		/// treat the incoming JNI reference.
		/// </summary>
		public static new global::Com.Zendaren.Drivers.Fptr.IFptr GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any base state is built. The
		/// message names the object's actual Java class and the expected interface. On success the
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The JNI instance check also accepts any class that implements the interface or
			// extends an implementer, so class_ref can later be a more specific class than
			// java_class_ref.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendaren.drivers.fptr.IFptr"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference this instance created in its constructor, then lets
		/// the base release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips the DeleteGlobalRef call
			// above, because of its non-zero check, instead of deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so Handle in the body below is already a
		/// checked reference owned according to transfer.
		/// </summary>
		public IFptrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, which is valid just for the current
			// JNI frame. It is promoted to a global reference so that later calls through
			// class_ref can still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// right away keeps the thread's local-reference table from filling when many wrappers
			// are constructed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate only on first request and keeps it in cb_GetBarcode,
		/// so repeat registrations reuse one delegate. The Func&lt;IntPtr, IntPtr, int&gt; shape
		/// matches n_GetBarcode: JNI environment pointer, Java this reference, int result.
		/// </summary>
		static Delegate GetGetBarcodeHandler ()
		{
			if (cb_GetBarcode == null)
				cb_GetBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcode);
			return cb_GetBarcode;
		}

		/// <summary>
		/// Entry point for a call coming from Java. The Java this reference is mapped to its
		/// managed IFptr peer with DoNotTransfer because that reference belongs to the JNI caller
		/// and must not be released here. The result is the peer's Barcode value.
		/// </summary>
		static int n_GetBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Barcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads by calling the Java method GetBarcode on the wrapped object. The getter takes no
		/// arguments and returns the int exactly as Java produced it.
		/// </summary>
		public unsafe int Barcode {
			get {
				// A zero ID means the method has not been looked up yet. The signature "()I" means
				// no parameters and an int return, and the name must match the Java method
				// exactly, including case.
				if (id_GetBarcode == IntPtr.Zero)
					id_GetBarcode = JNIEnv.GetMethodID (class_ref, "GetBarcode", "()I");
				// Later reads skip the lookup above and go straight to this call. For example, the
				// first read resolves and stores id_GetBarcode, and the second read uses the
				// stored ID.
				return JNIEnv.CallIntMethod (Handle, id_GetBarcode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern, for BarcodeArrayStatus; the result lives in
		/// cb_GetBarcodeArrayStatus.
		/// </summary>
		static Delegate GetGetBarcodeArrayStatusHandler ()
		{
			if (cb_GetBarcodeArrayStatus == null)
				cb_GetBarcodeArrayStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeArrayStatus);
			return cb_GetBarcodeArrayStatus;
		}

		/// <summary>
		/// Maps the Java caller's this reference to its managed peer without taking ownership, and
		/// returns that peer's BarcodeArrayStatus.
		/// </summary>
		static int n_GetBarcodeArrayStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeArrayStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetBarcodeArrayStatus with signature "()I"; its ID is cached
		/// in id_GetBarcodeArrayStatus after the first read.
		/// </summary>
		public unsafe int BarcodeArrayStatus {
			get {
				if (id_GetBarcodeArrayStatus == IntPtr.Zero)
					id_GetBarcodeArrayStatus = JNIEnv.GetMethodID (class_ref, "GetBarcodeArrayStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetBarcodeArrayStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetCaption once, then returns the same instance on every
		/// later request.
		/// </summary>
		static Delegate GetGetCaptionHandler ()
		{
			if (cb_GetCaption == null)
				cb_GetCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCaption);
			return cb_GetCaption;
		}

		/// <summary>
		/// Callback from Java that forwards to the managed Caption property of the peer behind
		/// native__this.
		/// </summary>
		static int n_GetCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Caption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetCaption. Its int return is passed through untouched; this code
		/// neither checks nor converts it.
		/// </summary>
		public unsafe int Caption {
			get {
				if (id_GetCaption == IntPtr.Zero)
					id_GetCaption = JNIEnv.GetMethodID (class_ref, "GetCaption", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetCaption);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetCurrentMode in cb_GetCurrentMode.
		/// </summary>
		static Delegate GetGetCurrentModeHandler ()
		{
			if (cb_GetCurrentMode == null)
				cb_GetCurrentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentMode);
			return cb_GetCurrentMode;
		}

		/// <summary>
		/// Java-to-managed bridge for CurrentMode; the peer lookup uses DoNotTransfer, so the JNI
		/// reference stays owned by the caller.
		/// </summary>
		static int n_GetCurrentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves GetCurrentMode against class_ref, the wrapped object's concrete class, on first
		/// read, and afterwards reuses id_GetCurrentMode.
		/// </summary>
		public unsafe int CurrentMode {
			get {
				if (id_GetCurrentMode == IntPtr.Zero)
					id_GetCurrentMode = JNIEnv.GetMethodID (class_ref, "GetCurrentMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetCurrentMode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern, for CurrentStatus: delegate built once and cached in
		/// cb_GetCurrentStatus.
		/// </summary>
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_GetCurrentStatus == null)
				cb_GetCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentStatus);
			return cb_GetCurrentStatus;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed peer's CurrentStatus getter.
		/// </summary>
		static int n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetCurrentStatus, which takes no arguments and returns an int.
		/// </summary>
		public unsafe int CurrentStatus {
			get {
				if (id_GetCurrentStatus == IntPtr.Zero)
					id_GetCurrentStatus = JNIEnv.GetMethodID (class_ref, "GetCurrentStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetCurrentStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate for n_GetDeviceMetrics in cb_GetDeviceMetrics on first
		/// request.
		/// </summary>
		static Delegate GetGetDeviceMetricsHandler ()
		{
			if (cb_GetDeviceMetrics == null)
				cb_GetDeviceMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceMetrics);
			return cb_GetDeviceMetrics;
		}

		/// <summary>
		/// Bridge from Java to the managed DeviceMetrics property of the peer.
		/// </summary>
		static int n_GetDeviceMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceMetrics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetDeviceMetrics with signature "()I"; the ID stays cached
		/// once it is non-zero.
		/// </summary>
		public unsafe int DeviceMetrics {
			get {
				if (id_GetDeviceMetrics == IntPtr.Zero)
					id_GetDeviceMetrics = JNIEnv.GetMethodID (class_ref, "GetDeviceMetrics", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetDeviceMetrics);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the int handlers, this delegate is typed Func&lt;IntPtr, IntPtr, bool&gt; because
		/// n_GetENVDEnabled returns bool. Its cache field, cb_getENVDEnabled, uses the lower-case
		/// Java spelling.
		/// </summary>
		static Delegate GetGetENVDEnabledHandler ()
		{
			if (cb_getENVDEnabled == null)
				cb_getENVDEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetENVDEnabled);
			return cb_getENVDEnabled;
		}

		/// <summary>
		/// Returns the managed peer's ENVDEnabled value to the Java caller as a boolean.
		/// </summary>
		static bool n_GetENVDEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ENVDEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the JNI signature "()Z", meaning a boolean return, and CallBooleanMethod instead of
		/// CallIntMethod. The Java method name getENVDEnabled starts lower-case, unlike the
		/// neighbouring GetX methods, and must be spelled that way for the lookup to match.
		/// </summary>
		public unsafe bool ENVDEnabled {
			get {
				if (id_getENVDEnabled == IntPtr.Zero)
					id_getENVDEnabled = JNIEnv.GetMethodID (class_ref, "getENVDEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getENVDEnabled);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetLastSummary, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetLastSummaryHandler ()
		{
			if (cb_GetLastSummary == null)
				cb_GetLastSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastSummary);
			return cb_GetLastSummary;
		}

		/// <summary>
		/// Java-side call into the managed LastSummary getter of the resolved peer.
		/// </summary>
		static int n_GetLastSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastSummary;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetLastSummary; the first read stores the method ID in
		/// id_GetLastSummary.
		/// </summary>
		public unsafe int LastSummary {
			get {
				if (id_GetLastSummary == IntPtr.Zero)
					id_GetLastSummary = JNIEnv.GetMethodID (class_ref, "GetLastSummary", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetLastSummary);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for License, cached in cb_GetLicense.
		/// </summary>
		static Delegate GetGetLicenseHandler ()
		{
			if (cb_GetLicense == null)
				cb_GetLicense = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLicense);
			return cb_GetLicense;
		}

		/// <summary>
		/// Bridges a Java call to the managed License property without taking ownership of
		/// native__this.
		/// </summary>
		static int n_GetLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.License;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java method GetLicense with signature "()I".
		/// </summary>
		public unsafe int License {
			get {
				if (id_GetLicense == IntPtr.Zero)
					id_GetLicense = JNIEnv.GetMethodID (class_ref, "GetLicense", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetLicense);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetModemStatus once and keeps it in cb_GetModemStatus.
		/// </summary>
		static Delegate GetGetModemStatusHandler ()
		{
			if (cb_GetModemStatus == null)
				cb_GetModemStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModemStatus);
			return cb_GetModemStatus;
		}

		/// <summary>
		/// Forwards to the managed ModemStatus getter of the peer behind the Java reference.
		/// </summary>
		static int n_GetModemStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModemStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java method GetModemStatus once on class_ref, then calls it on Handle for
		/// every read.
		/// </summary>
		public unsafe int ModemStatus {
			get {
				if (id_GetModemStatus == IntPtr.Zero)
					id_GetModemStatus = JNIEnv.GetMethodID (class_ref, "GetModemStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetModemStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for n_GetPicture.
		/// </summary>
		static Delegate GetGetPictureHandler ()
		{
			if (cb_GetPicture == null)
				cb_GetPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicture);
			return cb_GetPicture;
		}

		/// <summary>
		/// Java-to-managed bridge returning the peer's Picture value.
		/// </summary>
		static int n_GetPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Picture;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetPicture; a zero id_GetPicture triggers the one-time lookup.
		/// </summary>
		public unsafe int Picture {
			get {
				if (id_GetPicture == IntPtr.Zero)
					id_GetPicture = JNIEnv.GetMethodID (class_ref, "GetPicture", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetPicture);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for PictureArrayStatus, cached in cb_GetPictureArrayStatus.
		/// </summary>
		static Delegate GetGetPictureArrayStatusHandler ()
		{
			if (cb_GetPictureArrayStatus == null)
				cb_GetPictureArrayStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPictureArrayStatus);
			return cb_GetPictureArrayStatus;
		}

		/// <summary>
		/// Returns the managed peer's PictureArrayStatus to the Java caller.
		/// </summary>
		static int n_GetPictureArrayStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PictureArrayStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetPictureArrayStatus, which takes no arguments and returns an
		/// int.
		/// </summary>
		public unsafe int PictureArrayStatus {
			get {
				if (id_GetPictureArrayStatus == IntPtr.Zero)
					id_GetPictureArrayStatus = JNIEnv.GetMethodID (class_ref, "GetPictureArrayStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetPictureArrayStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetPictureStatus, built once and returned on each later request.
		/// </summary>
		static Delegate GetGetPictureStatusHandler ()
		{
			if (cb_GetPictureStatus == null)
				cb_GetPictureStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPictureStatus);
			return cb_GetPictureStatus;
		}

		/// <summary>
		/// Forwards a Java call to the managed PictureStatus getter.
		/// </summary>
		static int n_GetPictureStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PictureStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java method GetPictureStatus, with its ID cached in
		/// id_GetPictureStatus.
		/// </summary>
		public unsafe int PictureStatus {
			get {
				if (id_GetPictureStatus == IntPtr.Zero)
					id_GetPictureStatus = JNIEnv.GetMethodID (class_ref, "GetPictureStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetPictureStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the wrapped delegate for n_GetPinPadStatus.
		/// </summary>
		static Delegate GetGetPinPadStatusHandler ()
		{
			if (cb_GetPinPadStatus == null)
				cb_GetPinPadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPinPadStatus);
			return cb_GetPinPadStatus;
		}

		/// <summary>
		/// Bridge from Java to the managed PinPadStatus property of the resolved peer.
		/// </summary>
		static int n_GetPinPadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetPinPadStatus with signature "()I".
		/// </summary>
		public unsafe int PinPadStatus {
			get {
				if (id_GetPinPadStatus == IntPtr.Zero)
					id_GetPinPadStatus = JNIEnv.GetMethodID (class_ref, "GetPinPadStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetPinPadStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern, for Range, cached in cb_GetRange.
		/// </summary>
		static Delegate GetGetRangeHandler ()
		{
			if (cb_GetRange == null)
				cb_GetRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRange);
			return cb_GetRange;
		}

		/// <summary>
		/// Returns the managed peer's Range value to the Java caller.
		/// </summary>
		static int n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetRange. Although it is exposed as a property, each read is a
		/// fresh JNI call, and nothing is stored between reads.
		/// </summary>
		public unsafe int Range {
			get {
				if (id_GetRange == IntPtr.Zero)
					id_GetRange = JNIEnv.GetMethodID (class_ref, "GetRange", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetRange);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetRecord, created once on first request.
		/// </summary>
		static Delegate GetGetRecordHandler ()
		{
			if (cb_GetRecord == null)
				cb_GetRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecord);
			return cb_GetRecord;
		}

		/// <summary>
		/// Java-side call into the managed Record getter.
		/// </summary>
		static int n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Record;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the Java method GetRecord once and invokes it on Handle for every read.
		/// </summary>
		public unsafe int Record {
			get {
				if (id_GetRecord == IntPtr.Zero)
					id_GetRecord = JNIEnv.GetMethodID (class_ref, "GetRecord", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetRecord);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetRegister.
		/// </summary>
		static Delegate GetGetRegisterHandler ()
		{
			if (cb_GetRegister == null)
				cb_GetRegister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegister);
			return cb_GetRegister;
		}

		/// <summary>
		/// Forwards to the managed Register property of the peer behind native__this.
		/// </summary>
		static int n_GetRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Register;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetRegister, which takes no arguments and returns an int.
		/// </summary>
		public unsafe int Register {
			get {
				if (id_GetRegister == IntPtr.Zero)
					id_GetRegister = JNIEnv.GetMethodID (class_ref, "GetRegister", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetRegister);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for Status, cached in cb_GetStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_GetStatus == null)
				cb_GetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_GetStatus;
		}

		/// <summary>
		/// Bridge returning the managed peer's Status to Java.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetStatus. For example, the first read finds id_GetStatus zero,
		/// resolves "GetStatus" with "()I" on class_ref and stores the ID; later reads only make
		/// the call.
		/// </summary>
		public unsafe int Status {
			get {
				if (id_GetStatus == IntPtr.Zero)
					id_GetStatus = JNIEnv.GetMethodID (class_ref, "GetStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetSumm, built once and reused.
		/// </summary>
		static Delegate GetGetSummHandler ()
		{
			if (cb_GetSumm == null)
				cb_GetSumm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSumm);
			return cb_GetSumm;
		}

		/// <summary>
		/// Forwards a Java call to the managed Summ getter.
		/// </summary>
		static int n_GetSumm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Summ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java method GetSumm with signature "()I".
		/// </summary>
		public unsafe int Summ {
			get {
				if (id_GetSumm == IntPtr.Zero)
					id_GetSumm = JNIEnv.GetMethodID (class_ref, "GetSumm", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetSumm);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetTableField and keeps it in cb_GetTableField.
		/// </summary>
		static Delegate GetGetTableFieldHandler ()
		{
			if (cb_GetTableField == null)
				cb_GetTableField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTableField);
			return cb_GetTableField;
		}

		/// <summary>
		/// Java-to-managed bridge for TableField, with no ownership taken of the Java reference.
		/// </summary>
		static int n_GetTableField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TableField;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetTableField; its ID is cached after the first lookup.
		/// </summary>
		public unsafe int TableField {
			get {
				if (id_GetTableField == IntPtr.Zero)
					id_GetTableField = JNIEnv.GetMethodID (class_ref, "GetTableField", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetTableField);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetTaxNumeration; like the ENVD handler, its cache field
		/// cb_getTaxNumeration follows the lower-case Java name.
		/// </summary>
		static Delegate GetGetTaxNumerationHandler ()
		{
			if (cb_getTaxNumeration == null)
				cb_getTaxNumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTaxNumeration);
			return cb_getTaxNumeration;
		}

		/// <summary>
		/// Returns the managed peer's TaxNumeration to the Java caller.
		/// </summary>
		static int n_GetTaxNumeration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TaxNumeration;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name getTaxNumeration starts lower-case, unlike most members here. The
		/// lookup string must keep that spelling, or no method with this name is found on
		/// class_ref.
		/// </summary>
		public unsafe int TaxNumeration {
			get {
				if (id_getTaxNumeration == IntPtr.Zero)
					id_getTaxNumeration = JNIEnv.GetMethodID (class_ref, "getTaxNumeration", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTaxNumeration);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for UnitVersion, cached in cb_GetUnitVersion.
		/// </summary>
		static Delegate GetGetUnitVersionHandler ()
		{
			if (cb_GetUnitVersion == null)
				cb_GetUnitVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnitVersion);
			return cb_GetUnitVersion;
		}

		/// <summary>
		/// Forwards a Java call to the managed UnitVersion getter.
		/// </summary>
		static int n_GetUnitVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetUnitVersion with signature "()I".
		/// </summary>
		public unsafe int UnitVersion {
			get {
				if (id_GetUnitVersion == IntPtr.Zero)
					id_GetUnitVersion = JNIEnv.GetMethodID (class_ref, "GetUnitVersion", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetUnitVersion);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for n_GetValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_GetValue;
		}

		/// <summary>
		/// Bridge from Java to the managed Value property of the resolved peer.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java method GetValue; a zero id_GetValue triggers the one-time lookup.
		/// </summary>
		public unsafe int Value {
			get {
				if (id_GetValue == IntPtr.Zero)
					id_GetValue = JNIEnv.GetMethodID (class_ref, "GetValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetWiFiStatus once and caches it in cb_GetWiFiStatus.
		/// </summary>
		static Delegate GetGetWiFiStatusHandler ()
		{
			if (cb_GetWiFiStatus == null)
				cb_GetWiFiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWiFiStatus);
			return cb_GetWiFiStatus;
		}

		/// <summary>
		/// Returns the managed peer's WiFiStatus to the Java caller.
		/// </summary>
		static int n_GetWiFiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetWiFiStatus, which takes no arguments and returns an int.
		/// </summary>
		public unsafe int WiFiStatus {
			get {
				if (id_GetWiFiStatus == IntPtr.Zero)
					id_GetWiFiStatus = JNIEnv.GetMethodID (class_ref, "GetWiFiStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetWiFiStatus);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// From here on the members are methods rather than getters, but the handler, callback and
		/// ID caching work the same way. This one caches the delegate for n_AddBarcode.
		/// </summary>
		static Delegate GetAddBarcodeHandler ()
		{
			if (cb_AddBarcode == null)
				cb_AddBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddBarcode);
			return cb_AddBarcode;
		}

		/// <summary>
		/// Java-side call that invokes AddBarcode on the managed peer and passes its int result
		/// back.
		/// </summary>
		static int n_AddBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddBarcode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method AddBarcode with no arguments. The int it returns is handed back
		/// unchanged; this code does not interpret it.
		/// </summary>
		public unsafe int AddBarcode ()
		{
			if (id_AddBarcode == IntPtr.Zero)
				id_AddBarcode = JNIEnv.GetMethodID (class_ref, "AddBarcode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddBarcode);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_AddFiscalProperty.
		/// </summary>
		static Delegate GetAddFiscalPropertyHandler ()
		{
			if (cb_AddFiscalProperty == null)
				cb_AddFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddFiscalProperty);
			return cb_AddFiscalProperty;
		}

		/// <summary>
		/// Forwards a Java call to the managed AddFiscalProperty method.
		/// </summary>
		static int n_AddFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddFiscalProperty ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method AddFiscalProperty, with signature "()I", on Handle.
		/// </summary>
		public unsafe int AddFiscalProperty ()
		{
			if (id_AddFiscalProperty == IntPtr.Zero)
				id_AddFiscalProperty = JNIEnv.GetMethodID (class_ref, "AddFiscalProperty", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddFiscalProperty);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_AddFormattedTextAttribute, created once.
		/// </summary>
		static Delegate GetAddFormattedTextAttributeHandler ()
		{
			if (cb_AddFormattedTextAttribute == null)
				cb_AddFormattedTextAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddFormattedTextAttribute);
			return cb_AddFormattedTextAttribute;
		}

		/// <summary>
		/// Bridge from Java to the managed AddFormattedTextAttribute method.
		/// </summary>
		static int n_AddFormattedTextAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddFormattedTextAttribute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method AddFormattedTextAttribute; its ID is resolved on first call and
		/// cached.
		/// </summary>
		public unsafe int AddFormattedTextAttribute ()
		{
			if (id_AddFormattedTextAttribute == IntPtr.Zero)
				id_AddFormattedTextAttribute = JNIEnv.GetMethodID (class_ref, "AddFormattedTextAttribute", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddFormattedTextAttribute);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for AddPicture.
		/// </summary>
		static Delegate GetAddPictureHandler ()
		{
			if (cb_AddPicture == null)
				cb_AddPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddPicture);
			return cb_AddPicture;
		}

		/// <summary>
		/// Invokes the managed peer's AddPicture for a call arriving from Java.
		/// </summary>
		static int n_AddPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddPicture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method AddPicture, which takes no arguments and returns an int.
		/// </summary>
		public unsafe int AddPicture ()
		{
			if (id_AddPicture == IntPtr.Zero)
				id_AddPicture = JNIEnv.GetMethodID (class_ref, "AddPicture", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddPicture);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_AddPictureFromFile.
		/// </summary>
		static Delegate GetAddPictureFromFileHandler ()
		{
			if (cb_AddPictureFromFile == null)
				cb_AddPictureFromFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddPictureFromFile);
			return cb_AddPictureFromFile;
		}

		/// <summary>
		/// Forwards to the managed AddPictureFromFile method of the resolved peer.
		/// </summary>
		static int n_AddPictureFromFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddPictureFromFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, the Java method AddPictureFromFile is called with no arguments
		/// ("()I"); this call passes nothing to it.
		/// </summary>
		public unsafe int AddPictureFromFile ()
		{
			if (id_AddPictureFromFile == IntPtr.Zero)
				id_AddPictureFromFile = JNIEnv.GetMethodID (class_ref, "AddPictureFromFile", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddPictureFromFile);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_AddTextAttribute, cached in cb_AddTextAttribute.
		/// </summary>
		static Delegate GetAddTextAttributeHandler ()
		{
			if (cb_AddTextAttribute == null)
				cb_AddTextAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddTextAttribute);
			return cb_AddTextAttribute;
		}

		/// <summary>
		/// Java-to-managed bridge for AddTextAttribute.
		/// </summary>
		static int n_AddTextAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddTextAttribute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method AddTextAttribute with signature "()I".
		/// </summary>
		public unsafe int AddTextAttribute ()
		{
			if (id_AddTextAttribute == IntPtr.Zero)
				id_AddTextAttribute = JNIEnv.GetMethodID (class_ref, "AddTextAttribute", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddTextAttribute);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, for AddTextField.
		/// </summary>
		static Delegate GetAddTextFieldHandler ()
		{
			if (cb_AddTextField == null)
				cb_AddTextField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddTextField);
			return cb_AddTextField;
		}

		/// <summary>
		/// Forwards a Java call to the managed AddTextField method.
		/// </summary>
		static int n_AddTextField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddTextField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method AddTextField; the ID is cached in id_AddTextField.
		/// </summary>
		public unsafe int AddTextField ()
		{
			if (id_AddTextField == IntPtr.Zero)
				id_AddTextField = JNIEnv.GetMethodID (class_ref, "AddTextField", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AddTextField);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_AdvancedOpenDrawer.
		/// </summary>
		static Delegate GetAdvancedOpenDrawerHandler ()
		{
			if (cb_AdvancedOpenDrawer == null)
				cb_AdvancedOpenDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AdvancedOpenDrawer);
			return cb_AdvancedOpenDrawer;
		}

		/// <summary>
		/// Bridge from Java to the managed AdvancedOpenDrawer method.
		/// </summary>
		static int n_AdvancedOpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvancedOpenDrawer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method AdvancedOpenDrawer with no arguments and returns its int.
		/// </summary>
		public unsafe int AdvancedOpenDrawer ()
		{
			if (id_AdvancedOpenDrawer == IntPtr.Zero)
				id_AdvancedOpenDrawer = JNIEnv.GetMethodID (class_ref, "AdvancedOpenDrawer", "()I");
			return JNIEnv.CallIntMethod (Handle, id_AdvancedOpenDrawer);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_Annulate, built once and reused.
		/// </summary>
		static Delegate GetAnnulateHandler ()
		{
			if (cb_Annulate == null)
				cb_Annulate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Annulate);
			return cb_Annulate;
		}

		/// <summary>
		/// Invokes the managed peer's Annulate for a call arriving from Java.
		/// </summary>
		static int n_Annulate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Annulate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method Annulate, with signature "()I", on the wrapped object.
		/// </summary>
		public unsafe int Annulate ()
		{
			if (id_Annulate == IntPtr.Zero)
				id_Annulate = JNIEnv.GetMethodID (class_ref, "Annulate", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Annulate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, a Func&lt;IntPtr, IntPtr, int&gt; delegate over
		/// n_ApplySingleSettings and caches it in cb_ApplySingleSettings, in the same way as the
		/// handlers above.
		/// </summary>
		static Delegate GetApplySingleSettingsHandler ()
		{
			if (cb_ApplySingleSettings == null)
				cb_ApplySingleSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ApplySingleSettings);
			return cb_ApplySingleSettings;
		}
#pragma warning restore 0169
	}
}
