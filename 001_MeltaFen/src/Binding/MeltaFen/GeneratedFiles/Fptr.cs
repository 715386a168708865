/*
 * Lets .NET code call a Java class's getters, and lets Java reach managed overrides of those
 * getters. Outward, each public getter calls the Java method through _members.InstanceMethods,
 * names it by its Java name plus JNI signature, and converts the JNI result into a managed value.
 * Inward, each static n_ method is the entry Java calls: it finds the managed wrapper for the Java
 * object, calls the virtual getter so any managed override runs, and turns the result back into a
 * JNI value. Each Get...Handler method creates the delegate for its n_ method on first use and
 * caches it in a static cb_ field shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114

namespace Com.Zendaren.Drivers.Fptr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']"
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {

		#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for get_Build, receiving the JNI environment and the handle of
		/// the Java object. The returned IntPtr is a new Java string built from the managed
		/// Get_Build result, so Java sees whatever a managed override returns.
		/// </summary>
		static IntPtr n_Get_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference borrowed from the calling Java
			// frame. The lookup must not take ownership or release it, since the Java caller still
			// uses that reference after this returns.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a new Java string and returns its local
			// reference. Passing it back as the return value hands that reference to the JNI
			// caller.
			return JNIEnv.NewString (__this.Get_Build ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Build' and count(parameter)=0]"
		[Register ("get_Build", "()Ljava/lang/String;", "GetGet_BuildHandler")]
		public virtual unsafe string Get_Build ()
		{
			// The try/finally holds no cleanup, so exceptions from the Java call reach the caller
			// unchanged.
			try {

				// The key joins the Java name with its JNI signature: no arguments, returns
				// java.lang.String. The null argument list matches that empty parameter list.
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text, so repeated calls do not accumulate JNI local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Build.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses when get_Caption is bound to managed code. The first
		/// call creates it and stores it in cb_get_Caption, and later calls return the same
		/// delegate.
		/// </summary>
		static Delegate GetGet_CaptionHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, IntPtr> must match n_Get_Caption exactly:
			// environment, object handle, and a returned string handle. CreateDelegate wraps the
			// callback before it is exposed to Java.
			if (cb_get_Caption == null)
				cb_get_Caption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Caption);
			return cb_get_Caption;
		}

		/// <summary>
		/// Same shape as n_Get_Build. It routes get_Caption calls from Java to the virtual managed
		/// getter, so a subclass override answers Java callers too.
		/// </summary>
		static IntPtr n_Get_Caption (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed handle maps back to the managed FptrX. A second handle for the same
			// Java object resolves to that wrapper rather than a new one.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_Caption ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Caption' and count(parameter)=0]"
		[Register ("get_Caption", "()Ljava/lang/String;", "GetGet_CaptionHandler")]
		public virtual unsafe string Get_Caption ()
		{
			try {

				// Virtual invocation: if the Java object's class overrides get_Caption, that
				// override runs, not the base implementation.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Caption.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool because get_CaptionIsSupported returns a primitive. Its
		/// value crosses JNI without any reference handling.
		/// </summary>
		static Delegate GetGet_CaptionIsSupportedHandler ()
		{
			if (cb_get_CaptionIsSupported == null)
				cb_get_CaptionIsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CaptionIsSupported);
			return cb_get_CaptionIsSupported;
		}

		static bool n_Get_CaptionIsSupported (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is needed only to dispatch the virtual call. Nothing is converted on the
			// way in because the method has no arguments.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool goes back to Java as a primitive, so unlike the string callbacks no local
			// reference is created here.
			return __this.Get_CaptionIsSupported ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CaptionIsSupported' and count(parameter)=0]"
		[Register ("get_CaptionIsSupported", "()Z", "GetGet_CaptionIsSupportedHandler")]
		public virtual unsafe bool Get_CaptionIsSupported ()
		{
			try {

				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_CaptionIsSupported.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the get_CaptionName callback in cb_get_CaptionName. The cast matches the
		/// string-returning n_Get_CaptionName.
		/// </summary>
		static Delegate GetGet_CaptionNameHandler ()
		{
			if (cb_get_CaptionName == null)
				cb_get_CaptionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_CaptionName);
			return cb_get_CaptionName;
		}

		static IntPtr n_Get_CaptionName (IntPtr jnienv, IntPtr native__this)
		{
			// Identical recovery step to the other callbacks: the JNI environment and a borrowed
			// this-handle give the managed instance.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from Get_CaptionName is copied into a new Java string. The caller
			// receives its local reference.
			return JNIEnv.NewString (__this.Get_CaptionName ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CaptionName' and count(parameter)=0]"
		[Register ("get_CaptionName", "()Ljava/lang/String;", "GetGet_CaptionNameHandler")]
		public virtual unsafe string Get_CaptionName ()
		{
			try {

				// The returned Java string is copied into a managed string, and its local
				// reference is released in the same call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_CaptionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; pairs with n_Get_CaptionPurpose. The int result crosses
		/// JNI as a plain 32-bit value.
		/// </summary>
		static Delegate GetGet_CaptionPurposeHandler ()
		{
			if (cb_get_CaptionPurpose == null)
				cb_get_CaptionPurpose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CaptionPurpose);
			return cb_get_CaptionPurpose;
		}

		/// <summary>
		/// Java reaches this when calling get_CaptionPurpose on an object backed by a managed
		/// subclass. It returns the managed getter's int unchanged.
		/// </summary>
		static int n_Get_CaptionPurpose (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CaptionPurpose ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CaptionPurpose' and count(parameter)=0]"
		[Register ("get_CaptionPurpose", "()I", "GetGet_CaptionPurposeHandler")]
		public virtual unsafe int Get_CaptionPurpose ()
		{
			try {

				// "()I" marks a no-argument method returning a 32-bit int. Java int and C# int
				// share that width, so the value is passed through with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CaptionPurpose.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for get_Change. Its return type is double to match the
		/// "()D" signature.
		/// </summary>
		static Delegate GetGet_ChangeHandler ()
		{
			if (cb_get_Change == null)
				cb_get_Change = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_Change);
			return cb_get_Change;
		}

		/// <summary>
		/// Returns the managed Get_Change value directly. A double is a JNI primitive, so no handle
		/// is created.
		/// </summary>
		static double n_Get_Change (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Change ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Change' and count(parameter)=0]"
		[Register ("get_Change", "()D", "GetGet_ChangeHandler")]
		public virtual unsafe double Get_Change ()
		{
			try {

				// D is the JNI code for double. InvokeVirtualDoubleMethod returns the Java value
				// as a C# double of the same 64-bit format.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_Change.()D", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate GetGet_CharLineLengthHandler ()
		{
			if (cb_get_CharLineLength == null)
				cb_get_CharLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CharLineLength);
			return cb_get_CharLineLength;
		}

		static int n_Get_CharLineLength (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed handle resolves to the managed instance, as in every n_ callback in
			// this class.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_CharLineLength ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CharLineLength' and count(parameter)=0]"
		[Register ("get_CharLineLength", "()I", "GetGet_CharLineLengthHandler")]
		public virtual unsafe int Get_CharLineLength ()
		{
			try {

				// Asks the Java object for get_CharLineLength and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CharLineLength.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the double-returning callback for get_ChargeInSession in cb_get_ChargeInSession.
		/// </summary>
		static Delegate GetGet_ChargeInSessionHandler ()
		{
			if (cb_get_ChargeInSession == null)
				cb_get_ChargeInSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_ChargeInSession);
			return cb_get_ChargeInSession;
		}

		static double n_Get_ChargeInSession (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed double straight back to Java.
			return __this.Get_ChargeInSession ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ChargeInSession' and count(parameter)=0]"
		[Register ("get_ChargeInSession", "()D", "GetGet_ChargeInSessionHandler")]
		public virtual unsafe double Get_ChargeInSession ()
		{
			try {

				// Reads get_ChargeInSession through JNI as a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_ChargeInSession.()D", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for get_CheckAttributeNumber, following the int pattern.
		/// </summary>
		static Delegate GetGet_CheckAttributeNumberHandler ()
		{
			if (cb_get_CheckAttributeNumber == null)
				cb_get_CheckAttributeNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckAttributeNumber);
			return cb_get_CheckAttributeNumber;
		}

		static int n_Get_CheckAttributeNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int result to Java as a primitive.
			return __this.Get_CheckAttributeNumber ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CheckAttributeNumber' and count(parameter)=0]"
		[Register ("get_CheckAttributeNumber", "()I", "GetGet_CheckAttributeNumberHandler")]
		public virtual unsafe int Get_CheckAttributeNumber ()
		{
			try {

				// Java get_CheckAttributeNumber is invoked virtually, and its int is returned as
				// is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CheckAttributeNumber.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for get_CheckNumber. Once created, the same delegate is returned on
		/// every call.
		/// </summary>
		static Delegate GetGet_CheckNumberHandler ()
		{
			if (cb_get_CheckNumber == null)
				cb_get_CheckNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckNumber);
			return cb_get_CheckNumber;
		}

		static int n_Get_CheckNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the virtual Get_CheckNumber result back to Java.
			return __this.Get_CheckNumber ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CheckNumber' and count(parameter)=0]"
		[Register ("get_CheckNumber", "()I", "GetGet_CheckNumberHandler")]
		public virtual unsafe int Get_CheckNumber ()
		{
			try {

				// Calls Java get_CheckNumber and returns its 32-bit result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CheckNumber.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callback provider for get_CheckPaperPresent. The delegate's bool return type
		/// must match n_Get_CheckPaperPresent.
		/// </summary>
		static Delegate GetGet_CheckPaperPresentHandler ()
		{
			if (cb_get_CheckPaperPresent == null)
				cb_get_CheckPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CheckPaperPresent);
			return cb_get_CheckPaperPresent;
		}

		static bool n_Get_CheckPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back as a JNI boolean.
			return __this.Get_CheckPaperPresent ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CheckPaperPresent' and count(parameter)=0]"
		[Register ("get_CheckPaperPresent", "()Z", "GetGet_CheckPaperPresentHandler")]
		public virtual unsafe bool Get_CheckPaperPresent ()
		{
			try {

				// Invokes get_CheckPaperPresent with the ()Z signature and returns the Java
				// boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_CheckPaperPresent.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the get_CheckState callback delegate on first request.
		/// </summary>
		static Delegate GetGet_CheckStateHandler ()
		{
			if (cb_get_CheckState == null)
				cb_get_CheckState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckState);
			return cb_get_CheckState;
		}

		static int n_Get_CheckState (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_CheckState value to the Java caller.
			return __this.Get_CheckState ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CheckState' and count(parameter)=0]"
		[Register ("get_CheckState", "()I", "GetGet_CheckStateHandler")]
		public virtual unsafe int Get_CheckState ()
		{
			try {

				// Reads Java get_CheckState as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CheckState.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning callback for get_CheckType.
		/// </summary>
		static Delegate GetGet_CheckTypeHandler ()
		{
			if (cb_get_CheckType == null)
				cb_get_CheckType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CheckType);
			return cb_get_CheckType;
		}

		static int n_Get_CheckType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the virtual Get_CheckType result to Java.
			return __this.Get_CheckType ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CheckType' and count(parameter)=0]"
		[Register ("get_CheckType", "()I", "GetGet_CheckTypeHandler")]
		public virtual unsafe int Get_CheckType ()
		{
			try {

				// Invokes Java get_CheckType virtually.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CheckType.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// String-returning callback provider for get_Classifier. The third IntPtr in the Func is
		/// the string handle it returns.
		/// </summary>
		static Delegate GetGet_ClassifierHandler ()
		{
			if (cb_get_Classifier == null)
				cb_get_Classifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Classifier);
			return cb_get_Classifier;
		}

		static IntPtr n_Get_Classifier (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Get_Classifier string into a new Java string local reference.
			return JNIEnv.NewString (__this.Get_Classifier ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Classifier' and count(parameter)=0]"
		[Register ("get_Classifier", "()Ljava/lang/String;", "GetGet_ClassifierHandler")]
		public virtual unsafe string Get_Classifier ()
		{
			try {

				// Copies the Java get_Classifier string into managed memory and frees the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Classifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callback cache for get_ClearFlag.
		/// </summary>
		static Delegate GetGet_ClearFlagHandler ()
		{
			if (cb_get_ClearFlag == null)
				cb_get_ClearFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ClearFlag);
			return cb_get_ClearFlag;
		}

		static bool n_Get_ClearFlag (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java as a primitive boolean.
			return __this.Get_ClearFlag ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ClearFlag' and count(parameter)=0]"
		[Register ("get_ClearFlag", "()Z", "GetGet_ClearFlagHandler")]
		public virtual unsafe bool Get_ClearFlag ()
		{
			try {

				// Calls get_ClearFlag and reads the ()Z result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_ClearFlag.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Here the Func's last type is long, matching the J in get_ClsPtr's "()J" signature.
		/// </summary>
		static Delegate GetGet_ClsPtrHandler ()
		{
			if (cb_get_ClsPtr == null)
				cb_get_ClsPtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Get_ClsPtr);
			return cb_get_ClsPtr;
		}

		static long n_Get_ClsPtr (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# long has the same 64-bit width as a Java long, so the value reaches Java
			// without truncation.
			return __this.Get_ClsPtr ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ClsPtr' and count(parameter)=0]"
		[Register ("get_ClsPtr", "()J", "GetGet_ClsPtrHandler")]
		public virtual unsafe long Get_ClsPtr ()
		{
			try {

				// InvokeVirtualInt64Method pairs with J. Reading a J result with the Int32 method
				// would lose the upper 32 bits.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("get_ClsPtr.()J", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Int callback cache for get_Codepage.
		/// </summary>
		static Delegate GetGet_CodepageHandler ()
		{
			if (cb_get_Codepage == null)
				cb_get_Codepage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Codepage);
			return cb_get_Codepage;
		}

		static int n_Get_Codepage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_Codepage int to Java.
			return __this.Get_Codepage ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Codepage' and count(parameter)=0]"
		[Register ("get_Codepage", "()I", "GetGet_CodepageHandler")]
		public virtual unsafe int Get_Codepage ()
		{
			try {

				// Reads Java get_Codepage as a 32-bit int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Codepage.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback provider for get_CommandBuffer, which returns a Java string.
		/// </summary>
		static Delegate GetGet_CommandBufferHandler ()
		{
			if (cb_get_CommandBuffer == null)
				cb_get_CommandBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_CommandBuffer);
			return cb_get_CommandBuffer;
		}

		static IntPtr n_Get_CommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed Get_CommandBuffer text.
			return JNIEnv.NewString (__this.Get_CommandBuffer ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CommandBuffer' and count(parameter)=0]"
		[Register ("get_CommandBuffer", "()Ljava/lang/String;", "GetGet_CommandBufferHandler")]
		public virtual unsafe string Get_CommandBuffer ()
		{
			try {

				// Copies the get_CommandBuffer result into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_CommandBuffer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Int callback cache for get_CommandCode.
		/// </summary>
		static Delegate GetGet_CommandCodeHandler ()
		{
			if (cb_get_CommandCode == null)
				cb_get_CommandCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CommandCode);
			return cb_get_CommandCode;
		}

		static int n_Get_CommandCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Get_CommandCode value through to Java.
			return __this.Get_CommandCode ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CommandCode' and count(parameter)=0]"
		[Register ("get_CommandCode", "()I", "GetGet_CommandCodeHandler")]
		public virtual unsafe int Get_CommandCode ()
		{
			try {

				// Invokes Java get_CommandCode and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CommandCode.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callback provider for get_ControlPaperPresent.
		/// </summary>
		static Delegate GetGet_ControlPaperPresentHandler ()
		{
			if (cb_get_ControlPaperPresent == null)
				cb_get_ControlPaperPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_ControlPaperPresent);
			return cb_get_ControlPaperPresent;
		}

		static bool n_Get_ControlPaperPresent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean to the Java caller.
			return __this.Get_ControlPaperPresent ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_ControlPaperPresent' and count(parameter)=0]"
		[Register ("get_ControlPaperPresent", "()Z", "GetGet_ControlPaperPresentHandler")]
		public virtual unsafe bool Get_ControlPaperPresent ()
		{
			try {

				// Reads get_ControlPaperPresent as a JNI boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_ControlPaperPresent.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the get_Count callback delegate.
		/// </summary>
		static Delegate GetGet_CountHandler ()
		{
			if (cb_get_Count == null)
				cb_get_Count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Count);
			return cb_get_Count;
		}

		static int n_Get_Count (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_Count int to Java.
			return __this.Get_Count ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Count' and count(parameter)=0]"
		[Register ("get_Count", "()I", "GetGet_CountHandler")]
		public virtual unsafe int Get_Count ()
		{
			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Count.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Int callback provider for get_CounterDimension.
		/// </summary>
		static Delegate GetGet_CounterDimensionHandler ()
		{
			if (cb_get_CounterDimension == null)
				cb_get_CounterDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CounterDimension);
			return cb_get_CounterDimension;
		}

		static int n_Get_CounterDimension (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the virtual Get_CounterDimension result.
			return __this.Get_CounterDimension ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CounterDimension' and count(parameter)=0]"
		[Register ("get_CounterDimension", "()I", "GetGet_CounterDimensionHandler")]
		public virtual unsafe int Get_CounterDimension ()
		{
			try {

				// Reads Java get_CounterDimension as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CounterDimension.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the get_CounterType callback.
		/// </summary>
		static Delegate GetGet_CounterTypeHandler ()
		{
			if (cb_get_CounterType == null)
				cb_get_CounterType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_CounterType);
			return cb_get_CounterType;
		}

		static int n_Get_CounterType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_CounterType value to Java.
			return __this.Get_CounterType ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CounterType' and count(parameter)=0]"
		[Register ("get_CounterType", "()I", "GetGet_CounterTypeHandler")]
		public virtual unsafe int Get_CounterType ()
		{
			try {

				// Invokes get_CounterType virtually and returns its int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_CounterType.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callback provider for get_CoverOpened.
		/// </summary>
		static Delegate GetGet_CoverOpenedHandler ()
		{
			if (cb_get_CoverOpened == null)
				cb_get_CoverOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_CoverOpened);
			return cb_get_CoverOpened;
		}

		static bool n_Get_CoverOpened (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_CoverOpened result as a JNI boolean.
			return __this.Get_CoverOpened ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_CoverOpened' and count(parameter)=0]"
		[Register ("get_CoverOpened", "()Z", "GetGet_CoverOpenedHandler")]
		public virtual unsafe bool Get_CoverOpened ()
		{
			try {

				// Calls Java get_CoverOpened and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_CoverOpened.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate returns an IntPtr here because get_Date yields a java.util.Date object
		/// handle, not a primitive.
		/// </summary>
		static Delegate GetGet_DateHandler ()
		{
			if (cb_get_Date == null)
				cb_get_Date = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_Date);
			return cb_get_Date;
		}

		static IntPtr n_Get_Date (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java Date behind the
			// managed wrapper. Unlike the string callbacks, nothing is copied.
			return JNIEnv.ToLocalJniHandle (__this.Get_Date ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Date' and count(parameter)=0]"
		[Register ("get_Date", "()Ljava/util/Date;", "GetGet_DateHandler")]
		public virtual unsafe global::Java.Util.Date Get_Date ()
		{
			try {

				// GetObject<Date> wraps the returned handle. TransferLocalRef gives the wrapper
				// ownership of that local reference, so the caller must not release it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_Date.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-returning callback cache for get_DateEnd, shaped like the get_Date one.
		/// </summary>
		static Delegate GetGet_DateEndHandler ()
		{
			if (cb_get_DateEnd == null)
				cb_get_DateEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DateEnd);
			return cb_get_DateEnd;
		}

		static IntPtr n_Get_DateEnd (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java Date behind the managed Get_DateEnd result.
			return JNIEnv.ToLocalJniHandle (__this.Get_DateEnd ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DateEnd' and count(parameter)=0]"
		[Register ("get_DateEnd", "()Ljava/util/Date;", "GetGet_DateEndHandler")]
		public virtual unsafe global::Java.Util.Date Get_DateEnd ()
		{
			try {

				// Wraps the get_DateEnd result as a managed Java.Util.Date and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_DateEnd.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Int callback provider for get_Department.
		/// </summary>
		static Delegate GetGet_DepartmentHandler ()
		{
			if (cb_get_Department == null)
				cb_get_Department = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Department);
			return cb_get_Department;
		}

		static int n_Get_Department (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_Department int to Java.
			return __this.Get_Department ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Department' and count(parameter)=0]"
		[Register ("get_Department", "()I", "GetGet_DepartmentHandler")]
		public virtual unsafe int Get_Department ()
		{
			try {

				// Reads Java get_Department as an int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Department.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the get_Destination callback.
		/// </summary>
		static Delegate GetGet_DestinationHandler ()
		{
			if (cb_get_Destination == null)
				cb_get_Destination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_Destination);
			return cb_get_Destination;
		}

		static int n_Get_Destination (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed Get_Destination result to Java.
			return __this.Get_Destination ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_Destination' and count(parameter)=0]"
		[Register ("get_Destination", "()I", "GetGet_DestinationHandler")]
		public virtual unsafe int Get_Destination ()
		{
			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_Destination.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// String callback provider for get_DeviceDescription.
		/// </summary>
		static Delegate GetGet_DeviceDescriptionHandler ()
		{
			if (cb_get_DeviceDescription == null)
				cb_get_DeviceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DeviceDescription);
			return cb_get_DeviceDescription;
		}

		static IntPtr n_Get_DeviceDescription (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Get_DeviceDescription text.
			return JNIEnv.NewString (__this.Get_DeviceDescription ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceDescription' and count(parameter)=0]"
		[Register ("get_DeviceDescription", "()Ljava/lang/String;", "GetGet_DeviceDescriptionHandler")]
		public virtual unsafe string Get_DeviceDescription ()
		{
			try {

				// Copies the get_DeviceDescription string into managed memory, releasing its local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_DeviceDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean callback cache for get_DeviceEnabled.
		/// </summary>
		static Delegate GetGet_DeviceEnabledHandler ()
		{
			if (cb_get_DeviceEnabled == null)
				cb_get_DeviceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get_DeviceEnabled);
			return cb_get_DeviceEnabled;
		}

		static bool n_Get_DeviceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Get_DeviceEnabled value as a JNI boolean.
			return __this.Get_DeviceEnabled ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceEnabled' and count(parameter)=0]"
		[Register ("get_DeviceEnabled", "()Z", "GetGet_DeviceEnabledHandler")]
		public virtual unsafe bool Get_DeviceEnabled ()
		{
			try {

				// Calls Java get_DeviceEnabled and reads the ()Z result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_DeviceEnabled.()Z", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Int callback provider for get_DeviceFfdVersion.
		/// </summary>
		static Delegate GetGet_DeviceFfdVersionHandler ()
		{
			if (cb_get_DeviceFfdVersion == null)
				cb_get_DeviceFfdVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Get_DeviceFfdVersion);
			return cb_get_DeviceFfdVersion;
		}

		static int n_Get_DeviceFfdVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Get_DeviceFfdVersion int back to Java.
			return __this.Get_DeviceFfdVersion ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceFfdVersion' and count(parameter)=0]"
		[Register ("get_DeviceFfdVersion", "()I", "GetGet_DeviceFfdVersionHandler")]
		public virtual unsafe int Get_DeviceFfdVersion ()
		{
			try {

				// Reads Java get_DeviceFfdVersion as a 32-bit int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get_DeviceFfdVersion.()I", this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// String callback cache for get_DeviceSettings.
		/// </summary>
		static Delegate GetGet_DeviceSettingsHandler ()
		{
			if (cb_get_DeviceSettings == null)
				cb_get_DeviceSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_DeviceSettings);
			return cb_get_DeviceSettings;
		}

		static IntPtr n_Get_DeviceSettings (IntPtr jnienv, IntPtr native__this)
		{
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed Get_DeviceSettings result.
			return JNIEnv.NewString (__this.Get_DeviceSettings ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='get_DeviceSettings' and count(parameter)=0]"
		[Register ("get_DeviceSettings", "()Ljava/lang/String;", "GetGet_DeviceSettingsHandler")]
		public virtual unsafe string Get_DeviceSettings ()
		{
			try {

				// Copies the get_DeviceSettings result and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("get_DeviceSettings.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This Func has a third IntPtr input because get_DeviceSingleSetting takes one String
		/// argument. The delegate shape must include that argument handle before the returned
		/// string handle.
		/// </summary>
		static Delegate GetGet_DeviceSingleSetting_Ljava_lang_String_Handler ()
		{
			if (cb_get_DeviceSingleSetting_Ljava_lang_String_ == null)
				cb_get_DeviceSingleSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_DeviceSingleSetting_Ljava_lang_String_);
			return cb_get_DeviceSingleSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument getter: native_p0 is the Java String argument, and the
		/// return value is a new Java string.
		/// </summary>
		static IntPtr n_Get_DeviceSingleSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance is recovered first, as in every callback, before the argument is
			// converted.
			Com.Zendaren.Drivers.Fptr.FptrX __this = Java.Lang.Object.GetObject<Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller. GetString
			// copies its text and leaves the reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted argument goes to the virtual managed getter, and its string result
			// returns to Java as a new local reference.
			return JNIEnv.NewString (__this.Get_DeviceSingleSetting (p0));
		}
		#pragma warning restore 0169
	}
}
