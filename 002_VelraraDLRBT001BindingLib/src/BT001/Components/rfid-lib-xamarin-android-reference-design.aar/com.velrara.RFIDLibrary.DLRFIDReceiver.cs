/*
 * Wraps a Java receiver class and its inner runnable server class. Each holds a listenerList field
 * and offers methods to add and remove DLRFIDEventListener objects and to kill the server.
 * Listeners pass to Java as their JNI handles, or as a null handle when the argument is null. The
 * nested RFIDServer can be subclassed: its methods are virtual, and each has an n_ callback and
 * cached delegate so that Java calls to add, remove, KillServer or run reach a managed override.
 * DLRFIDReceiver itself is sealed, and its methods only call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReceiver", DoNotGenerateAcw=true)]
	public sealed class DLRFIDReceiver : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']"
		[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReceiver$RFIDServer", DoNotGenerateAcw=true)]
		public class RFIDServer : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Lookup table for the inner Java class, whose JNI name joins the outer class name and
			/// RFIDServer with a dollar sign.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReceiver$RFIDServer", typeof (RFIDServer));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RFIDServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/field[@name='listenerList']"
			[Register ("listenerList")]
			protected global::Event.EventListenerList ListenerList {
				get {
					// listenerList is an instance field, so the lookup needs this object as well
					// as the name-and-signature key.
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("listenerList.Levent/EventListenerList;", this);
					return global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter makes a temporary local reference for the value, stores it in the
					// Java field, and deletes the temporary in finally. The field refers to the
					// Java object itself, so deleting the temporary does not clear it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("listenerList.Levent/EventListenerList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/constructor[@name='DLRFIDReceiver.RFIDServer' and count(parameter)=2 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDReceiver'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/velrara/RFIDLibrary/DLRFIDReceiver;I)V", "")]
			public unsafe RFIDServer (global::Com.Velrara.RFIDLibrary.DLRFIDReceiver __self, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type, DLRFIDReceiver, so the outer
				// class's JNI name comes first. For this type it equals the signature in the
				// Register attribute above.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The outer receiver is passed as the first constructor argument, as a Java inner
				// class constructor requires. A null receiver is passed as a null handle.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for the addDLRFIDEventListener callback. The handler method below
			/// creates it once, and that handler's name appears in the Register attribute of
			/// AddDLRFIDEventListener.
			/// </summary>
			static Delegate cb_addDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_;
#pragma warning disable 0169
			static void n_AddDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener argument is wrapped without taking ownership, because the reference
				// belongs to the Java caller. The call then goes to the virtual C# method, so a
				// subclass override runs.
				global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddDLRFIDEventListener (p0);
			}
#pragma warning restore 0169

			static Delegate GetAddDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_Handler ()
			{
				if (cb_addDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ == null)
					cb_addDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_);
				return cb_addDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_;
			}

			static Delegate cb_KillServer;
#pragma warning disable 0169
			/// <summary>
			/// Marked obsolete to match the KillServer it calls. In C#, an obsolete member can use
			/// another obsolete member without raising the obsolete warning.
			/// </summary>
			[global::System.Obsolete]
			static void n_KillServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.KillServer ();
			}
#pragma warning restore 0169

			[global::System.Obsolete]
			static Delegate GetKillServerHandler ()
			{
				if (cb_KillServer == null)
					cb_KillServer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KillServer);
				return cb_KillServer;
			}

			static Delegate cb_removeDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_;
#pragma warning disable 0169
			static void n_RemoveDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Mirrors the add callback: the Java caller's listener is wrapped without
				// ownership and handed to the virtual RemoveDLRFIDEventListener.
				global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveDLRFIDEventListener (p0);
			}
#pragma warning restore 0169

			static Delegate GetRemoveDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_Handler ()
			{
				if (cb_removeDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ == null)
					cb_removeDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_);
				return cb_removeDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_;
			}

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Entry point when Java code calls run on this object, for example through the
			/// Runnable interface. It forwards to the virtual Run, so a managed override is used.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReceiver.RFIDServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static Delegate GetRunHandler ()
			{
				// The delegate is created on first request and reused for every later request.
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/method[@name='addDLRFIDEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEventListener']]"
			[Register ("addDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "GetAddDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_Handler")]
			public virtual unsafe void AddDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener travels as its Java handle in the single argument slot, and null
				// becomes a null handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/method[@name='KillServer' and count(parameter)=0]"
			[global::System.Obsolete ("deprecated")]
			[Register ("KillServer", "()V", "GetKillServerHandler")]
			public virtual unsafe void KillServer ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("KillServer.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/method[@name='removeDLRFIDEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEventListener']]"
			[Register ("removeDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "GetRemoveDLRFIDEventListener_Lcom_velrara_RFIDLibrary_DLRFIDEventListener_Handler")]
			public virtual unsafe void RemoveDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver.RFIDServer']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Runs the Java run method synchronously on the calling thread; nothing here
				// starts a new thread.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

		}

		/// <summary>
		/// Lookup table for the outer class. It is separate from RFIDServer's table, so each type
		/// resolves its own fields and methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReceiver", typeof (DLRFIDReceiver));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']/field[@name='listenerList']"
		[Register ("listenerList")]
		protected global::Event.EventListenerList ListenerList {
			get {
				// Reads the outer object's own listenerList, which is distinct from any
				// RFIDServer's field of the same name.
				JniObjectReference __v = _members.InstanceFields.GetObjectValue ("listenerList.Levent/EventListenerList;", this);
				return global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference handling as the RFIDServer setter: create, store, then
				// delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("listenerList.Levent/EventListenerList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java receiver handle. Because it is internal, outside code must use
		/// the int constructor.
		/// </summary>
		internal DLRFIDReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']/constructor[@name='DLRFIDReceiver' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DLRFIDReceiver (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as happens when Java created the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			// The int is the single argument of the (I)V constructor. Allocation, attaching the
			// handle and finishing follow in that order, so the handle exists before creation
			// completes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']/method[@name='addDLRFIDEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEventListener']]"
		[Register ("addDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
		public unsafe void AddDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call dispatches virtually on the Java object. The Register attribute names no
			// handler, so Java calls to these methods are not routed back into C#.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']/method[@name='KillServer' and count(parameter)=0]"
		[Register ("KillServer", "()V", "")]
		public unsafe void KillServer ()
		{
			// Calls the Java KillServer with no arguments. Unlike the RFIDServer version, this one
			// carries no obsolete marker.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("KillServer.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReceiver']/method[@name='removeDLRFIDEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDEventListener']]"
		[Register ("removeDLRFIDEventListener", "(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", "")]
		public unsafe void RemoveDLRFIDEventListener (global::Com.Velrara.RFIDLibrary.IDLRFIDEventListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same argument handling as AddDLRFIDEventListener: the listener's handle, or a null
			// handle for null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeDLRFIDEventListener.(Lcom/velrara/RFIDLibrary/DLRFIDEventListener;)V", this, __args);
		}

	}
}
