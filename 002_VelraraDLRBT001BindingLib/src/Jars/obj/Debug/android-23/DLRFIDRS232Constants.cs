/*
 * Wraps a Java type from the RFID library whose static fields hold six named instances of that
 * same type: three FlowControl values and three Parity values. Each static property reads its Java
 * field through the shared _members table and wraps the returned reference. IntValue asks the
 * wrapped Java object for its integer code. Nothing is cached on the managed side, so every
 * property access makes a fresh JNI call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDRS232Constants", DoNotGenerateAcw=true)]
	public sealed partial class DLRFIDRS232Constants : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class named here, and every field read, method call and class
		/// handle in this type goes through it. The JNI class name must match the Java side
		/// exactly, or each lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDRS232Constants", typeof (DLRFIDRS232Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRFID_RS232_FlowControl_Hardware']"
		[Register ("DLRFID_RS232_FlowControl_Hardware")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlHardware {
			// The key is the Java field name followed by its JNI type descriptor. TransferLocalRef
			// hands the returned local reference to the wrapper, so it is released rather than
			// left open on every read. Renaming the Java field means changing this string, not the
			// C# property name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_Hardware.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRFID_RS232_FlowControl_None']"
		[Register ("DLRFID_RS232_FlowControl_None")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlNone {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_None.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRFID_RS232_FlowControl_XonXoff']"
		[Register ("DLRFID_RS232_FlowControl_XonXoff")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRFIDRS232FlowControlXonXoff {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRFID_RS232_FlowControl_XonXoff.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRS232_Parity_Even']"
		[Register ("DLRS232_Parity_Even")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityEven {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_Even.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRS232_Parity_None']"
		[Register ("DLRS232_Parity_None")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityNone {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_None.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/field[@name='DLRS232_Parity_Odd']"
		[Register ("DLRS232_Parity_Odd")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants DLRS232ParityOdd {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRS232Constants> (_members.StaticFields.GetObjectValue ("DLRS232_Parity_Odd.Lcom/velrara/RFIDLibrary/DLRFIDRS232Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle, for callers inside the assembly that need the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the Java.Lang.Object base so inherited members resolve against this type's
		/// table rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper binds, which it compares with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping references that already exist. transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		internal DLRFIDRS232Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDRS232Constants']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// Calls Java getIntValue (descriptor ()I, no arguments) on the wrapped object, so
				// the number is whatever the Java implementation behind this instance returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getIntValue.()I", this, null);
			}
		}

	}
}

#pragma warning restore 1591
