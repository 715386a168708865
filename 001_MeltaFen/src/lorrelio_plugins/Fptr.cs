/*
 * Exposes a Java driver object to C# by mapping each Java method to a managed member, and lets
 * Java call back into managed overrides of those members. Members come in sets: a static cached
 * delegate field, a handler getter that builds that delegate on first use, a static n_ entry point
 * that Java invokes with a JNI environment pointer and an object handle, and a public virtual
 * member that calls the Java method by a name-and-signature id. The members take no arguments and
 * return a Java int, except ENVDEnabled, which returns a boolean. Each Register attribute ties a
 * managed member to its Java name, its JNI signature and its handler getter's name, so those
 * strings must stay in step with the code they name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {


		/// <summary>
		/// Holds the marshaling delegate for BarcodeArrayStatus; it stays null until
		/// GetGetBarcodeArrayStatusHandler is first called, and that first delegate is then
		/// returned on every later call.
		/// </summary>
		static Delegate cb_GetBarcodeArrayStatus;
#pragma warning disable 0169
		static Delegate GetGetBarcodeArrayStatusHandler ()
		{
			// Builds the delegate lazily around n_GetBarcodeArrayStatus. The Func<IntPtr, IntPtr,
			// int> shape matches the JNI call: environment pointer, Java object handle, int
			// result.
			if (cb_GetBarcodeArrayStatus == null)
				cb_GetBarcodeArrayStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeArrayStatus);
			return cb_GetBarcodeArrayStatus;
		}

		/// <summary>
		/// Runs when Java calls GetBarcodeArrayStatus through this registration; it finds the
		/// managed peer of the Java object and hands back the managed property value as the Java
		/// int result.
		/// </summary>
		static int n_GetBarcodeArrayStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming native__this reference owned by the JNI caller, so
			// looking up the wrapper neither takes over nor releases that handle.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here means a managed subclass override runs, rather
			// than only the base getter that calls back into Java.
			return __this.BarcodeArrayStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int produced by the Java GetBarcodeArrayStatus method unchanged; no range or
		/// meaning is checked on the managed side.
		/// </summary>
		public virtual unsafe int BarcodeArrayStatus {
			// The three strings are the Java method name, the JNI signature "()I" (no parameters,
			// int result) and the name of the handler getter above.
			[Register ("GetBarcodeArrayStatus", "()I", "GetGetBarcodeArrayStatusHandler")]
			get {
				// The id joins Java name and signature with a dot: "GetBarcodeArrayStatus" + "." +
				// "()I". The Java method is looked up by this exact text, so case and signature
				// must match the Java side.
				const string __id = "GetBarcodeArrayStatus.()I";
			
				try {
				
					// Null stands for the empty argument list that "()I" declares; the int comes
					// back from the Java method invoked on this object's Java instance.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the Caption callback delegate, shared by all instances because
		/// it is static.
		/// </summary>
		static Delegate cb_GetCaption;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Caption; returns the same delegate after
		/// the first call.
		/// </summary>
		static Delegate GetGetCaptionHandler ()
		{
			if (cb_GetCaption == null)
				cb_GetCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCaption);
			return cb_GetCaption;
		}

		/// <summary>
		/// Java-to-managed bridge for GetCaption: resolves the peer object and reads its Caption
		/// property.
		/// </summary>
		static int n_GetCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Caption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caption is an int here, not text; the getter forwards to Java GetCaption with signature
		/// "()I" and returns its int.
		/// </summary>
		public virtual unsafe int Caption {
			[Register ("GetCaption", "()I", "GetGetCaptionHandler")]
			get {
				const string __id = "GetCaption.()I";
			
				try {
				
					// Same call shape as the other int getters: only the id string
					// "GetCaption.()I" selects which Java method runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for CurrentMode, created on the first handler request.
		/// </summary>
		static Delegate cb_GetCurrentMode;
#pragma warning disable 0169
		static Delegate GetGetCurrentModeHandler ()
		{
			if (cb_GetCurrentMode == null)
				cb_GetCurrentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentMode);
			return cb_GetCurrentMode;
		}

		/// <summary>
		/// Called from Java with the environment and object handle; returns the managed CurrentMode
		/// value.
		/// </summary>
		static int n_GetCurrentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java GetCurrentMode and returns its int as is.
		/// </summary>
		public virtual unsafe int CurrentMode {
			[Register ("GetCurrentMode", "()I", "GetGetCurrentModeHandler")]
			get {
				const string __id = "GetCurrentMode.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for CurrentStatus; null until GetGetCurrentStatusHandler runs.
		/// </summary>
		static Delegate cb_GetCurrentStatus;
#pragma warning disable 0169
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_GetCurrentStatus == null)
				cb_GetCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentStatus);
			return cb_GetCurrentStatus;
		}

		/// <summary>
		/// Resolves the managed peer and returns CurrentStatus, so a subclass override is what Java
		/// sees.
		/// </summary>
		static int n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from Java GetCurrentStatus through the "GetCurrentStatus.()I" id.
		/// </summary>
		public virtual unsafe int CurrentStatus {
			[Register ("GetCurrentStatus", "()I", "GetGetCurrentStatusHandler")]
			get {
				const string __id = "GetCurrentStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for DeviceMetrics.
		/// </summary>
		static Delegate cb_GetDeviceMetrics;
#pragma warning disable 0169
		static Delegate GetGetDeviceMetricsHandler ()
		{
			if (cb_GetDeviceMetrics == null)
				cb_GetDeviceMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceMetrics);
			return cb_GetDeviceMetrics;
		}

		static int n_GetDeviceMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceMetrics;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetDeviceMetrics; a second read calls Java again, since
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int DeviceMetrics {
			[Register ("GetDeviceMetrics", "()I", "GetGetDeviceMetricsHandler")]
			get {
				const string __id = "GetDeviceMetrics.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name starts with lowercase "get", unlike most caches here; only this field and
		/// its handler getter refer to it, so the two must change together.
		/// </summary>
		static Delegate cb_getENVDEnabled;
#pragma warning disable 0169
		static Delegate GetGetENVDEnabledHandler ()
		{
			if (cb_getENVDEnabled == null)
				cb_getENVDEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetENVDEnabled);
			return cb_getENVDEnabled;
		}

		/// <summary>
		/// Returns a C# bool, which JNI carries back as a Java boolean for the "()Z" signature.
		/// </summary>
		static bool n_GetENVDEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ENVDEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only boolean member in this set; it forwards to Java getENVDEnabled.
		/// </summary>
		public virtual unsafe bool ENVDEnabled {
			// The Java name is lowercase "getENVDEnabled", unlike the "Get..." names of the other
			// members, and "()Z" marks a boolean result; both must match the Java method exactly.
			[Register ("getENVDEnabled", "()Z", "GetGetENVDEnabledHandler")]
			get {
				// Id is "getENVDEnabled" + "." + "()Z"; changing the case of the name means the
				// Java method is no longer found by this lookup.
				const string __id = "getENVDEnabled.()Z";
			
				try {
				
					// InvokeVirtualBooleanMethod pairs with the "Z" result; using the Int32
					// variant with this id would not match the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for LastSummary.
		/// </summary>
		static Delegate cb_GetLastSummary;
#pragma warning disable 0169
		static Delegate GetGetLastSummaryHandler ()
		{
			if (cb_GetLastSummary == null)
				cb_GetLastSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastSummary);
			return cb_GetLastSummary;
		}

		/// <summary>
		/// Returns the managed LastSummary value to the Java caller.
		/// </summary>
		static int n_GetLastSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastSummary;
		}
#pragma warning restore 0169

		/// <summary>
		/// LastSummary is an int read from Java GetLastSummary.
		/// </summary>
		public virtual unsafe int LastSummary {
			[Register ("GetLastSummary", "()I", "GetGetLastSummaryHandler")]
			get {
				const string __id = "GetLastSummary.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for License.
		/// </summary>
		static Delegate cb_GetLicense;
#pragma warning disable 0169
		static Delegate GetGetLicenseHandler ()
		{
			if (cb_GetLicense == null)
				cb_GetLicense = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLicense);
			return cb_GetLicense;
		}

		/// <summary>
		/// Java calls this to read the License property of the managed peer.
		/// </summary>
		static int n_GetLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.License;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetLicense unchanged.
		/// </summary>
		public virtual unsafe int License {
			[Register ("GetLicense", "()I", "GetGetLicenseHandler")]
			get {
				const string __id = "GetLicense.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for ModemStatus.
		/// </summary>
		static Delegate cb_GetModemStatus;
#pragma warning disable 0169
		static Delegate GetGetModemStatusHandler ()
		{
			if (cb_GetModemStatus == null)
				cb_GetModemStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModemStatus);
			return cb_GetModemStatus;
		}

		static int n_GetModemStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModemStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java GetModemStatus and returns its int.
		/// </summary>
		public virtual unsafe int ModemStatus {
			[Register ("GetModemStatus", "()I", "GetGetModemStatusHandler")]
			get {
				const string __id = "GetModemStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Picture.
		/// </summary>
		static Delegate cb_GetPicture;
#pragma warning disable 0169
		static Delegate GetGetPictureHandler ()
		{
			if (cb_GetPicture == null)
				cb_GetPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicture);
			return cb_GetPicture;
		}

		static int n_GetPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Picture;
		}
#pragma warning restore 0169

		/// <summary>
		/// Picture is an int here; the getter returns whatever Java GetPicture yields.
		/// </summary>
		public virtual unsafe int Picture {
			[Register ("GetPicture", "()I", "GetGetPictureHandler")]
			get {
				const string __id = "GetPicture.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for PictureArrayStatus.
		/// </summary>
		static Delegate cb_GetPictureArrayStatus;
#pragma warning disable 0169
		static Delegate GetGetPictureArrayStatusHandler ()
		{
			if (cb_GetPictureArrayStatus == null)
				cb_GetPictureArrayStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPictureArrayStatus);
			return cb_GetPictureArrayStatus;
		}

		static int n_GetPictureArrayStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PictureArrayStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from Java GetPictureArrayStatus through the "()I" id.
		/// </summary>
		public virtual unsafe int PictureArrayStatus {
			[Register ("GetPictureArrayStatus", "()I", "GetGetPictureArrayStatusHandler")]
			get {
				const string __id = "GetPictureArrayStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for PictureStatus.
		/// </summary>
		static Delegate cb_GetPictureStatus;
#pragma warning disable 0169
		static Delegate GetGetPictureStatusHandler ()
		{
			if (cb_GetPictureStatus == null)
				cb_GetPictureStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPictureStatus);
			return cb_GetPictureStatus;
		}

		static int n_GetPictureStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PictureStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetPictureStatus.
		/// </summary>
		public virtual unsafe int PictureStatus {
			[Register ("GetPictureStatus", "()I", "GetGetPictureStatusHandler")]
			get {
				const string __id = "GetPictureStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for PinPadStatus.
		/// </summary>
		static Delegate cb_GetPinPadStatus;
#pragma warning disable 0169
		static Delegate GetGetPinPadStatusHandler ()
		{
			if (cb_GetPinPadStatus == null)
				cb_GetPinPadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPinPadStatus);
			return cb_GetPinPadStatus;
		}

		static int n_GetPinPadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java GetPinPadStatus and returns its int.
		/// </summary>
		public virtual unsafe int PinPadStatus {
			[Register ("GetPinPadStatus", "()I", "GetGetPinPadStatusHandler")]
			get {
				const string __id = "GetPinPadStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Range.
		/// </summary>
		static Delegate cb_GetRange;
#pragma warning disable 0169
		static Delegate GetGetRangeHandler ()
		{
			if (cb_GetRange == null)
				cb_GetRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRange);
			return cb_GetRange;
		}

		static int n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Range;
		}
#pragma warning restore 0169

		/// <summary>
		/// Range is an int read from Java GetRange.
		/// </summary>
		public virtual unsafe int Range {
			[Register ("GetRange", "()I", "GetGetRangeHandler")]
			get {
				const string __id = "GetRange.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Record.
		/// </summary>
		static Delegate cb_GetRecord;
#pragma warning disable 0169
		static Delegate GetGetRecordHandler ()
		{
			if (cb_GetRecord == null)
				cb_GetRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecord);
			return cb_GetRecord;
		}

		static int n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Record;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetRecord.
		/// </summary>
		public virtual unsafe int Record {
			[Register ("GetRecord", "()I", "GetGetRecordHandler")]
			get {
				const string __id = "GetRecord.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Register property; it shares its name with the Register attribute
		/// type.
		/// </summary>
		static Delegate cb_GetRegister;
#pragma warning disable 0169
		static Delegate GetGetRegisterHandler ()
		{
			if (cb_GetRegister == null)
				cb_GetRegister = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegister);
			return cb_GetRegister;
		}

		static int n_GetRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the int property named Register, not the attribute type of the same name.
			return __this.Register;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inside this class, Register names this int property, while the bracketed [Register
		/// (...)] above the getter still binds to the attribute.
		/// </summary>
		public virtual unsafe int Register {
			[Register ("GetRegister", "()I", "GetGetRegisterHandler")]
			get {
				const string __id = "GetRegister.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Status.
		/// </summary>
		static Delegate cb_GetStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_GetStatus == null)
				cb_GetStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_GetStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetStatus.
		/// </summary>
		public virtual unsafe int Status {
			[Register ("GetStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "GetStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Summ.
		/// </summary>
		static Delegate cb_GetSumm;
#pragma warning disable 0169
		static Delegate GetGetSummHandler ()
		{
			if (cb_GetSumm == null)
				cb_GetSumm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSumm);
			return cb_GetSumm;
		}

		static int n_GetSumm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Summ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Summ is an int read from Java GetSumm.
		/// </summary>
		public virtual unsafe int Summ {
			[Register ("GetSumm", "()I", "GetGetSummHandler")]
			get {
				const string __id = "GetSumm.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for TableField.
		/// </summary>
		static Delegate cb_GetTableField;
#pragma warning disable 0169
		static Delegate GetGetTableFieldHandler ()
		{
			if (cb_GetTableField == null)
				cb_GetTableField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTableField);
			return cb_GetTableField;
		}

		static int n_GetTableField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TableField;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetTableField.
		/// </summary>
		public virtual unsafe int TableField {
			[Register ("GetTableField", "()I", "GetGetTableFieldHandler")]
			get {
				const string __id = "GetTableField.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Another lowercase-named cache, matching the lowercase Java name getTaxNumeration below.
		/// </summary>
		static Delegate cb_getTaxNumeration;
#pragma warning disable 0169
		static Delegate GetGetTaxNumerationHandler ()
		{
			if (cb_getTaxNumeration == null)
				cb_getTaxNumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTaxNumeration);
			return cb_getTaxNumeration;
		}

		static int n_GetTaxNumeration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TaxNumeration;
		}
#pragma warning restore 0169

		public virtual unsafe int TaxNumeration {
			// Java name is lowercase "getTaxNumeration"; the id and this attribute must keep that
			// exact case.
			[Register ("getTaxNumeration", "()I", "GetGetTaxNumerationHandler")]
			get {
				const string __id = "getTaxNumeration.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for UnitVersion.
		/// </summary>
		static Delegate cb_GetUnitVersion;
#pragma warning disable 0169
		static Delegate GetGetUnitVersionHandler ()
		{
			if (cb_GetUnitVersion == null)
				cb_GetUnitVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnitVersion);
			return cb_GetUnitVersion;
		}

		static int n_GetUnitVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// UnitVersion is an int read from Java GetUnitVersion.
		/// </summary>
		public virtual unsafe int UnitVersion {
			[Register ("GetUnitVersion", "()I", "GetGetUnitVersionHandler")]
			get {
				const string __id = "GetUnitVersion.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Value.
		/// </summary>
		static Delegate cb_GetValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_GetValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetValue.
		/// </summary>
		public virtual unsafe int Value {
			[Register ("GetValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "GetValue.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for WiFiStatus.
		/// </summary>
		static Delegate cb_GetWiFiStatus;
#pragma warning disable 0169
		static Delegate GetGetWiFiStatusHandler ()
		{
			if (cb_GetWiFiStatus == null)
				cb_GetWiFiStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWiFiStatus);
			return cb_GetWiFiStatus;
		}

		static int n_GetWiFiStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WiFiStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java GetWiFiStatus and returns its int.
		/// </summary>
		public virtual unsafe int WiFiStatus {
			[Register ("GetWiFiStatus", "()I", "GetGetWiFiStatusHandler")]
			get {
				const string __id = "GetWiFiStatus.()I";
			
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// From here the bridged members are methods rather than properties, but the cache, handler
		/// and callback follow the same pattern.
		/// </summary>
		static Delegate cb_AddBarcode;
#pragma warning disable 0169
		static Delegate GetAddBarcodeHandler ()
		{
			if (cb_AddBarcode == null)
				cb_AddBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddBarcode);
			return cb_AddBarcode;
		}

		static int n_AddBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddBarcode method, so an override in a managed subclass handles
			// the Java call.
			return __this.AddBarcode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// On a method the Register attribute sits on the method itself, instead of on a property
		/// getter.
		/// </summary>
		[Register ("AddBarcode", "()I", "GetAddBarcodeHandler")]
		public virtual unsafe int AddBarcode ()
		{
			// The int result of Java AddBarcode is passed back as is; its meaning is defined on
			// the Java side.
			const string __id = "AddBarcode.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddFiscalProperty.
		/// </summary>
		static Delegate cb_AddFiscalProperty;
#pragma warning disable 0169
		static Delegate GetAddFiscalPropertyHandler ()
		{
			if (cb_AddFiscalProperty == null)
				cb_AddFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddFiscalProperty);
			return cb_AddFiscalProperty;
		}

		static int n_AddFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddFiscalProperty ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java AddFiscalProperty with no arguments; any input it needs must already be held
		/// by the Java object.
		/// </summary>
		[Register ("AddFiscalProperty", "()I", "GetAddFiscalPropertyHandler")]
		public virtual unsafe int AddFiscalProperty ()
		{
			const string __id = "AddFiscalProperty.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddFormattedTextAttribute.
		/// </summary>
		static Delegate cb_AddFormattedTextAttribute;
#pragma warning disable 0169
		static Delegate GetAddFormattedTextAttributeHandler ()
		{
			if (cb_AddFormattedTextAttribute == null)
				cb_AddFormattedTextAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddFormattedTextAttribute);
			return cb_AddFormattedTextAttribute;
		}

		static int n_AddFormattedTextAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddFormattedTextAttribute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java AddFormattedTextAttribute and returns its int.
		/// </summary>
		[Register ("AddFormattedTextAttribute", "()I", "GetAddFormattedTextAttributeHandler")]
		public virtual unsafe int AddFormattedTextAttribute ()
		{
			const string __id = "AddFormattedTextAttribute.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddPicture.
		/// </summary>
		static Delegate cb_AddPicture;
#pragma warning disable 0169
		static Delegate GetAddPictureHandler ()
		{
			if (cb_AddPicture == null)
				cb_AddPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddPicture);
			return cb_AddPicture;
		}

		static int n_AddPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddPicture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java AddPicture with no arguments and returns its int.
		/// </summary>
		[Register ("AddPicture", "()I", "GetAddPictureHandler")]
		public virtual unsafe int AddPicture ()
		{
			const string __id = "AddPicture.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddPictureFromFile.
		/// </summary>
		static Delegate cb_AddPictureFromFile;
#pragma warning disable 0169
		static Delegate GetAddPictureFromFileHandler ()
		{
			if (cb_AddPictureFromFile == null)
				cb_AddPictureFromFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddPictureFromFile);
			return cb_AddPictureFromFile;
		}

		static int n_AddPictureFromFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddPictureFromFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No file path is passed here; the "()I" signature takes no arguments, so the Java method
		/// works only from state it already holds.
		/// </summary>
		[Register ("AddPictureFromFile", "()I", "GetAddPictureFromFileHandler")]
		public virtual unsafe int AddPictureFromFile ()
		{
			const string __id = "AddPictureFromFile.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddTextAttribute.
		/// </summary>
		static Delegate cb_AddTextAttribute;
#pragma warning disable 0169
		static Delegate GetAddTextAttributeHandler ()
		{
			if (cb_AddTextAttribute == null)
				cb_AddTextAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddTextAttribute);
			return cb_AddTextAttribute;
		}

		static int n_AddTextAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddTextAttribute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java AddTextAttribute.
		/// </summary>
		[Register ("AddTextAttribute", "()I", "GetAddTextAttributeHandler")]
		public virtual unsafe int AddTextAttribute ()
		{
			const string __id = "AddTextAttribute.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AddTextField.
		/// </summary>
		static Delegate cb_AddTextField;
#pragma warning disable 0169
		static Delegate GetAddTextFieldHandler ()
		{
			if (cb_AddTextField == null)
				cb_AddTextField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AddTextField);
			return cb_AddTextField;
		}

		static int n_AddTextField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddTextField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java AddTextField and returns its int.
		/// </summary>
		[Register ("AddTextField", "()I", "GetAddTextFieldHandler")]
		public virtual unsafe int AddTextField ()
		{
			const string __id = "AddTextField.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for AdvancedOpenDrawer.
		/// </summary>
		static Delegate cb_AdvancedOpenDrawer;
#pragma warning disable 0169
		static Delegate GetAdvancedOpenDrawerHandler ()
		{
			if (cb_AdvancedOpenDrawer == null)
				cb_AdvancedOpenDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AdvancedOpenDrawer);
			return cb_AdvancedOpenDrawer;
		}

		static int n_AdvancedOpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvancedOpenDrawer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java AdvancedOpenDrawer with no arguments.
		/// </summary>
		[Register ("AdvancedOpenDrawer", "()I", "GetAdvancedOpenDrawerHandler")]
		public virtual unsafe int AdvancedOpenDrawer ()
		{
			const string __id = "AdvancedOpenDrawer.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Annulate.
		/// </summary>
		static Delegate cb_Annulate;
#pragma warning disable 0169
		static Delegate GetAnnulateHandler ()
		{
			if (cb_Annulate == null)
				cb_Annulate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Annulate);
			return cb_Annulate;
		}

		static int n_Annulate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Annulate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Annulate and returns its int unchanged.
		/// </summary>
		[Register ("Annulate", "()I", "GetAnnulateHandler")]
		public virtual unsafe int Annulate ()
		{
			const string __id = "Annulate.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ApplySingleSettings.
		/// </summary>
		static Delegate cb_ApplySingleSettings;
#pragma warning disable 0169
		static Delegate GetApplySingleSettingsHandler ()
		{
			if (cb_ApplySingleSettings == null)
				cb_ApplySingleSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ApplySingleSettings);
			return cb_ApplySingleSettings;
		}

		static int n_ApplySingleSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplySingleSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java ApplySingleSettings.
		/// </summary>
		[Register ("ApplySingleSettings", "()I", "GetApplySingleSettingsHandler")]
		public virtual unsafe int ApplySingleSettings ()
		{
			const string __id = "ApplySingleSettings.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Beep.
		/// </summary>
		static Delegate cb_Beep;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_Beep == null)
				cb_Beep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Beep);
			return cb_Beep;
		}

		static int n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Beep and returns its int.
		/// </summary>
		[Register ("Beep", "()I", "GetBeepHandler")]
		public virtual unsafe int Beep ()
		{
			const string __id = "Beep.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for BeginAdd.
		/// </summary>
		static Delegate cb_BeginAdd;
#pragma warning disable 0169
		static Delegate GetBeginAddHandler ()
		{
			if (cb_BeginAdd == null)
				cb_BeginAdd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginAdd);
			return cb_BeginAdd;
		}

		static int n_BeginAdd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginAdd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java BeginAdd and returns its int.
		/// </summary>
		[Register ("BeginAdd", "()I", "GetBeginAddHandler")]
		public virtual unsafe int BeginAdd ()
		{
			const string __id = "BeginAdd.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for BeginDocument.
		/// </summary>
		static Delegate cb_BeginDocument;
#pragma warning disable 0169
		static Delegate GetBeginDocumentHandler ()
		{
			if (cb_BeginDocument == null)
				cb_BeginDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginDocument);
			return cb_BeginDocument;
		}

		static int n_BeginDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeginDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java BeginDocument with no arguments.
		/// </summary>
		[Register ("BeginDocument", "()I", "GetBeginDocumentHandler")]
		public virtual unsafe int BeginDocument ()
		{
			const string __id = "BeginDocument.()I";
			
			try {
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for BeginFormFiscalProperty, filled on the first handler call.
		/// </summary>
		static Delegate cb_BeginFormFiscalProperty;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that wraps n_BeginFormFiscalProperty, building it on the
		/// first call.
		/// </summary>
		static Delegate GetBeginFormFiscalPropertyHandler ()
		{
			// Builds the delegate with the same Func<IntPtr, IntPtr, int> shape as the other int
			// members.
			if (cb_BeginFormFiscalProperty == null)
				cb_BeginFormFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginFormFiscalProperty);
			return cb_BeginFormFiscalProperty;
		}
#pragma warning restore 0169
	}
}
