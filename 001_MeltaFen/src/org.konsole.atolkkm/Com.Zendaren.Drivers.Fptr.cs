/*
 * Bridges a Java object that implements the fiscal-printer driver interface to the managed IFptr
 * interface, in both directions. Each public method such as Feed or OpenCheck calls the Java
 * method of the same name on the wrapped Handle through JNI. It looks up the method ID once and
 * keeps it in that method's id_ field for later calls. Each static n_ method runs when Java calls
 * back into managed code: it turns the raw JNI object pointer into the managed IFptr and calls the
 * matching interface method. The Get…Handler methods build the delegates that wrap the n_ methods
 * and cache them in cb_ fields. Every bridged method takes no arguments and returns an int,
 * matching the "()I" descriptor used throughout.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	internal partial class IFptrInvoker : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
#pragma warning disable 0169
		/// <summary>
		/// Runs on the Java-to-managed path: jnienv is the JNI environment of the calling thread,
		/// and native__this is the JNI reference to the Java object whose EndDocument was invoked.
		/// </summary>
		static int n_EndDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// side does not release that reference; GetObject resolves it to the managed object
			// implementing IFptr.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int produced by the managed implementation goes back unchanged as the Java
			// method's int result.
			return __this.EndDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: forwards the call to the Java object's EndDocument and
		/// returns whatever int it produces.
		/// </summary>
		public int EndDocument ()
		{
			// IntPtr.Zero means the ID has not been looked up yet, so the lookup runs only while
			// the field is still zero; a JNI method ID stays usable for as long as its class is
			// loaded.
			if (id_EndDocument == IntPtr.Zero)
				id_EndDocument = JNIEnv.GetMethodID (class_ref, "EndDocument", "()I");
			// Handle is the JNI reference to the wrapped Java object; CallIntMethod dispatches
			// virtually, so an override in a Java subclass of class_ref is the one that runs.
			return JNIEnv.CallIntMethod (Handle, id_EndDocument);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used to register EndFormFiscalProperty callbacks and creates it on
		/// first request. Holding it in a static field keeps it reachable, so the garbage collector
		/// cannot reclaim a delegate that native code still points to.
		/// </summary>
		static Delegate GetEndFormFiscalPropertyHandler ()
		{
			// The cast fixes the signature as (JNI environment pointer, object pointer) returning
			// int, which must match n_EndFormFiscalProperty and the Java "()I" descriptor;
			// JNINativeWrapper.CreateDelegate wraps it for use as a JNI native callback.
			if (cb_EndFormFiscalProperty == null)
				cb_EndFormFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndFormFiscalProperty);
			return cb_EndFormFiscalProperty;
		}

		/// <summary>
		/// Target of the delegate built by GetEndFormFiscalPropertyHandler; Java reaches this
		/// method, not the interface method, when it calls the bound native.
		/// </summary>
		static int n_EndFormFiscalProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements IFptr
			// supplies the result.
			return __this.EndFormFiscalProperty ();
		}
#pragma warning restore 0169

		public int EndFormFiscalProperty ()
		{
			if (id_EndFormFiscalProperty == IntPtr.Zero)
				id_EndFormFiscalProperty = JNIEnv.GetMethodID (class_ref, "EndFormFiscalProperty", "()I");
			return JNIEnv.CallIntMethod (Handle, id_EndFormFiscalProperty);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for EndReport; because of the null check, repeated
		/// requests reuse one delegate instead of allocating a new wrapper each time.
		/// </summary>
		static Delegate GetEndReportHandler ()
		{
			if (cb_EndReport == null)
				cb_EndReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EndReport);
			return cb_EndReport;
		}

		/// <summary>
		/// Does no work of its own beyond resolving the target object and handing the call to its
		/// EndReport.
		/// </summary>
		static int n_EndReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndReport ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-bound EndReport: the returned int comes straight from the Java method, with no
		/// translation or checking on this side.
		/// </summary>
		public int EndReport ()
		{
			// The name string must match the Java method name exactly, case included; GetMethodID
			// searches class_ref and its superclasses for that name together with the "()I"
			// descriptor.
			if (id_EndReport == IntPtr.Zero)
				id_EndReport = JNIEnv.GetMethodID (class_ref, "EndReport", "()I");
			return JNIEnv.CallIntMethod (Handle, id_EndReport);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache shape as the other handlers, here for ExecSystemOperation; a new
		/// delegate is built only while cb_ExecSystemOperation is still null.
		/// </summary>
		static Delegate GetExecSystemOperationHandler ()
		{
			if (cb_ExecSystemOperation == null)
				cb_ExecSystemOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ExecSystemOperation);
			return cb_ExecSystemOperation;
		}

		static int n_ExecSystemOperation (IntPtr jnienv, IntPtr native__this)
		{
			// This pointer-to-object lookup runs on every callback; nothing is cached per instance
			// on the incoming path, unlike the method IDs on the outgoing path.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExecSystemOperation ();
		}
#pragma warning restore 0169

		public int ExecSystemOperation ()
		{
			// Each id_ field caches one Java method, so filling id_ExecSystemOperation has no
			// effect on any other method's lookup.
			if (id_ExecSystemOperation == IntPtr.Zero)
				id_ExecSystemOperation = JNIEnv.GetMethodID (class_ref, "ExecSystemOperation", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ExecSystemOperation);
		}

#pragma warning disable 0169
		/// <summary>
		/// GetFeedHandler, n_Feed and IFptr.Feed form one chain that carries a Java call to the
		/// managed implementation.
		/// </summary>
		static Delegate GetFeedHandler ()
		{
			if (cb_Feed == null)
				cb_Feed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Feed);
			return cb_Feed;
		}

		/// <summary>
		/// Called by Java with the caller's environment pointer; the returned int becomes the Java
		/// Feed result.
		/// </summary>
		static int n_Feed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Trace of two calls: on the first, id_Feed is zero, so GetMethodID fills it and
		/// CallIntMethod runs; on the second, id_Feed is already set and only CallIntMethod runs.
		/// </summary>
		public int Feed ()
		{
			if (id_Feed == IntPtr.Zero)
				id_Feed = JNIEnv.GetMethodID (class_ref, "Feed", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Feed);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the native-callback delegate for Fiscalization; the Func&lt;IntPtr,
		/// IntPtr, int&gt; shape is shared by every handler here because every method has the same
		/// no-argument, int-returning signature.
		/// </summary>
		static Delegate GetFiscalizationHandler ()
		{
			if (cb_Fiscalization == null)
				cb_Fiscalization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Fiscalization);
			return cb_Fiscalization;
		}

		/// <summary>
		/// Reverse path for Fiscalization: Java calls in, and this resolves the managed peer before
		/// delegating.
		/// </summary>
		static int n_Fiscalization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fiscalization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The call carries no arguments across JNI, so any input the Java Fiscalization uses
		/// cannot come through this method.
		/// </summary>
		public int Fiscalization ()
		{
			if (id_Fiscalization == IntPtr.Zero)
				id_Fiscalization = JNIEnv.GetMethodID (class_ref, "Fiscalization", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Fiscalization);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for FullCut callbacks; the cache lives in cb_FullCut, separate from
		/// id_FullCut, which serves the opposite direction.
		/// </summary>
		static Delegate GetFullCutHandler ()
		{
			if (cb_FullCut == null)
				cb_FullCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FullCut);
			return cb_FullCut;
		}

		static int n_FullCut (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed IFptr on every invocation, because the
			// same static callback serves every instance.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullCut ();
		}
#pragma warning restore 0169

		public int FullCut ()
		{
			// Looks up FullCut on class_ref, the Java class reference, not on the object's runtime
			// class; the virtual call on the next line still reaches any override.
			if (id_FullCut == IntPtr.Zero)
				id_FullCut = JNIEnv.GetMethodID (class_ref, "FullCut", "()I");
			return JNIEnv.CallIntMethod (Handle, id_FullCut);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for InitTables, created on demand and then reused for the lifetime of the type.
		/// </summary>
		static Delegate GetInitTablesHandler ()
		{
			if (cb_InitTables == null)
				cb_InitTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitTables);
			return cb_InitTables;
		}

		static int n_InitTables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed InitTables result is the int that Java sees.
			return __this.InitTables ();
		}
#pragma warning restore 0169

		public int InitTables ()
		{
			if (id_InitTables == IntPtr.Zero)
				id_InitTables = JNIEnv.GetMethodID (class_ref, "InitTables", "()I");
			// Returns the Java InitTables result without interpreting it; meaning is left to the
			// caller.
			return JNIEnv.CallIntMethod (Handle, id_InitTables);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the NewDocument callback delegate once and hands back the same instance on every
		/// later request.
		/// </summary>
		static Delegate GetNewDocumentHandler ()
		{
			if (cb_NewDocument == null)
				cb_NewDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NewDocument);
			return cb_NewDocument;
		}

		static int n_NewDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed NewDocument on the object resolved from native__this.
			return __this.NewDocument ();
		}
#pragma warning restore 0169

		public int NewDocument ()
		{
			// Lookup is deferred until NewDocument is first called, so methods that are never
			// called never cost a GetMethodID call.
			if (id_NewDocument == IntPtr.Zero)
				id_NewDocument = JNIEnv.GetMethodID (class_ref, "NewDocument", "()I");
			return JNIEnv.CallIntMethod (Handle, id_NewDocument);
		}

#pragma warning disable 0169
		/// <summary>
		/// OpenCheck handler: the delegate wraps n_OpenCheck, whose parameters match the JNI
		/// calling convention for an instance method with no arguments.
		/// </summary>
		static Delegate GetOpenCheckHandler ()
		{
			if (cb_OpenCheck == null)
				cb_OpenCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenCheck);
			return cb_OpenCheck;
		}

		static int n_OpenCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OpenCheck on the managed side runs in the Java caller's thread, since JNI callbacks
			// arrive on the thread that made the call.
			return __this.OpenCheck ();
		}
#pragma warning restore 0169

		public int OpenCheck ()
		{
			if (id_OpenCheck == IntPtr.Zero)
				id_OpenCheck = JNIEnv.GetMethodID (class_ref, "OpenCheck", "()I");
			// Calls the Java OpenCheck on Handle and passes its int result through.
			return JNIEnv.CallIntMethod (Handle, id_OpenCheck);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for OpenDirectory, cached in cb_OpenDirectory after first use.
		/// </summary>
		static Delegate GetOpenDirectoryHandler ()
		{
			if (cb_OpenDirectory == null)
				cb_OpenDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenDirectory);
			return cb_OpenDirectory;
		}

		static int n_OpenDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the call to the managed OpenDirectory implementation.
			return __this.OpenDirectory ();
		}
#pragma warning restore 0169

		public int OpenDirectory ()
		{
			if (id_OpenDirectory == IntPtr.Zero)
				id_OpenDirectory = JNIEnv.GetMethodID (class_ref, "OpenDirectory", "()I");
			// Forwards to the Java OpenDirectory; the result is not checked here.
			return JNIEnv.CallIntMethod (Handle, id_OpenDirectory);
		}

#pragma warning disable 0169
		static Delegate GetOpenDrawerHandler ()
		{
			// Lazily wraps n_OpenDrawer for registration as a native callback.
			if (cb_OpenDrawer == null)
				cb_OpenDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenDrawer);
			return cb_OpenDrawer;
		}

		static int n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver and calls OpenDrawer on it.
			return __this.OpenDrawer ();
		}
#pragma warning restore 0169

		public int OpenDrawer ()
		{
			// Fills id_OpenDrawer on first use; later calls skip straight to the invocation.
			if (id_OpenDrawer == IntPtr.Zero)
				id_OpenDrawer = JNIEnv.GetMethodID (class_ref, "OpenDrawer", "()I");
			return JNIEnv.CallIntMethod (Handle, id_OpenDrawer);
		}

#pragma warning disable 0169
		static Delegate GetOpenFileHandler ()
		{
			// Delegate for OpenFile callbacks, built only while cb_OpenFile is null.
			if (cb_OpenFile == null)
				cb_OpenFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenFile);
			return cb_OpenFile;
		}

		static int n_OpenFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OpenFile result to Java.
			return __this.OpenFile ();
		}
#pragma warning restore 0169

		public int OpenFile ()
		{
			if (id_OpenFile == IntPtr.Zero)
				id_OpenFile = JNIEnv.GetMethodID (class_ref, "OpenFile", "()I");
			// Invokes the Java OpenFile with no arguments and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_OpenFile);
		}

#pragma warning disable 0169
		static Delegate GetOpenModemHandler ()
		{
			// OpenModem handler, following the same create-once-and-reuse rule as the rest.
			if (cb_OpenModem == null)
				cb_OpenModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenModem);
			return cb_OpenModem;
		}

		static int n_OpenModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates the incoming Java OpenModem call to the managed implementation.
			return __this.OpenModem ();
		}
#pragma warning restore 0169

		public int OpenModem ()
		{
			// Looks up OpenModem by name and "()I"; a mismatch in either would make the lookup
			// fail.
			if (id_OpenModem == IntPtr.Zero)
				id_OpenModem = JNIEnv.GetMethodID (class_ref, "OpenModem", "()I");
			return JNIEnv.CallIntMethod (Handle, id_OpenModem);
		}

#pragma warning disable 0169
		static Delegate GetOpenPinPadHandler ()
		{
			// Builds the OpenPinPad callback delegate on first request.
			if (cb_OpenPinPad == null)
				cb_OpenPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenPinPad);
			return cb_OpenPinPad;
		}

		static int n_OpenPinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed OpenPinPad runs here with no arguments, so its result depends only on the
			// resolved object.
			return __this.OpenPinPad ();
		}
#pragma warning restore 0169

		public int OpenPinPad ()
		{
			// First-call lookup of OpenPinPad; the ID is then reused on every call through this
			// invoker.
			if (id_OpenPinPad == IntPtr.Zero)
				id_OpenPinPad = JNIEnv.GetMethodID (class_ref, "OpenPinPad", "()I");
			return JNIEnv.CallIntMethod (Handle, id_OpenPinPad);
		}

#pragma warning disable 0169
		static Delegate GetOpenSessionHandler ()
		{
			// OpenSession handler, cached so repeated registration does not allocate again.
			if (cb_OpenSession == null)
				cb_OpenSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenSession);
			return cb_OpenSession;
		}

		static int n_OpenSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OpenSession for the Java receiver.
			return __this.OpenSession ();
		}
#pragma warning restore 0169

		public int OpenSession ()
		{
			// Trace: while id_OpenSession is IntPtr.Zero the name is resolved, and from then on
			// the stored ID is used directly.
			if (id_OpenSession == IntPtr.Zero)
				id_OpenSession = JNIEnv.GetMethodID (class_ref, "OpenSession", "()I");
			return JNIEnv.CallIntMethod (Handle, id_OpenSession);
		}

#pragma warning disable 0169
		static Delegate GetOpenWiFiHandler ()
		{
			// Wraps n_OpenWiFi for the native bridge and keeps the wrapper in cb_OpenWiFi.
			if (cb_OpenWiFi == null)
				cb_OpenWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenWiFi);
			return cb_OpenWiFi;
		}

		static int n_OpenWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OpenWiFi result across the JNI boundary.
			return __this.OpenWiFi ();
		}
#pragma warning restore 0169

		public int OpenWiFi ()
		{
			// The Java OpenWiFi is found by its exact name; "OpenWifi" with a different case would
			// not match.
			if (id_OpenWiFi == IntPtr.Zero)
				id_OpenWiFi = JNIEnv.GetMethodID (class_ref, "OpenWiFi", "()I");
			return JNIEnv.CallIntMethod (Handle, id_OpenWiFi);
		}

#pragma warning disable 0169
		static Delegate GetPartialCutHandler ()
		{
			// PartialCut callback delegate, built once on demand.
			if (cb_PartialCut == null)
				cb_PartialCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PartialCut);
			return cb_PartialCut;
		}

		static int n_PartialCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the incoming call to the managed PartialCut.
			return __this.PartialCut ();
		}
#pragma warning restore 0169

		public int PartialCut ()
		{
			if (id_PartialCut == IntPtr.Zero)
				id_PartialCut = JNIEnv.GetMethodID (class_ref, "PartialCut", "()I");
			// Forwards to Java PartialCut, a sibling of FullCut with an independent cached ID.
			return JNIEnv.CallIntMethod (Handle, id_PartialCut);
		}

#pragma warning disable 0169
		static Delegate GetPaymentHandler ()
		{
			// Lazily creates the Payment handler delegate.
			if (cb_Payment == null)
				cb_Payment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Payment);
			return cb_Payment;
		}

		static int n_Payment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Payment result to Java unchanged.
			return __this.Payment ();
		}
#pragma warning restore 0169

		public int Payment ()
		{
			if (id_Payment == IntPtr.Zero)
				id_Payment = JNIEnv.GetMethodID (class_ref, "Payment", "()I");
			// Invokes Java Payment; no amount or other argument crosses here, since the descriptor
			// has no parameters.
			return JNIEnv.CallIntMethod (Handle, id_Payment);
		}

#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			// Delegate for PowerOff callbacks, cached in cb_PowerOff.
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOff);
			return cb_PowerOff;
		}

		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PowerOff for the resolved object.
			return __this.PowerOff ();
		}
#pragma warning restore 0169

		public int PowerOff ()
		{
			if (id_PowerOff == IntPtr.Zero)
				id_PowerOff = JNIEnv.GetMethodID (class_ref, "PowerOff", "()I");
			// Looks up and calls the Java PowerOff; PowerOffModem, PowerOffPinPad and PowerOffWiFi
			// are separate methods with their own IDs.
			return JNIEnv.CallIntMethod (Handle, id_PowerOff);
		}

#pragma warning disable 0169
		static Delegate GetPowerOffModemHandler ()
		{
			// PowerOffModem handler, created only while its cache field is still null.
			if (cb_PowerOffModem == null)
				cb_PowerOffModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffModem);
			return cb_PowerOffModem;
		}

		static int n_PowerOffModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates PowerOffModem to the managed implementation.
			return __this.PowerOffModem ();
		}
#pragma warning restore 0169

		public int PowerOffModem ()
		{
			// Resolves PowerOffModem once; the ID is kept for later calls.
			if (id_PowerOffModem == IntPtr.Zero)
				id_PowerOffModem = JNIEnv.GetMethodID (class_ref, "PowerOffModem", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerOffModem);
		}

#pragma warning disable 0169
		static Delegate GetPowerOffPinPadHandler ()
		{
			// Callback delegate for PowerOffPinPad.
			if (cb_PowerOffPinPad == null)
				cb_PowerOffPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffPinPad);
			return cb_PowerOffPinPad;
		}

		static int n_PowerOffPinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands PowerOffPinPad to the managed object and returns its int.
			return __this.PowerOffPinPad ();
		}
#pragma warning restore 0169

		public int PowerOffPinPad ()
		{
			// First-use lookup of the Java PowerOffPinPad method.
			if (id_PowerOffPinPad == IntPtr.Zero)
				id_PowerOffPinPad = JNIEnv.GetMethodID (class_ref, "PowerOffPinPad", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerOffPinPad);
		}

#pragma warning disable 0169
		static Delegate GetPowerOffWiFiHandler ()
		{
			// PowerOffWiFi handler, built on first request and reused.
			if (cb_PowerOffWiFi == null)
				cb_PowerOffWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffWiFi);
			return cb_PowerOffWiFi;
		}

		static int n_PowerOffWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PowerOffWiFi.
			return __this.PowerOffWiFi ();
		}
#pragma warning restore 0169

		public int PowerOffWiFi ()
		{
			if (id_PowerOffWiFi == IntPtr.Zero)
				id_PowerOffWiFi = JNIEnv.GetMethodID (class_ref, "PowerOffWiFi", "()I");
			// Forwards to the Java PowerOffWiFi and passes its int result back.
			return JNIEnv.CallIntMethod (Handle, id_PowerOffWiFi);
		}

#pragma warning disable 0169
		static Delegate GetPowerOnModemHandler ()
		{
			// Builds the PowerOnModem callback delegate once.
			if (cb_PowerOnModem == null)
				cb_PowerOnModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnModem);
			return cb_PowerOnModem;
		}

		static int n_PowerOnModem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the incoming Java call to the managed PowerOnModem.
			return __this.PowerOnModem ();
		}
#pragma warning restore 0169

		public int PowerOnModem ()
		{
			// PowerOnModem lookup; it is paired by name with PowerOffModem but shares nothing with
			// it.
			if (id_PowerOnModem == IntPtr.Zero)
				id_PowerOnModem = JNIEnv.GetMethodID (class_ref, "PowerOnModem", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerOnModem);
		}

#pragma warning disable 0169
		static Delegate GetPowerOnPinPadHandler ()
		{
			// Lazily wraps n_PowerOnPinPad.
			if (cb_PowerOnPinPad == null)
				cb_PowerOnPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnPinPad);
			return cb_PowerOnPinPad;
		}

		static int n_PowerOnPinPad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed PowerOnPinPad result goes back to Java.
			return __this.PowerOnPinPad ();
		}
#pragma warning restore 0169

		public int PowerOnPinPad ()
		{
			// Fills id_PowerOnPinPad on first use.
			if (id_PowerOnPinPad == IntPtr.Zero)
				id_PowerOnPinPad = JNIEnv.GetMethodID (class_ref, "PowerOnPinPad", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerOnPinPad);
		}

#pragma warning disable 0169
		static Delegate GetPowerOnWiFiHandler ()
		{
			// PowerOnWiFi handler delegate, cached after creation.
			if (cb_PowerOnWiFi == null)
				cb_PowerOnWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnWiFi);
			return cb_PowerOnWiFi;
		}

		static int n_PowerOnWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates PowerOnWiFi to the managed implementation.
			return __this.PowerOnWiFi ();
		}
#pragma warning restore 0169

		public int PowerOnWiFi ()
		{
			// Looks up the Java PowerOnWiFi the first time it is called.
			if (id_PowerOnWiFi == IntPtr.Zero)
				id_PowerOnWiFi = JNIEnv.GetMethodID (class_ref, "PowerOnWiFi", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PowerOnWiFi);
		}

#pragma warning disable 0169
		static Delegate GetPrintBarcodeHandler ()
		{
			// Callback delegate for PrintBarcode.
			if (cb_PrintBarcode == null)
				cb_PrintBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintBarcode);
			return cb_PrintBarcode;
		}

		static int n_PrintBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PrintBarcode; no barcode data is passed through this call.
			return __this.PrintBarcode ();
		}
#pragma warning restore 0169

		public int PrintBarcode ()
		{
			// Resolves PrintBarcode; PrintBarcodeByNumber is a separate Java method with its own
			// cached ID.
			if (id_PrintBarcode == IntPtr.Zero)
				id_PrintBarcode = JNIEnv.GetMethodID (class_ref, "PrintBarcode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintBarcode);
		}

#pragma warning disable 0169
		static Delegate GetPrintBarcodeByNumberHandler ()
		{
			// Handler for PrintBarcodeByNumber, built once.
			if (cb_PrintBarcodeByNumber == null)
				cb_PrintBarcodeByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintBarcodeByNumber);
			return cb_PrintBarcodeByNumber;
		}

		static int n_PrintBarcodeByNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PrintBarcodeByNumber.
			return __this.PrintBarcodeByNumber ();
		}
#pragma warning restore 0169

		public int PrintBarcodeByNumber ()
		{
			// First-call lookup of PrintBarcodeByNumber.
			if (id_PrintBarcodeByNumber == IntPtr.Zero)
				id_PrintBarcodeByNumber = JNIEnv.GetMethodID (class_ref, "PrintBarcodeByNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintBarcodeByNumber);
		}

#pragma warning disable 0169
		static Delegate GetPrintFooterHandler ()
		{
			// PrintFooter callback delegate, created on demand.
			if (cb_PrintFooter == null)
				cb_PrintFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFooter);
			return cb_PrintFooter;
		}

		static int n_PrintFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates PrintFooter to the managed object.
			return __this.PrintFooter ();
		}
#pragma warning restore 0169

		public int PrintFooter ()
		{
			// Looks up and then invokes the Java PrintFooter.
			if (id_PrintFooter == IntPtr.Zero)
				id_PrintFooter = JNIEnv.GetMethodID (class_ref, "PrintFooter", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintFooter);
		}

#pragma warning disable 0169
		static Delegate GetPrintFormattedTextHandler ()
		{
			// Lazily builds the PrintFormattedText handler.
			if (cb_PrintFormattedText == null)
				cb_PrintFormattedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFormattedText);
			return cb_PrintFormattedText;
		}

		static int n_PrintFormattedText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed PrintFormattedText with no arguments.
			return __this.PrintFormattedText ();
		}
#pragma warning restore 0169

		public int PrintFormattedText ()
		{
			// Resolves PrintFormattedText by exact name on the first call.
			if (id_PrintFormattedText == IntPtr.Zero)
				id_PrintFormattedText = JNIEnv.GetMethodID (class_ref, "PrintFormattedText", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintFormattedText);
		}

#pragma warning disable 0169
		static Delegate GetPrintHeaderHandler ()
		{
			// PrintHeader handler, cached in cb_PrintHeader.
			if (cb_PrintHeader == null)
				cb_PrintHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintHeader);
			return cb_PrintHeader;
		}

		static int n_PrintHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PrintHeader.
			return __this.PrintHeader ();
		}
#pragma warning restore 0169

		public int PrintHeader ()
		{
			// Looks up the Java PrintHeader once and reuses the ID.
			if (id_PrintHeader == IntPtr.Zero)
				id_PrintHeader = JNIEnv.GetMethodID (class_ref, "PrintHeader", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintHeader);
		}

#pragma warning disable 0169
		static Delegate GetPrintLastCheckCopyHandler ()
		{
			// Delegate for PrintLastCheckCopy callbacks.
			if (cb_PrintLastCheckCopy == null)
				cb_PrintLastCheckCopy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintLastCheckCopy);
			return cb_PrintLastCheckCopy;
		}

		static int n_PrintLastCheckCopy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards PrintLastCheckCopy to the managed implementation.
			return __this.PrintLastCheckCopy ();
		}
#pragma warning restore 0169

		public int PrintLastCheckCopy ()
		{
			// First-use lookup for PrintLastCheckCopy.
			if (id_PrintLastCheckCopy == IntPtr.Zero)
				id_PrintLastCheckCopy = JNIEnv.GetMethodID (class_ref, "PrintLastCheckCopy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintLastCheckCopy);
		}

#pragma warning disable 0169
		static Delegate GetPrintPictureHandler ()
		{
			// Builds the PrintPicture callback delegate on first request.
			if (cb_PrintPicture == null)
				cb_PrintPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintPicture);
			return cb_PrintPicture;
		}

		static int n_PrintPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates PrintPicture to the managed object.
			return __this.PrintPicture ();
		}
#pragma warning restore 0169

		public int PrintPicture ()
		{
			// Resolves the Java PrintPicture; the ByNumber variant is looked up separately.
			if (id_PrintPicture == IntPtr.Zero)
				id_PrintPicture = JNIEnv.GetMethodID (class_ref, "PrintPicture", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintPicture);
		}

#pragma warning disable 0169
		static Delegate GetPrintPictureByNumberHandler ()
		{
			// PrintPictureByNumber handler, created once.
			if (cb_PrintPictureByNumber == null)
				cb_PrintPictureByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintPictureByNumber);
			return cb_PrintPictureByNumber;
		}

		static int n_PrintPictureByNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PrintPictureByNumber.
			return __this.PrintPictureByNumber ();
		}
#pragma warning restore 0169

		public int PrintPictureByNumber ()
		{
			// First-call lookup of PrintPictureByNumber.
			if (id_PrintPictureByNumber == IntPtr.Zero)
				id_PrintPictureByNumber = JNIEnv.GetMethodID (class_ref, "PrintPictureByNumber", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintPictureByNumber);
		}

#pragma warning disable 0169
		static Delegate GetPrintStringHandler ()
		{
			// PrintString callback delegate, cached after creation.
			if (cb_PrintString == null)
				cb_PrintString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintString);
			return cb_PrintString;
		}

		static int n_PrintString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed PrintString; the text to print is not an argument of this call.
			return __this.PrintString ();
		}
#pragma warning restore 0169

		public int PrintString ()
		{
			// Looks up the Java PrintString once.
			if (id_PrintString == IntPtr.Zero)
				id_PrintString = JNIEnv.GetMethodID (class_ref, "PrintString", "()I");
			return JNIEnv.CallIntMethod (Handle, id_PrintString);
		}

#pragma warning disable 0169
		static Delegate GetReadDirectoryHandler ()
		{
			// Lazily wraps n_ReadDirectory.
			if (cb_ReadDirectory == null)
				cb_ReadDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadDirectory);
			return cb_ReadDirectory;
		}

		static int n_ReadDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards ReadDirectory to the managed implementation.
			return __this.ReadDirectory ();
		}
#pragma warning restore 0169

		public int ReadDirectory ()
		{
			// First-use lookup for ReadDirectory, a separate method from OpenDirectory.
			if (id_ReadDirectory == IntPtr.Zero)
				id_ReadDirectory = JNIEnv.GetMethodID (class_ref, "ReadDirectory", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ReadDirectory);
		}

#pragma warning disable 0169
		static Delegate GetReadFileHandler ()
		{
			// Creates the ReadFile callback delegate the first time it is requested and reuses it
			// afterwards.
			if (cb_ReadFile == null)
				cb_ReadFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadFile);
			return cb_ReadFile;
		}

		static int n_ReadFile (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver of ReadFile to its managed IFptr without taking ownership
			// of the reference.
			global::Com.Zendaren.Drivers.Fptr.IFptr __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.IFptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ReadFile result becomes the int returned to the Java caller.
			return __this.ReadFile ();
		}
#pragma warning restore 0169
	}
}
