/*
 * Maps a Java class's parameterless, int-returning methods onto C# virtual methods, with calls
 * going in both directions through the Android binding runtime. A C# call to one of the public
 * methods makes a virtual JNI call to the Java method of the same name through the shared _members
 * accessor. The int result is handed back unchanged. Each Register attribute also names a static
 * Get…Handler connector that the runtime finds by name. That connector lazily builds a delegate
 * around a matching n_ method and caches it in a static cb_ field. When Java invokes the method on
 * an object backed by a managed subclass, n_ finds the managed peer and calls the C# virtual
 * method, so a C# override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendaren.Drivers.Fptr {

	[global::Android.Runtime.Register ("com/zendaren/drivers/fptr/Fptr", DoNotGenerateAcw=true)]
	public partial class FptrX : global::Java.Lang.Object, global::Com.Zendaren.Drivers.Fptr.IFptr {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Fiscalization' and count(parameter)=0]"
	[Register ("Fiscalization", "()I", "GetFiscalizationHandler")]
	public virtual unsafe int Fiscalization ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("Fiscalization.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// This is the native-callable side of Fiscalization. jnienv is the JNI environment of the
	/// calling thread, and native__this is the reference to the Java object that Java invoked the
	/// method on.
	/// </summary>
	static int n_Fiscalization (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup neither
		// deletes nor takes over the handle. The trailing ! only silences the nullable warning and
		// adds no check, so a peer that cannot be resolved fails on the next line with a
		// NullReferenceException.
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The call goes through the C# virtual method, so an override in a managed subclass is
		// what Java ends up running, and its int return becomes the Java return value.
		return __this.Fiscalization ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='FullCut' and count(parameter)=0]"
	[Register ("FullCut", "()I", "GetFullCutHandler")]
	public virtual unsafe int FullCut ()
	{
		// Same forwarding as Fiscalization, with the descriptor "FullCut.()I": Java name FullCut,
		// no arguments, int result. The result is not interpreted at this layer.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("FullCut.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// This is the connector named as the third argument of the FullCut Register attribute. The
	/// runtime locates it by that exact name when registering managed overrides, so renaming it
	/// without updating the attribute breaks that registration.
	/// </summary>
	static Delegate GetFullCutHandler ()
	{
		if (cb_FullCut == null)
			cb_FullCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FullCut);
		// CreateDelegate wraps n_FullCut so that an exception thrown in managed code is passed to
		// the runtime's handling instead of unwinding straight through the native caller.
		return cb_FullCut;
	}

	/// <summary>
	/// Called from Java when FullCut is invoked on an object whose class is a managed subclass. It
	/// is found through the handler delegate, not called from C# code.
	/// </summary>
	static int n_FullCut (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the existing managed wrapper for the Java object. The caller keeps ownership of
		// the reference, and the ! adds no null check.
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch picks up any C# override of FullCut.
		return __this.FullCut ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='InitTables' and count(parameter)=0]"
	[Register ("InitTables", "()I", "GetInitTablesHandler")]
	public virtual unsafe int InitTables ()
	{
		// The InitTables call is made on the Java peer of this object with signature ()I. The int
		// the Java method returns is passed straight back.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("InitTables.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector named by the InitTables Register attribute and looked up by name at runtime. It
	/// hands out one cached delegate for all registrations.
	/// </summary>
	static Delegate GetInitTablesHandler ()
	{
		// The first call fills cb_InitTables and later calls return the same instance, so the
		// wrapper around n_InitTables is created at most once in the single-threaded case.
		if (cb_InitTables == null)
			cb_InitTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitTables);
		return cb_InitTables;
	}

	/// <summary>
	/// Native entry for InitTables. The two handles are only valid for the duration of this call.
	/// </summary>
	static int n_InitTables (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the C# InitTables, so an override in a managed subclass supplies the value Java
		// receives.
		return __this.InitTables ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='NewDocument' and count(parameter)=0]"
	[Register ("NewDocument", "()I", "GetNewDocumentHandler")]
	public virtual unsafe int NewDocument ()
	{
		// Invokes the Java NewDocument method virtually with no arguments, which is the meaning of
		// the null argument pointer and the empty parentheses in ()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("NewDocument.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector referenced as GetNewDocumentHandler in the Register attribute above NewDocument.
	/// The name must stay in step with that string.
	/// </summary>
	static Delegate GetNewDocumentHandler ()
	{
		// Lazy creation: cb_NewDocument is null until the runtime first asks for the handler, then
		// holds the wrapped n_NewDocument.
		if (cb_NewDocument == null)
			cb_NewDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NewDocument);
		return cb_NewDocument;
	}

	/// <summary>
	/// Reached from Java for NewDocument on a managed-backed object.
	/// </summary>
	static int n_NewDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Because NewDocument is virtual, a subclass override runs here rather than this class's
		// JNI forwarding body.
		return __this.NewDocument ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenCheck' and count(parameter)=0]"
	[Register ("OpenCheck", "()I", "GetOpenCheckHandler")]
	public virtual unsafe int OpenCheck ()
	{
		// Forwards to the Java OpenCheck with descriptor "OpenCheck.()I". Any Java exception
		// raised by the call is not caught in this method.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenCheck.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate the runtime binds to the Java OpenCheck when a managed subclass
	/// overrides it.
	/// </summary>
	static Delegate GetOpenCheckHandler ()
	{
		// The Func type must match n_OpenCheck's parameters and int return exactly, or the cast
		// does not compile.
		if (cb_OpenCheck == null)
			cb_OpenCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenCheck);
		return cb_OpenCheck;
	}

	/// <summary>
	/// Native callback for OpenCheck. The managed object is recovered from native__this on every
	/// call instead of being cached.
	/// </summary>
	static int n_OpenCheck (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from the C# method becomes the Java return value unchanged.
		return __this.OpenCheck ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenDirectory' and count(parameter)=0]"
	[Register ("OpenDirectory", "()I", "GetOpenDirectoryHandler")]
	public virtual unsafe int OpenDirectory ()
	{
		// Calls the Java OpenDirectory through the shared instance-method table. The descriptor
		// string doubles as the cache key for the method lookup.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenDirectory.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for OpenDirectory, named in its Register attribute.
	/// </summary>
	static Delegate GetOpenDirectoryHandler ()
	{
		// Creates the delegate once and reuses it. The check is a plain null test with no lock.
		if (cb_OpenDirectory == null)
			cb_OpenDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenDirectory);
		return cb_OpenDirectory;
	}

	/// <summary>
	/// Entry from Java for OpenDirectory overrides.
	/// </summary>
	static int n_OpenDirectory (IntPtr jnienv, IntPtr native__this)
	{
		// Maps the Java reference back to its FptrX wrapper without changing reference ownership.
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OpenDirectory ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenDrawer' and count(parameter)=0]"
	[Register ("OpenDrawer", "()I", "GetOpenDrawerHandler")]
	public virtual unsafe int OpenDrawer ()
	{
		// Virtual JNI call to OpenDrawer. The result has the same int type as in Java and is not
		// checked here.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenDrawer.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Runtime-facing connector for OpenDrawer, resolved by the name given in the Register
	/// attribute.
	/// </summary>
	static Delegate GetOpenDrawerHandler ()
	{
		if (cb_OpenDrawer == null)
			cb_OpenDrawer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenDrawer);
		return cb_OpenDrawer;
	}

	/// <summary>
	/// Native side of OpenDrawer. It is used only when Java calls into an object whose
	/// implementation is managed.
	/// </summary>
	static int n_OpenDrawer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs whichever C# OpenDrawer is most derived for the resolved object.
		return __this.OpenDrawer ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenFile' and count(parameter)=0]"
	[Register ("OpenFile", "()I", "GetOpenFileHandler")]
	public virtual unsafe int OpenFile ()
	{
		// Forwards OpenFile with descriptor "OpenFile.()I": no parameters, one int back.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenFile.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Handler connector for OpenFile. The cached delegate lives in the static cb_OpenFile, so it
	/// is shared by all instances.
	/// </summary>
	static Delegate GetOpenFileHandler ()
	{
		if (cb_OpenFile == null)
			cb_OpenFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenFile);
		return cb_OpenFile;
	}

	/// <summary>
	/// Java-to-managed bridge for OpenFile.
	/// </summary>
	static int n_OpenFile (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual OpenFile, so managed overrides take effect.
		return __this.OpenFile ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenModem' and count(parameter)=0]"
	[Register ("OpenModem", "()I", "GetOpenModemHandler")]
	public virtual unsafe int OpenModem ()
	{
		// Virtual JNI call of OpenModem on this object's Java peer.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenModem.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for OpenModem, named in the Register attribute directly above the method.
	/// </summary>
	static Delegate GetOpenModemHandler ()
	{
		// Builds the wrapper around n_OpenModem only on first use.
		if (cb_OpenModem == null)
			cb_OpenModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenModem);
		return cb_OpenModem;
	}

	/// <summary>
	/// Native entry point for OpenModem.
	/// </summary>
	static int n_OpenModem (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# OpenModem and returns its int to Java as is.
		return __this.OpenModem ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenPinPad' and count(parameter)=0]"
	[Register ("OpenPinPad", "()I", "GetOpenPinPadHandler")]
	public virtual unsafe int OpenPinPad ()
	{
		// Forwards OpenPinPad as a parameterless, int-returning Java call.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenPinPad.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for OpenPinPad, found by name at runtime.
	/// </summary>
	static Delegate GetOpenPinPadHandler ()
	{
		if (cb_OpenPinPad == null)
			cb_OpenPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenPinPad);
		return cb_OpenPinPad;
	}

	/// <summary>
	/// Bridge invoked from Java for OpenPinPad on managed-backed objects.
	/// </summary>
	static int n_OpenPinPad (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer. The ! suppresses only the compiler warning and does not guard
		// against null.
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OpenPinPad ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenSession' and count(parameter)=0]"
	[Register ("OpenSession", "()I", "GetOpenSessionHandler")]
	public virtual unsafe int OpenSession ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenSession.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for OpenSession, which hands out the cached delegate.
	/// </summary>
	static Delegate GetOpenSessionHandler ()
	{
		// cb_OpenSession is set on the first request and reused on every later one.
		if (cb_OpenSession == null)
			cb_OpenSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenSession);
		return cb_OpenSession;
	}

	/// <summary>
	/// Native callback for OpenSession.
	/// </summary>
	static int n_OpenSession (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch lets a C# override of OpenSession answer the Java caller.
		return __this.OpenSession ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='OpenWiFi' and count(parameter)=0]"
	[Register ("OpenWiFi", "()I", "GetOpenWiFiHandler")]
	public virtual unsafe int OpenWiFi ()
	{
		// Virtual JNI call of OpenWiFi with no arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("OpenWiFi.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for OpenWiFi, resolved through the Register attribute's third argument.
	/// </summary>
	static Delegate GetOpenWiFiHandler ()
	{
		if (cb_OpenWiFi == null)
			cb_OpenWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OpenWiFi);
		return cb_OpenWiFi;
	}

	/// <summary>
	/// Java-to-managed entry for OpenWiFi.
	/// </summary>
	static int n_OpenWiFi (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# OpenWiFi result to Java.
		return __this.OpenWiFi ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PartialCut' and count(parameter)=0]"
	[Register ("PartialCut", "()I", "GetPartialCutHandler")]
	public virtual unsafe int PartialCut ()
	{
		// Forwards PartialCut using the descriptor "PartialCut.()I".
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PartialCut.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PartialCut. It must keep this exact name to match the Register attribute.
	/// </summary>
	static Delegate GetPartialCutHandler ()
	{
		if (cb_PartialCut == null)
			cb_PartialCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PartialCut);
		return cb_PartialCut;
	}

	/// <summary>
	/// Native bridge for PartialCut.
	/// </summary>
	static int n_PartialCut (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the most derived C# PartialCut.
		return __this.PartialCut ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Payment' and count(parameter)=0]"
	[Register ("Payment", "()I", "GetPaymentHandler")]
	public virtual unsafe int Payment ()
	{
		// Calls the Java Payment method with no parameters and returns its int.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("Payment.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for Payment, which creates the delegate lazily.
	/// </summary>
	static Delegate GetPaymentHandler ()
	{
		if (cb_Payment == null)
			cb_Payment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Payment);
		return cb_Payment;
	}

	/// <summary>
	/// Entry used when Java calls Payment on an object backed by managed code.
	/// </summary>
	static int n_Payment (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of Payment supplies the value Java sees.
		return __this.Payment ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOff' and count(parameter)=0]"
	[Register ("PowerOff", "()I", "GetPowerOffHandler")]
	public virtual unsafe int PowerOff ()
	{
		// Virtual JNI call to PowerOff.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOff.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOff, looked up by name.
	/// </summary>
	static Delegate GetPowerOffHandler ()
	{
		if (cb_PowerOff == null)
			cb_PowerOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOff);
		return cb_PowerOff;
	}

	/// <summary>
	/// Native side of PowerOff.
	/// </summary>
	static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# PowerOff.
		return __this.PowerOff ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOffModem' and count(parameter)=0]"
	[Register ("PowerOffModem", "()I", "GetPowerOffModemHandler")]
	public virtual unsafe int PowerOffModem ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOffModem.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOffModem, named in the attribute above it.
	/// </summary>
	static Delegate GetPowerOffModemHandler ()
	{
		if (cb_PowerOffModem == null)
			cb_PowerOffModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffModem);
		return cb_PowerOffModem;
	}

	/// <summary>
	/// Native bridge for PowerOffModem.
	/// </summary>
	static int n_PowerOffModem (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# PowerOffModem result unchanged.
		return __this.PowerOffModem ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOffPinPad' and count(parameter)=0]"
	[Register ("PowerOffPinPad", "()I", "GetPowerOffPinPadHandler")]
	public virtual unsafe int PowerOffPinPad ()
	{
		// Calls the Java PowerOffPinPad with no arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOffPinPad.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOffPinPad, with its delegate cached in cb_PowerOffPinPad.
	/// </summary>
	static Delegate GetPowerOffPinPadHandler ()
	{
		if (cb_PowerOffPinPad == null)
			cb_PowerOffPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffPinPad);
		return cb_PowerOffPinPad;
	}

	/// <summary>
	/// Java entry for PowerOffPinPad overrides.
	/// </summary>
	static int n_PowerOffPinPad (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the virtual C# PowerOffPinPad.
		return __this.PowerOffPinPad ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOffWiFi' and count(parameter)=0]"
	[Register ("PowerOffWiFi", "()I", "GetPowerOffWiFiHandler")]
	public virtual unsafe int PowerOffWiFi ()
	{
		// Virtual JNI call of PowerOffWiFi.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOffWiFi.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOffWiFi.
	/// </summary>
	static Delegate GetPowerOffWiFiHandler ()
	{
		if (cb_PowerOffWiFi == null)
			cb_PowerOffWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOffWiFi);
		return cb_PowerOffWiFi;
	}

	/// <summary>
	/// Native callback for PowerOffWiFi.
	/// </summary>
	static int n_PowerOffWiFi (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A subclass override of PowerOffWiFi answers here.
		return __this.PowerOffWiFi ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOnModem' and count(parameter)=0]"
	[Register ("PowerOnModem", "()I", "GetPowerOnModemHandler")]
	public virtual unsafe int PowerOnModem ()
	{
		// Forwards PowerOnModem with signature ()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOnModem.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOnModem, resolved by the name in its Register attribute.
	/// </summary>
	static Delegate GetPowerOnModemHandler ()
	{
		if (cb_PowerOnModem == null)
			cb_PowerOnModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnModem);
		return cb_PowerOnModem;
	}

	/// <summary>
	/// Native bridge for PowerOnModem.
	/// </summary>
	static int n_PowerOnModem (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the most derived C# PowerOnModem.
		return __this.PowerOnModem ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOnPinPad' and count(parameter)=0]"
	[Register ("PowerOnPinPad", "()I", "GetPowerOnPinPadHandler")]
	public virtual unsafe int PowerOnPinPad ()
	{
		// Calls the Java PowerOnPinPad and hands back its int.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOnPinPad.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOnPinPad, which builds the delegate once.
	/// </summary>
	static Delegate GetPowerOnPinPadHandler ()
	{
		if (cb_PowerOnPinPad == null)
			cb_PowerOnPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnPinPad);
		return cb_PowerOnPinPad;
	}

	/// <summary>
	/// Java-to-managed entry for PowerOnPinPad.
	/// </summary>
	static int n_PowerOnPinPad (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# PowerOnPinPad value to Java.
		return __this.PowerOnPinPad ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PowerOnWiFi' and count(parameter)=0]"
	[Register ("PowerOnWiFi", "()I", "GetPowerOnWiFiHandler")]
	public virtual unsafe int PowerOnWiFi ()
	{
		// Virtual JNI call to PowerOnWiFi with an empty argument list.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PowerOnWiFi.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PowerOnWiFi.
	/// </summary>
	static Delegate GetPowerOnWiFiHandler ()
	{
		if (cb_PowerOnWiFi == null)
			cb_PowerOnWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOnWiFi);
		return cb_PowerOnWiFi;
	}

	/// <summary>
	/// Native side of PowerOnWiFi.
	/// </summary>
	static int n_PowerOnWiFi (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the virtual C# PowerOnWiFi.
		return __this.PowerOnWiFi ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintBarcode' and count(parameter)=0]"
	[Register ("PrintBarcode", "()I", "GetPrintBarcodeHandler")]
	public virtual unsafe int PrintBarcode ()
	{
		// Forwards PrintBarcode. Nothing is passed, so any input has to be set on the Java object
		// before this call.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintBarcode.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintBarcode, looked up by name.
	/// </summary>
	static Delegate GetPrintBarcodeHandler ()
	{
		if (cb_PrintBarcode == null)
			cb_PrintBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintBarcode);
		return cb_PrintBarcode;
	}

	/// <summary>
	/// Native bridge for PrintBarcode.
	/// </summary>
	static int n_PrintBarcode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of PrintBarcode supplies the Java result.
		return __this.PrintBarcode ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintBarcodeByNumber' and count(parameter)=0]"
	[Register ("PrintBarcodeByNumber", "()I", "GetPrintBarcodeByNumberHandler")]
	public virtual unsafe int PrintBarcodeByNumber ()
	{
		// Calls the Java PrintBarcodeByNumber with descriptor "PrintBarcodeByNumber.()I". Despite
		// the name, no number is passed in this call.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintBarcodeByNumber.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintBarcodeByNumber.
	/// </summary>
	static Delegate GetPrintBarcodeByNumberHandler ()
	{
		if (cb_PrintBarcodeByNumber == null)
			cb_PrintBarcodeByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintBarcodeByNumber);
		return cb_PrintBarcodeByNumber;
	}

	/// <summary>
	/// Java entry for PrintBarcodeByNumber.
	/// </summary>
	static int n_PrintBarcodeByNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# PrintBarcodeByNumber.
		return __this.PrintBarcodeByNumber ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintFooter' and count(parameter)=0]"
	[Register ("PrintFooter", "()I", "GetPrintFooterHandler")]
	public virtual unsafe int PrintFooter ()
	{
		// Virtual JNI call to PrintFooter.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintFooter.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintFooter, named in its Register attribute.
	/// </summary>
	static Delegate GetPrintFooterHandler ()
	{
		if (cb_PrintFooter == null)
			cb_PrintFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFooter);
		return cb_PrintFooter;
	}

	/// <summary>
	/// Native callback for PrintFooter.
	/// </summary>
	static int n_PrintFooter (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# PrintFooter int unchanged.
		return __this.PrintFooter ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintFormattedText' and count(parameter)=0]"
	[Register ("PrintFormattedText", "()I", "GetPrintFormattedTextHandler")]
	public virtual unsafe int PrintFormattedText ()
	{
		// Forwards PrintFormattedText as a parameterless call. No text is passed from here.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintFormattedText.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintFormattedText, with its delegate cached in cb_PrintFormattedText.
	/// </summary>
	static Delegate GetPrintFormattedTextHandler ()
	{
		if (cb_PrintFormattedText == null)
			cb_PrintFormattedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFormattedText);
		return cb_PrintFormattedText;
	}

	/// <summary>
	/// Native bridge for PrintFormattedText.
	/// </summary>
	static int n_PrintFormattedText (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the most derived C# PrintFormattedText.
		return __this.PrintFormattedText ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintHeader' and count(parameter)=0]"
	[Register ("PrintHeader", "()I", "GetPrintHeaderHandler")]
	public virtual unsafe int PrintHeader ()
	{
		// Calls the Java PrintHeader with signature ()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintHeader.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintHeader.
	/// </summary>
	static Delegate GetPrintHeaderHandler ()
	{
		if (cb_PrintHeader == null)
			cb_PrintHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintHeader);
		return cb_PrintHeader;
	}

	/// <summary>
	/// Java-to-managed entry for PrintHeader.
	/// </summary>
	static int n_PrintHeader (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A subclass override of PrintHeader answers here.
		return __this.PrintHeader ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintLastCheckCopy' and count(parameter)=0]"
	[Register ("PrintLastCheckCopy", "()I", "GetPrintLastCheckCopyHandler")]
	public virtual unsafe int PrintLastCheckCopy ()
	{
		// Virtual JNI call of PrintLastCheckCopy.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintLastCheckCopy.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintLastCheckCopy, resolved by name.
	/// </summary>
	static Delegate GetPrintLastCheckCopyHandler ()
	{
		if (cb_PrintLastCheckCopy == null)
			cb_PrintLastCheckCopy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintLastCheckCopy);
		return cb_PrintLastCheckCopy;
	}

	/// <summary>
	/// Native side of PrintLastCheckCopy.
	/// </summary>
	static int n_PrintLastCheckCopy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# PrintLastCheckCopy.
		return __this.PrintLastCheckCopy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintPicture' and count(parameter)=0]"
	[Register ("PrintPicture", "()I", "GetPrintPictureHandler")]
	public virtual unsafe int PrintPicture ()
	{
		// Forwards PrintPicture with no arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintPicture.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintPicture, which creates the delegate lazily.
	/// </summary>
	static Delegate GetPrintPictureHandler ()
	{
		if (cb_PrintPicture == null)
			cb_PrintPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintPicture);
		return cb_PrintPicture;
	}

	/// <summary>
	/// Native bridge for PrintPicture.
	/// </summary>
	static int n_PrintPicture (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# PrintPicture result to Java.
		return __this.PrintPicture ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintPictureByNumber' and count(parameter)=0]"
	[Register ("PrintPictureByNumber", "()I", "GetPrintPictureByNumberHandler")]
	public virtual unsafe int PrintPictureByNumber ()
	{
		// Calls the Java PrintPictureByNumber. As with the other methods, nothing is passed
		// through JNI.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintPictureByNumber.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintPictureByNumber.
	/// </summary>
	static Delegate GetPrintPictureByNumberHandler ()
	{
		if (cb_PrintPictureByNumber == null)
			cb_PrintPictureByNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintPictureByNumber);
		return cb_PrintPictureByNumber;
	}

	/// <summary>
	/// Java entry for PrintPictureByNumber.
	/// </summary>
	static int n_PrintPictureByNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the virtual C# PrintPictureByNumber.
		return __this.PrintPictureByNumber ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='PrintString' and count(parameter)=0]"
	[Register ("PrintString", "()I", "GetPrintStringHandler")]
	public virtual unsafe int PrintString ()
	{
		// Virtual JNI call to PrintString. No string crosses the boundary in this call.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("PrintString.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for PrintString, named in its Register attribute.
	/// </summary>
	static Delegate GetPrintStringHandler ()
	{
		if (cb_PrintString == null)
			cb_PrintString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintString);
		return cb_PrintString;
	}

	/// <summary>
	/// Native callback for PrintString.
	/// </summary>
	static int n_PrintString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A managed override of PrintString supplies the value Java receives.
		return __this.PrintString ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadDirectory' and count(parameter)=0]"
	[Register ("ReadDirectory", "()I", "GetReadDirectoryHandler")]
	public virtual unsafe int ReadDirectory ()
	{
		// Forwards ReadDirectory. The call returns only an int, so any other data would have to be
		// read from the Java object afterwards.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadDirectory.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadDirectory.
	/// </summary>
	static Delegate GetReadDirectoryHandler ()
	{
		if (cb_ReadDirectory == null)
			cb_ReadDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadDirectory);
		return cb_ReadDirectory;
	}

	/// <summary>
	/// Native bridge for ReadDirectory.
	/// </summary>
	static int n_ReadDirectory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# ReadDirectory.
		return __this.ReadDirectory ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadFile' and count(parameter)=0]"
	[Register ("ReadFile", "()I", "GetReadFileHandler")]
	public virtual unsafe int ReadFile ()
	{
		// Calls the Java ReadFile with signature ()I.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadFile.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadFile, looked up by name.
	/// </summary>
	static Delegate GetReadFileHandler ()
	{
		if (cb_ReadFile == null)
			cb_ReadFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadFile);
		return cb_ReadFile;
	}

	/// <summary>
	/// Java-to-managed entry for ReadFile.
	/// </summary>
	static int n_ReadFile (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# ReadFile int unchanged.
		return __this.ReadFile ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadFiscalProperty' and count(parameter)=0]"
	[Register ("ReadFiscalProperty", "()I", "GetReadFiscalPropertyHandler")]
	public virtual unsafe int ReadFiscalProperty ()
	{
		// Virtual JNI call of ReadFiscalProperty.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadFiscalProperty.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadFiscalProperty, with its delegate cached in cb_ReadFiscalProperty.
	/// </summary>
	static Delegate GetReadFiscalPropertyHandler ()
	{
		if (cb_ReadFiscalProperty == null)
			cb_ReadFiscalProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadFiscalProperty);
		return cb_ReadFiscalProperty;
	}

	/// <summary>
	/// Native side of ReadFiscalProperty.
	/// </summary>
	static int n_ReadFiscalProperty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the most derived C# ReadFiscalProperty.
		return __this.ReadFiscalProperty ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadModem' and count(parameter)=0]"
	[Register ("ReadModem", "()I", "GetReadModemHandler")]
	public virtual unsafe int ReadModem ()
	{
		// Forwards ReadModem with no arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadModem.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadModem.
	/// </summary>
	static Delegate GetReadModemHandler ()
	{
		if (cb_ReadModem == null)
			cb_ReadModem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadModem);
		return cb_ReadModem;
	}

	/// <summary>
	/// Native bridge for ReadModem.
	/// </summary>
	static int n_ReadModem (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A subclass override of ReadModem answers here.
		return __this.ReadModem ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadPinPad' and count(parameter)=0]"
	[Register ("ReadPinPad", "()I", "GetReadPinPadHandler")]
	public virtual unsafe int ReadPinPad ()
	{
		// Calls the Java ReadPinPad and returns its int.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadPinPad.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadPinPad, resolved by name.
	/// </summary>
	static Delegate GetReadPinPadHandler ()
	{
		if (cb_ReadPinPad == null)
			cb_ReadPinPad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadPinPad);
		return cb_ReadPinPad;
	}

	/// <summary>
	/// Java entry for ReadPinPad.
	/// </summary>
	static int n_ReadPinPad (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the C# ReadPinPad.
		return __this.ReadPinPad ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='ReadWiFi' and count(parameter)=0]"
	[Register ("ReadWiFi", "()I", "GetReadWiFiHandler")]
	public virtual unsafe int ReadWiFi ()
	{
		// Virtual JNI call to ReadWiFi.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadWiFi.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReadWiFi, which builds the delegate once.
	/// </summary>
	static Delegate GetReadWiFiHandler ()
	{
		if (cb_ReadWiFi == null)
			cb_ReadWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadWiFi);
		return cb_ReadWiFi;
	}

	/// <summary>
	/// Native callback for ReadWiFi.
	/// </summary>
	static int n_ReadWiFi (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the C# ReadWiFi value to Java.
		return __this.ReadWiFi ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendaren.drivers.fptr']/class[@name='Fptr']/method[@name='Registration' and count(parameter)=0]"
	[Register ("Registration", "()I", "GetRegistrationHandler")]
	public virtual unsafe int Registration ()
	{
		// Forwards Registration with descriptor "Registration.()I".
		return _members.InstanceMethods.InvokeVirtualInt32Method ("Registration.()I", this, null);
	}
#pragma warning disable 0169
	/// <summary>
	/// Connector for Registration, named in its Register attribute.
	/// </summary>
	static Delegate GetRegistrationHandler ()
	{
		if (cb_Registration == null)
			cb_Registration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Registration);
		return cb_Registration;
	}

	/// <summary>
	/// Native bridge for Registration.
	/// </summary>
	static int n_Registration (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the virtual C# Registration.
		return __this.Registration ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Same lazily cached connector as the others, for Report. It wraps n_Report in the same
	/// two-handles-in, int-out delegate shape.
	/// </summary>
	static Delegate GetReportHandler ()
	{
		// cb_Report stays null until the runtime first asks for this handler, then holds the
		// delegate for every later request.
		if (cb_Report == null)
			cb_Report = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Report);
		return cb_Report;
	}

	/// <summary>
	/// Native entry for Report. Like the other n_ methods, it turns the Java object handle back
	/// into its FptrX wrapper before dispatching.
	/// </summary>
	static int n_Report (IntPtr jnienv, IntPtr native__this)
	{
		// Reference ownership stays with the Java caller, and the ! is a compile-time annotation
		// only.
		global::Com.Zendaren.Drivers.Fptr.FptrX __this = global::Java.Lang.Object.GetObject<global::Com.Zendaren.Drivers.Fptr.FptrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls Report through C# virtual dispatch and hands its int straight back to Java.
		return __this.Report ();
	}
#pragma warning restore 0169

	}
}
