/*
 * Wraps a Java trigger object from the RFID library. Each member calls one Java method on the
 * wrapped instance by name and JNI descriptor. There are three getters, for the IOLineValue
 * number, the name and the TimerValue number, plus two yes/no checks against a DLRFIDChannel or a
 * DLRFIDLogicalSource, and Deallocate. The type is marked obsolete, is sealed, and has an internal
 * constructor, so instances only come from wrapping references handed out by Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDTrigger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed partial class DLRFIDTrigger : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTrigger", typeof (DLRFIDTrigger));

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
		/// Internal, so wrappers exist only for Java objects obtained elsewhere in the library.
		/// </summary>
		internal DLRFIDTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='Deallocate' and count(parameter)=0]"
		[Register ("Deallocate", "()V", "")]
		protected unsafe void Deallocate ()
		{
			// Protected in a sealed class, so only this class's own code can call it. It invokes
			// the Java method of that name with descriptor ()V: no arguments and no result.
			const string __id = "Deallocate.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe int IOLineValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetIOLineValue' and count(parameter)=0]"
			[Register ("GetIOLineValue", "()I", "GetGetIOLineValueHandler")]
			get {
				const string __id = "GetIOLineValue.()I";
				try {
					// The Java int from GetIOLineValue is returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetName' and count(parameter)=0]"
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The Java string from GetName is converted, and its reference released, by
				// GetString.
				const string __id = "GetName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int TimerValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetTimerValue' and count(parameter)=0]"
			[Register ("GetTimerValue", "()I", "GetGetTimerValueHandler")]
			get {
				const string __id = "GetTimerValue.()I";
				try {
					// The Java int from GetTimerValue is returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='IsLinkedToChannel' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDChannel']]"
		[Register ("IsLinkedToChannel", "(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)Z", "")]
		public unsafe bool IsLinkedToChannel (global::Com.Velrara.RFIDLibrary.DLRFIDChannel p0)
		{
			// The Java boolean result (descriptor Z) comes back as a .NET bool.
			const string __id = "IsLinkedToChannel.(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's Handle is passed as the argument, and a null p0 becomes a Java
				// null, leaving the Java method to decide its meaning. p0 itself is neither
				// released nor changed here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='IsLinkedToSource' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDLogicalSource']]"
		[Register ("IsLinkedToSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z", "")]
		public unsafe bool IsLinkedToSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p0)
		{
			// Same shape as IsLinkedToChannel, but checks against a DLRFIDLogicalSource.
			const string __id = "IsLinkedToSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
