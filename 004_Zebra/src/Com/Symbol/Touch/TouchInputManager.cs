/*
 * Managed peer of the Java class com.symbol.touch.TouchInputManager: it creates the Java instance,
 * reads a firmware version and an operation mode, sets the operation mode and returns the
 * ITouchInputManager service statically. Every call goes through the _members method tables, keyed
 * by a "name.signature" string. The operation mode is read as a string but set as an int, and the
 * class offers mode constants in both forms. Each virtual member also has a static n_ callback
 * with a lazily built delegate, so that a call arriving from Java reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Touch {
	[global::Android.Runtime.Register ("com/symbol/touch/TouchInputManager", DoNotGenerateAcw=true)]
	public class TouchInputManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/field[@name='FINGER']"
		[Register ("Finger")]
		public const string Finger = (string) "finger";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/field[@name='MODE_FINGER']"
		[Register ("Mode_Finger")]
		public const int ModeFinger = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/field[@name='MODE_STYLUS']"
		[Register ("Mode_Stylus")]
		public const int ModeStylus = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/field[@name='STYLUS']"
		[Register ("Stylus")]
		public const string Stylus = (string) "stylus";

		/// <summary>
		/// Ties JNI lookups to the Java class and to this managed type; ThresholdType lets the
		/// runtime tell when a subclass is making the call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/touch/TouchInputManager", typeof (TouchInputManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle and does not create a new Java instance.
		/// </summary>
		protected TouchInputManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/constructor[@name='TouchInputManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TouchInputManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The "()V" signature selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// A non-zero handle means this object is already bound to a Java instance, and
			// creating a second one would leave the first unattached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the actual runtime type so that a managed subclass is created through its own
			// Java peer class; SetHandle takes ownership of the local reference before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_GetFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_GetFirmwareVersion == null)
				cb_GetFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirmwareVersion);
			return cb_GetFirmwareVersion;
		}

		static int n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this, then reads the
			// virtual property so that an override supplies the value returned to Java.
			global::Com.Symbol.Touch.TouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.TouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FirmwareVersion;
		}
#pragma warning restore 0169

		public virtual unsafe int FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/method[@name='GetFirmwareVersion' and count(parameter)=0]"
			[Register ("GetFirmwareVersion", "()I", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "GetFirmwareVersion.()I";
				try {
					// Calls the Java method named by the id string with no arguments and returns
					// its int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetOperationMode;
#pragma warning disable 0169
		static Delegate GetGetOperationModeHandler ()
		{
			if (cb_GetOperationMode == null)
				cb_GetOperationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationMode);
			return cb_GetOperationMode;
		}

		static IntPtr n_GetOperationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Symbol.Touch.TouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.TouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and returns its local reference
			// to the Java caller.
			return JNIEnv.NewString (__this.OperationMode);
		}
#pragma warning restore 0169

		public virtual unsafe string OperationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/method[@name='GetOperationMode' and count(parameter)=0]"
			[Register ("GetOperationMode", "()Ljava/lang/String;", "GetGetOperationModeHandler")]
			get {
				const string __id = "GetOperationMode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::Com.Symbol.Touch.ITouchInputManager? Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Lcom/symbol/touch/ITouchInputManager;", "")]
			get {
				const string __id = "getService.()Lcom/symbol/touch/ITouchInputManager;";
				try {
					// Static call, so no instance is needed; a Java object with no managed peer is
					// wrapped through ITouchInputManagerInvoker, and a null result gives null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.ITouchInputManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_SetOperationMode_I;
#pragma warning disable 0169
		static Delegate GetSetOperationMode_IHandler ()
		{
			if (cb_SetOperationMode_I == null)
				cb_SetOperationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOperationMode_I);
			return cb_SetOperationMode_I;
		}

		static void n_SetOperationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the int from Java to the virtual SetOperationMode, so that a managed
			// override receives it.
			global::Com.Symbol.Touch.TouchInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Touch.TouchInputManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOperationMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.touch']/class[@name='TouchInputManager']/method[@name='SetOperationMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetOperationMode", "(I)V", "GetSetOperationMode_IHandler")]
		public virtual unsafe void SetOperationMode (int p0)
		{
			const string __id = "SetOperationMode.(I)V";
			try {
				// One stack slot holds the int argument; for example, SetOperationMode(ModeStylus)
				// passes 2 to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
