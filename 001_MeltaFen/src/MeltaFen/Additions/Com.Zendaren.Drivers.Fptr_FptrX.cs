using System;
using Android;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']"
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Report' and count(parameter)=0]"
		[global::Android.Runtime.Register("Report", "()I", "GetReportHandler")]
		public unsafe virtual int Report()
		{
			const string __id = "Report.()I";
			try {

				// Null is passed as the argument list because the Java method takes none. The
				// returned int is handed back without any check on its value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses to reach ResetChargeDiscount. The Register
		/// attribute below names this getter as the connector, so renaming one means renaming the
		/// other.
		/// </summary>
		static Delegate GetResetChargeDiscountHandler ()
		{
			// The delegate is built only on the first request and kept in the static field. Later
			// requests return that same instance, and the static reference keeps it alive while
			// Java may still call it.
			if (cb_ResetChargeDiscount == null)
				cb_ResetChargeDiscount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetChargeDiscount);
			return cb_ResetChargeDiscount;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv is the JNI environment pointer and
		/// native__this is the handle of the Java object the method was called on.
		/// </summary>
		static int n_ResetChargeDiscount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the caller, so this method neither
			// releases nor keeps it. The trailing ! asserts that a managed peer exists for the
			// handle.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override is what runs. Without
			// an override, the call lands in the base body below, which invokes the Java method
			// through JNI.
			return __this.ResetChargeDiscount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetChargeDiscount' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetChargeDiscount", "()I", "GetResetChargeDiscountHandler")]
		public unsafe virtual int ResetChargeDiscount()
		{
			// Example: "ResetChargeDiscount.()I" selects the Java method ResetChargeDiscount
			// taking nothing and returning int. A different signature string would name a
			// different Java overload.
			const string __id = "ResetChargeDiscount.()I";
			try {

				// The int comes straight from the Java method. What its values mean is left to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetFiscalProperties; its name must equal the third string of the
		/// Register attribute on the public method below.
		/// </summary>
		static Delegate GetResetFiscalPropertiesHandler ()
		{
			if (cb_ResetFiscalProperties == null)
				cb_ResetFiscalProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetFiscalProperties);
			return cb_ResetFiscalProperties;
		}

		/// <summary>
		/// Whatever int the managed method returns is passed straight back to the Java caller.
		/// </summary>
		static int n_ResetFiscalProperties (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object paired with the Java instance, so instance state on the
			// C# side is visible to the call.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetFiscalProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetFiscalProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetFiscalProperties", "()I", "GetResetFiscalPropertiesHandler")]
		public unsafe virtual int ResetFiscalProperties()
		{
			const string __id = "ResetFiscalProperties.()I";
			try {

				// Example: calling ResetFiscalProperties() looks up "ResetFiscalProperties.()I" on
				// this object's Java peer and returns that method's int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetLogLvl. It follows the same lazy, cached pattern as every other
		/// Get…Handler method in this class.
		/// </summary>
		static Delegate GetResetLogLvlHandler ()
		{
			// The null check makes creation happen once. The check and the assignment are not
			// locked, so two threads making the first request together may each build a delegate,
			// and the later assignment replaces the earlier one.
			if (cb_ResetLogLvl == null)
				cb_ResetLogLvl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetLogLvl);
			return cb_ResetLogLvl;
		}

		/// <summary>
		/// Static because Java calls it without a managed receiver; the receiver is recovered from
		/// native__this.
		/// </summary>
		static int n_ResetLogLvl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual member, not the Java method directly, is what lets an override
			// of ResetLogLvl in C# take effect for calls from Java.
			return __this.ResetLogLvl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetLogLvl' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetLogLvl", "()I", "GetResetLogLvlHandler")]
		public unsafe virtual int ResetLogLvl()
		{
			// The lookup key for ResetLogLvl: the Java name, a dot, then the signature. The dot
			// separates the two parts of the key.
			const string __id = "ResetLogLvl.()I";
			try {

				// Invokes on this instance; the base body adds no logic of its own around the Java
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetMode. The Register attribute's third argument points here.
		/// </summary>
		static Delegate GetResetModeHandler ()
		{
			// The delegate built here wraps n_ResetMode, so its parameter list must stay in step
			// with that method's signature.
			if (cb_ResetMode == null)
				cb_ResetMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetMode);
			return cb_ResetMode;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object handle. Both are only used to find the
		/// managed peer.
		/// </summary>
		static int n_ResetMode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java handle to the existing managed wrapper. DoNotTransfer means
			// the caller still owns the reference afterwards.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetMode' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetMode", "()I", "GetResetModeHandler")]
		public unsafe virtual int ResetMode()
		{
			// Name and signature of the Java method that ResetMode forwards to.
			const string __id = "ResetMode.()I";
			try {

				// The call runs on this object's Java peer, so the result depends on that peer's
				// state, not on anything stored in C#.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetSingleSettings, returned whenever the native side asks for the
		/// implementation of that Java method.
		/// </summary>
		static Delegate GetResetSingleSettingsHandler ()
		{
			// The first call creates and stores the delegate; every later call finds the field set
			// and skips creation.
			if (cb_ResetSingleSettings == null)
				cb_ResetSingleSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetSingleSettings);
			return cb_ResetSingleSettings;
		}

		/// <summary>
		/// Java-side calls to ResetSingleSettings end up here through the delegate above.
		/// </summary>
		static int n_ResetSingleSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's int result, which is either an override's value or the
			// Java method's own value.
			return __this.ResetSingleSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetSingleSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetSingleSettings", "()I", "GetResetSingleSettingsHandler")]
		public unsafe virtual int ResetSingleSettings()
		{
			// Must stay identical to the name and signature in the Register attribute above it,
			// "ResetSingleSettings" and "()I".
			const string __id = "ResetSingleSettings.()I";
			try {

				// No arguments are marshalled: null stands for an empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetSummary, following the same create-once pattern.
		/// </summary>
		static Delegate GetResetSummaryHandler ()
		{
			// Caching avoids a new wrapper delegate on every request and keeps a reference the
			// garbage collector can see.
			if (cb_ResetSummary == null)
				cb_ResetSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetSummary);
			return cb_ResetSummary;
		}

		/// <summary>
		/// Parameters are raw pointers; nothing here reads them beyond passing them to GetObject.
		/// </summary>
		static int n_ResetSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed ResetSummary so an override can replace the Java
			// behaviour.
			return __this.ResetSummary ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ResetSummary' and count(parameter)=0]"
		[global::Android.Runtime.Register("ResetSummary", "()I", "GetResetSummaryHandler")]
		public unsafe virtual int ResetSummary()
		{
			// Lookup key pairing the Java name ResetSummary with its no-argument, int-returning
			// signature.
			const string __id = "ResetSummary.()I";
			try {

				// The int result is returned unchanged to the C# caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Return. The Java method of that name is bound under the same C# name.
		/// </summary>
		static Delegate GetReturnHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, int> must agree with n_Return's parameters
			// and return type.
			if (cb_Return == null)
				cb_Return = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Return);
			return cb_Return;
		}

		/// <summary>
		/// Handles calls from Java to Return on an object that has a managed peer.
		/// </summary>
		static int n_Return (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Return; with no override this ends in the JNI invocation below.
			return __this.Return ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Return' and count(parameter)=0]"
		[global::Android.Runtime.Register("Return", "()I", "GetReturnHandler")]
		public unsafe virtual int Return()
		{
			// Key "Return.()I": the Java method Return, no parameters, int result.
			const string __id = "Return.()I";
			try {

				// Passes this as the target, so the Java method runs on the peer tied to this
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ReturnCorrection, named in that method's Register attribute.
		/// </summary>
		static Delegate GetReturnCorrectionHandler ()
		{
			// The delegate is created once per process and kept in the static field from then on.
			if (cb_ReturnCorrection == null)
				cb_ReturnCorrection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReturnCorrection);
			return cb_ReturnCorrection;
		}

		/// <summary>
		/// Native entry for ReturnCorrection.
		/// </summary>
		static int n_ReturnCorrection (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking ownership of that handle.
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReturnCorrection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReturnCorrection' and count(parameter)=0]"
		[global::Android.Runtime.Register("ReturnCorrection", "()I", "GetReturnCorrectionHandler")]
		public unsafe virtual int ReturnCorrection()
		{
			// Java name and signature used to locate ReturnCorrection.
			const string __id = "ReturnCorrection.()I";
			try {

				// Example: ReturnCorrection() looks up "ReturnCorrection.()I", calls it on the
				// Java peer, and passes its int back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RunCommand.
		/// </summary>
		static Delegate GetRunCommandHandler ()
		{
			// Only the first request pays the cost of building the wrapper delegate.
			if (cb_RunCommand == null)
				cb_RunCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RunCommand);
			return cb_RunCommand;
		}

		/// <summary>
		/// Entry from Java; the result goes back to Java as an int.
		/// </summary>
		static int n_RunCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Delegates to the overridable RunCommand.
			return __this.RunCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='RunCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register("RunCommand", "()I", "GetRunCommandHandler")]
		public unsafe virtual int RunCommand()
		{
			const string __id = "RunCommand.()I";
			try {

				// The Java call's int is passed back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for RunFNCommand.
		/// </summary>
		static Delegate GetRunFNCommandHandler ()
		{
			// The static field holds the delegate after the first call, so the same wrapper serves
			// every later request.
			if (cb_RunFNCommand == null)
				cb_RunFNCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RunFNCommand);
			return cb_RunFNCommand;
		}

		/// <summary>
		/// Called from Java with the environment pointer and the instance handle.
		/// </summary>
		static int n_RunFNCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual RunFNCommand so a subclass can supply the behaviour seen by Java
			// callers.
			return __this.RunFNCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='RunFNCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register("RunFNCommand", "()I", "GetRunFNCommandHandler")]
		public unsafe virtual int RunFNCommand()
		{
			// Name "RunFNCommand" with signature "()I".
			const string __id = "RunFNCommand.()I";
			try {

				// No arguments; this instance is the JNI target.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCaption. Despite the name, the bound Java method takes no parameters.
		/// </summary>
		static Delegate GetSetCaptionHandler ()
		{
			// Builds the wrapper only while the field is still null.
			if (cb_SetCaption == null)
				cb_SetCaption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetCaption);
			return cb_SetCaption;
		}

		/// <summary>
		/// Native entry for SetCaption.
		/// </summary>
		static int n_SetCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SetCaption result to Java.
			return __this.SetCaption ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetCaption' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetCaption", "()I", "GetSetCaptionHandler")]
		public unsafe virtual int SetCaption()
		{
			const string __id = "SetCaption.()I";
			try {

				// Null is the argument list because the Java signature declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDate, which likewise takes no parameters.
		/// </summary>
		static Delegate GetSetDateHandler ()
		{
			// Repeated requests return the cached delegate instead of creating a new one.
			if (cb_SetDate == null)
				cb_SetDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDate);
			return cb_SetDate;
		}

		/// <summary>
		/// Entry point Java uses for SetDate.
		/// </summary>
		static int n_SetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of SetDate in C# runs here when Java makes the call.
			return __this.SetDate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetDate' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetDate", "()I", "GetSetDateHandler")]
		public unsafe virtual int SetDate()
		{
			// Key for SetDate: the Java name joined to "()I" by a dot.
			const string __id = "SetDate.()I";
			try {

				// Returns the int produced by the Java SetDate.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDateTime.
		/// </summary>
		static Delegate GetSetDateTimeHandler ()
		{
			// Creates the delegate for n_SetDateTime the first time it is requested.
			if (cb_SetDateTime == null)
				cb_SetDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDateTime);
			return cb_SetDateTime;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object handle.
		/// </summary>
		static int n_SetDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetDateTime and returns its int to Java.
			return __this.SetDateTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetDateTime' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetDateTime", "()I", "GetSetDateTimeHandler")]
		public unsafe virtual int SetDateTime()
		{
			const string __id = "SetDateTime.()I";
			try {

				// The int from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLicense.
		/// </summary>
		static Delegate GetSetLicenseHandler ()
		{
			// After the first call the field is non-null, so the delegate is reused from then on.
			if (cb_SetLicense == null)
				cb_SetLicense = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetLicense);
			return cb_SetLicense;
		}

		/// <summary>
		/// Native entry for SetLicense.
		/// </summary>
		static int n_SetLicense (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually so a managed override handles Java calls.
			return __this.SetLicense ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetLicense' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetLicense", "()I", "GetSetLicenseHandler")]
		public unsafe virtual int SetLicense()
		{
			// "SetLicense.()I" selects the zero-argument overload returning int.
			const string __id = "SetLicense.()I";
			try {

				// Calls the Java SetLicense on this object's peer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLogLvl.
		/// </summary>
		static Delegate GetSetLogLvlHandler ()
		{
			// The delegate is kept for reuse across all later requests.
			if (cb_SetLogLvl == null)
				cb_SetLogLvl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetLogLvl);
			return cb_SetLogLvl;
		}

		/// <summary>
		/// Java reaches SetLogLvl through this static method.
		/// </summary>
		static int n_SetLogLvl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SetLogLvl result becomes the Java return value.
			return __this.SetLogLvl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetLogLvl' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetLogLvl", "()I", "GetSetLogLvlHandler")]
		public unsafe virtual int SetLogLvl()
		{
			// Key for SetLogLvl with no arguments and an int result.
			const string __id = "SetLogLvl.()I";
			try {

				// Passes no arguments and returns the Java int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMode.
		/// </summary>
		static Delegate GetSetModeHandler ()
		{
			// The lazy check means the delegate exists only once something has asked for it.
			if (cb_SetMode == null)
				cb_SetMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetMode);
			return cb_SetMode;
		}

		/// <summary>
		/// Native entry for SetMode.
		/// </summary>
		static int n_SetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable SetMode on the resolved peer.
			return __this.SetMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetMode' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetMode", "()I", "GetSetModeHandler")]
		public unsafe virtual int SetMode()
		{
			// Name and signature of the Java SetMode.
			const string __id = "SetMode.()I";
			try {

				// Invokes SetMode through JNI on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPointPosition.
		/// </summary>
		static Delegate GetSetPointPositionHandler ()
		{
			// Builds and caches the delegate wrapping n_SetPointPosition.
			if (cb_SetPointPosition == null)
				cb_SetPointPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetPointPosition);
			return cb_SetPointPosition;
		}

		/// <summary>
		/// Entry from Java for SetPointPosition.
		/// </summary>
		static int n_SetPointPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual method's int to the Java caller.
			return __this.SetPointPosition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetPointPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetPointPosition", "()I", "GetSetPointPositionHandler")]
		public unsafe virtual int SetPointPosition()
		{
			// Key "SetPointPosition.()I" for the method lookup.
			const string __id = "SetPointPosition.()I";
			try {

				// The Java result is passed through without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRecord.
		/// </summary>
		static Delegate GetSetRecordHandler ()
		{
			// Created on first use and then kept in the static field.
			if (cb_SetRecord == null)
				cb_SetRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetRecord);
			return cb_SetRecord;
		}

		/// <summary>
		/// Native entry for SetRecord.
		/// </summary>
		static int n_SetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override of SetRecord takes effect here for calls from Java.
			return __this.SetRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetRecord", "()I", "GetSetRecordHandler")]
		public unsafe virtual int SetRecord()
		{
			const string __id = "SetRecord.()I";
			try {

				// Returns the int from the Java SetRecord.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSerialNumber.
		/// </summary>
		static Delegate GetSetSerialNumberHandler ()
		{
			// Skips creation when a cached delegate already exists.
			if (cb_SetSerialNumber == null)
				cb_SetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetSerialNumber);
			return cb_SetSerialNumber;
		}

		/// <summary>
		/// Entry used by Java for SetSerialNumber.
		/// </summary>
		static int n_SetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetSerialNumber.
			return __this.SetSerialNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetSerialNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetSerialNumber", "()I", "GetSetSerialNumberHandler")]
		public unsafe virtual int SetSerialNumber()
		{
			// Name and signature for SetSerialNumber.
			const string __id = "SetSerialNumber.()I";
			try {

				// The call takes no arguments; the target is this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTableField.
		/// </summary>
		static Delegate GetSetTableFieldHandler ()
		{
			// The delegate is cached so every later request returns the same one.
			if (cb_SetTableField == null)
				cb_SetTableField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetTableField);
			return cb_SetTableField;
		}

		/// <summary>
		/// Native entry for SetTableField.
		/// </summary>
		static int n_SetTableField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method's int is returned to Java.
			return __this.SetTableField ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetTableField' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetTableField", "()I", "GetSetTableFieldHandler")]
		public unsafe virtual int SetTableField()
		{
			// Key for the zero-argument SetTableField.
			const string __id = "SetTableField.()I";
			try {

				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTime.
		/// </summary>
		static Delegate GetSetTimeHandler ()
		{
			// Created on the first request only.
			if (cb_SetTime == null)
				cb_SetTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetTime);
			return cb_SetTime;
		}

		/// <summary>
		/// Java reaches SetTime here.
		/// </summary>
		static int n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a subclass replace SetTime for Java callers.
			return __this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetTime' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetTime", "()I", "GetSetTimeHandler")]
		public unsafe virtual int SetTime()
		{
			// "SetTime.()I" names the method and its signature.
			const string __id = "SetTime.()I";
			try {

				// Invokes the Java SetTime on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetValue.
		/// </summary>
		static Delegate GetSetValueHandler ()
		{
			// The static field keeps the delegate after its first creation.
			if (cb_SetValue == null)
				cb_SetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetValue);
			return cb_SetValue;
		}

		/// <summary>
		/// Native entry for SetValue.
		/// </summary>
		static int n_SetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SetValue result to Java.
			return __this.SetValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SetValue' and count(parameter)=0]"
		[global::Android.Runtime.Register("SetValue", "()I", "GetSetValueHandler")]
		public unsafe virtual int SetValue()
		{
			// Java name and signature for SetValue.
			const string __id = "SetValue.()I";
			try {

				// No arguments; the int result passes straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowProperties.
		/// </summary>
		static Delegate GetShowPropertiesHandler ()
		{
			// Builds the wrapper delegate once and reuses it afterwards.
			if (cb_ShowProperties == null)
				cb_ShowProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ShowProperties);
			return cb_ShowProperties;
		}

		/// <summary>
		/// Entry from Java for ShowProperties.
		/// </summary>
		static int n_ShowProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable ShowProperties.
			return __this.ShowProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ShowProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register("ShowProperties", "()I", "GetShowPropertiesHandler")]
		public unsafe virtual int ShowProperties()
		{
			// Key for ShowProperties()I.
			const string __id = "ShowProperties.()I";
			try {

				// Returns the Java method's int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Sound.
		/// </summary>
		static Delegate GetSoundHandler ()
		{
			// The delegate is created the first time it is needed.
			if (cb_Sound == null)
				cb_Sound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sound);
			return cb_Sound;
		}

		/// <summary>
		/// Native entry for Sound.
		/// </summary>
		static int n_Sound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual Sound result is returned to Java.
			return __this.Sound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Sound' and count(parameter)=0]"
		[global::Android.Runtime.Register("Sound", "()I", "GetSoundHandler")]
		public unsafe virtual int Sound()
		{
			// "Sound.()I" identifies the Java method.
			const string __id = "Sound.()I";
			try {

				// Invokes Sound on the Java peer with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Storno.
		/// </summary>
		static Delegate GetStornoHandler ()
		{
			// The cached delegate is returned once the field is set.
			if (cb_Storno == null)
				cb_Storno = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Storno);
			return cb_Storno;
		}

		/// <summary>
		/// Java-side entry for Storno.
		/// </summary>
		static int n_Storno (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of Storno runs here for calls from Java.
			return __this.Storno ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Storno' and count(parameter)=0]"
		[global::Android.Runtime.Register("Storno", "()I", "GetStornoHandler")]
		public unsafe virtual int Storno()
		{
			// Key for the zero-argument Storno.
			const string __id = "Storno.()I";
			try {

				// Passes the Java int back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StornoPayment.
		/// </summary>
		static Delegate GetStornoPaymentHandler ()
		{
			// Lazily creates and stores the delegate.
			if (cb_StornoPayment == null)
				cb_StornoPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StornoPayment);
			return cb_StornoPayment;
		}

		/// <summary>
		/// Native entry for StornoPayment.
		/// </summary>
		static int n_StornoPayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual StornoPayment.
			return __this.StornoPayment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='StornoPayment' and count(parameter)=0]"
		[global::Android.Runtime.Register("StornoPayment", "()I", "GetStornoPaymentHandler")]
		public unsafe virtual int StornoPayment()
		{
			// Name and signature for StornoPayment.
			const string __id = "StornoPayment.()I";
			try {

				// Invokes the Java method and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for StornoTax.
		/// </summary>
		static Delegate GetStornoTaxHandler ()
		{
			// Reuses the delegate after the first call.
			if (cb_StornoTax == null)
				cb_StornoTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StornoTax);
			return cb_StornoTax;
		}

		/// <summary>
		/// Entry from Java for StornoTax.
		/// </summary>
		static int n_StornoTax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StornoTax result.
			return __this.StornoTax ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='StornoTax' and count(parameter)=0]"
		[global::Android.Runtime.Register("StornoTax", "()I", "GetStornoTaxHandler")]
		public unsafe virtual int StornoTax()
		{
			// Key "StornoTax.()I".
			const string __id = "StornoTax.()I";
			try {

				// No arguments; the result comes back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SummTax.
		/// </summary>
		static Delegate GetSummTaxHandler ()
		{
			// Builds the delegate for n_SummTax on first request.
			if (cb_SummTax == null)
				cb_SummTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SummTax);
			return cb_SummTax;
		}

		/// <summary>
		/// Native entry for SummTax.
		/// </summary>
		static int n_SummTax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to SummTax.
			return __this.SummTax ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='SummTax' and count(parameter)=0]"
		[global::Android.Runtime.Register("SummTax", "()I", "GetSummTaxHandler")]
		public unsafe virtual int SummTax()
		{
			// Identifies SummTax()I.
			const string __id = "SummTax.()I";
			try {

				// Returns the int from the Java SummTax.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TechZero.
		/// </summary>
		static Delegate GetTechZeroHandler ()
		{
			// Cached after its first creation.
			if (cb_TechZero == null)
				cb_TechZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TechZero);
			return cb_TechZero;
		}

		/// <summary>
		/// Java reaches TechZero through this method.
		/// </summary>
		static int n_TechZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override of TechZero takes over here.
			return __this.TechZero ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='TechZero' and count(parameter)=0]"
		[global::Android.Runtime.Register("TechZero", "()I", "GetTechZeroHandler")]
		public unsafe virtual int TechZero()
		{
			// Name and signature for TechZero.
			const string __id = "TechZero.()I";
			try {

				// Invokes TechZero on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TestConnector.
		/// </summary>
		static Delegate GetTestConnectorHandler ()
		{
			// The delegate is built only when the field is still null.
			if (cb_TestConnector == null)
				cb_TestConnector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_TestConnector);
			return cb_TestConnector;
		}

		/// <summary>
		/// Native entry for TestConnector.
		/// </summary>
		static int n_TestConnector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TestConnector result to Java.
			return __this.TestConnector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='TestConnector' and count(parameter)=0]"
		[global::Android.Runtime.Register("TestConnector", "()I", "GetTestConnectorHandler")]
		public unsafe virtual int TestConnector()
		{
			// Key for TestConnector()I.
			const string __id = "TestConnector.()I";
			try {

				// The Java int result is returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteData. The Java method takes no data argument despite its name.
		/// </summary>
		static Delegate GetWriteDataHandler ()
		{
			// Created once and reused for later requests.
			if (cb_WriteData == null)
				cb_WriteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteData);
			return cb_WriteData;
		}

		/// <summary>
		/// Entry from Java for WriteData.
		/// </summary>
		static int n_WriteData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual WriteData.
			return __this.WriteData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteData' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteData", "()I", "GetWriteDataHandler")]
		public unsafe virtual int WriteData()
		{
			// "WriteData.()I" selects the parameterless overload.
			const string __id = "WriteData.()I";
			try {

				// Calls the Java WriteData and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteFileToSD.
		/// </summary>
		static Delegate GetWriteFileToSDHandler ()
		{
			// Lazily builds and caches the delegate.
			if (cb_WriteFileToSD == null)
				cb_WriteFileToSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteFileToSD);
			return cb_WriteFileToSD;
		}

		/// <summary>
		/// Native entry for WriteFileToSD.
		/// </summary>
		static int n_WriteFileToSD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a subclass handle WriteFileToSD.
			return __this.WriteFileToSD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteFileToSD' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteFileToSD", "()I", "GetWriteFileToSDHandler")]
		public unsafe virtual int WriteFileToSD()
		{
			// Name and signature for WriteFileToSD.
			const string __id = "WriteFileToSD.()I";
			try {

				// Invokes with no arguments on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteFiscalProperty.
		/// </summary>
		static Delegate GetWriteFiscalPropertyHandler ()
		{
			// The static field keeps the delegate after its first use.
			if (cb_WriteFiscalProperty == null)
				cb_WriteFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteFiscalProperty);
			return cb_WriteFiscalProperty;
		}

		/// <summary>
		/// Entry used by Java for WriteFiscalProperty.
		/// </summary>
		static int n_WriteFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual WriteFiscalProperty result.
			return __this.WriteFiscalProperty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteFiscalProperty' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteFiscalProperty", "()I", "GetWriteFiscalPropertyHandler")]
		public unsafe virtual int WriteFiscalProperty()
		{
			// Key for WriteFiscalProperty()I.
			const string __id = "WriteFiscalProperty.()I";
			try {

				// Passes the Java int straight back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteLog.
		/// </summary>
		static Delegate GetWriteLogHandler ()
		{
			// Created on the first request only.
			if (cb_WriteLog == null)
				cb_WriteLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteLog);
			return cb_WriteLog;
		}

		/// <summary>
		/// Native entry for WriteLog.
		/// </summary>
		static int n_WriteLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the overridable WriteLog.
			return __this.WriteLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteLog' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteLog", "()I", "GetWriteLogHandler")]
		public unsafe virtual int WriteLog()
		{
			// Identifies WriteLog()I.
			const string __id = "WriteLog.()I";
			try {

				// Invokes the Java WriteLog on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteModem.
		/// </summary>
		static Delegate GetWriteModemHandler ()
		{
			// Reuses the cached delegate when present.
			if (cb_WriteModem == null)
				cb_WriteModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteModem);
			return cb_WriteModem;
		}

		/// <summary>
		/// Entry from Java for WriteModem.
		/// </summary>
		static int n_WriteModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed WriteModem result.
			return __this.WriteModem ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteModem' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteModem", "()I", "GetWriteModemHandler")]
		public unsafe virtual int WriteModem()
		{
			// Name and signature for WriteModem.
			const string __id = "WriteModem.()I";
			try {

				// No arguments; returns the Java int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WritePinPad.
		/// </summary>
		static Delegate GetWritePinPadHandler ()
		{
			// Builds the delegate once.
			if (cb_WritePinPad == null)
				cb_WritePinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WritePinPad);
			return cb_WritePinPad;
		}

		/// <summary>
		/// Native entry for WritePinPad.
		/// </summary>
		static int n_WritePinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to WritePinPad.
			return __this.WritePinPad ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WritePinPad' and count(parameter)=0]"
		[global::Android.Runtime.Register("WritePinPad", "()I", "GetWritePinPadHandler")]
		public unsafe virtual int WritePinPad()
		{
			// Key "WritePinPad.()I".
			const string __id = "WritePinPad.()I";
			try {

				// Calls the Java WritePinPad and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WriteWiFi.
		/// </summary>
		static Delegate GetWriteWiFiHandler ()
		{
			// Cached after its first creation.
			if (cb_WriteWiFi == null)
				cb_WriteWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteWiFi);
			return cb_WriteWiFi;
		}

		/// <summary>
		/// Java reaches WriteWiFi here.
		/// </summary>
		static int n_WriteWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of WriteWiFi handles Java calls.
			return __this.WriteWiFi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='WriteWiFi' and count(parameter)=0]"
		[global::Android.Runtime.Register("WriteWiFi", "()I", "GetWriteWiFiHandler")]
		public unsafe virtual int WriteWiFi()
		{
			// Name and signature for WriteWiFi.
			const string __id = "WriteWiFi.()I";
			try {

				// Returns the int from the Java WriteWiFi.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other connectors, this one is for a method with no result that takes one
		/// object argument.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries the env pointer, the instance handle and one
			// more handle for the argument, and returns nothing. The wrapped method must have
			// exactly that shape.
			if (cb_create_Landroid_content_Context_ == null)
				cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Create_Landroid_content_Context_);
			// Returns the cached delegate. As with the other getters, every request after the
			// first gets the same instance.
			return cb_create_Landroid_content_Context_;
		}
#pragma warning restore 0169
	}
}
