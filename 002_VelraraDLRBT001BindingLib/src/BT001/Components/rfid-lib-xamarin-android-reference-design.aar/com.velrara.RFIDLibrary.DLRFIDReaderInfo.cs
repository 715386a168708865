/*
 * Wraps a Java class with two string getters, GetModel and GetSerialNumber, exposed as the virtual
 * properties Model and SerialNumber. Calls from C# go to the Java methods through _members. When
 * Java calls these methods on a managed subclass, the calls come back through the n_ callbacks,
 * which read the overridden properties and return Java strings. Both constructors are protected,
 * so only subclasses can create or wrap instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReaderInfo']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReaderInfo", DoNotGenerateAcw=true)]
	public class DLRFIDReaderInfo : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReaderInfo", typeof (DLRFIDReaderInfo));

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
		/// Wraps an existing Java object for a subclass; transfer decides who releases the handle.
		/// </summary>
		protected DLRFIDReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReaderInfo']/constructor[@name='DLRFIDReaderInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe DLRFIDReaderInfo (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each C# string becomes a new Java string local reference. The two are passed in
			// signature order as the constructor's arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting both local references in finally releases them whether construction
				// succeeds or throws. This keeps local references from piling up over repeated
				// construction.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetModel, built on first request. The Register attribute on Model
		/// names GetGetModelHandler, which is how the runtime finds this callback.
		/// </summary>
		static Delegate cb_GetModel;
#pragma warning disable 0169
		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java caller's this without taking ownership
			// of the handle, since the Java caller still holds it.
			global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual Model runs a subclass override if there is one. The result goes
			// back to Java as a new Java string.
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		static Delegate GetGetModelHandler ()
		{
			if (cb_GetModel == null)
				cb_GetModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
			return cb_GetModel;
		}

		static Delegate cb_GetSerialNumber;
#pragma warning disable 0169
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetModel, but for SerialNumber.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_GetSerialNumber == null)
				cb_GetSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_GetSerialNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReaderInfo']/method[@name='GetModel' and count(parameter)=0]"
		public virtual unsafe string Model {
			[Register ("GetModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				// The Java method name keeps its capital G. GetString with TransferLocalRef
				// converts the returned reference to a .NET string and releases it.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetModel.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReaderInfo']/method[@name='GetSerialNumber' and count(parameter)=0]"
		public virtual unsafe string SerialNumber {
			[Register ("GetSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetSerialNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
