/*
 * Wraps a Java class that exposes three status objects, STATUS_BAD, STATUS_GOOD and STATUS_POOR,
 * as static C# properties. Each property reads its Java static field on every access. Unlike the
 * regulation wrapper, this type also has a public parameterless constructor that creates a new
 * Java object. All field reads and the constructor go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReadPointStatus']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReadPointStatus", DoNotGenerateAcw=true)]
	public sealed class DLRFIDReadPointStatus : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class for the field reads and the constructor.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDReadPointStatus", typeof (DLRFIDReadPointStatus));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReadPointStatus']/field[@name='STATUS_BAD']"
		[Register ("STATUS_BAD")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusBad {
			get {
				// Each access fetches the Java field again and wraps the local reference, which
				// the wrapper takes over and releases.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("STATUS_BAD.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReadPointStatus']/field[@name='STATUS_GOOD']"
		[Register ("STATUS_GOOD")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusGood {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("STATUS_GOOD.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReadPointStatus']/field[@name='STATUS_POOR']"
		[Register ("STATUS_POOR")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus StatusPoor {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("STATUS_POOR.Lcom/velrara/RFIDLibrary/DLRFIDReadPointStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDReadPointStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		internal DLRFIDReadPointStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReadPointStatus']/constructor[@name='DLRFIDReadPointStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DLRFIDReadPointStatus ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is attaching this managed peer to it. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Construction has three steps in a fixed order. First the Java object is allocated
			// for the ()V signature and the actual runtime type. Then its local reference is
			// attached as this object's handle. Finally creation finishes with the same signature.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
