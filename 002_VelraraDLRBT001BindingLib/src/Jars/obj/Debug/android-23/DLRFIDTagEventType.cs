/*
 * Wraps a Java class with four static instances, TAG_GLIMPSED, TAG_LOST, TAG_OBSERVED and
 * TAG_UNKNOWN, each read afresh from its Java field on every access. The class is marked obsolete,
 * so any use draws an obsolete warning. It is the one type here with a public constructor, which
 * creates a new Java instance and binds it to the managed object. The protected constructor
 * instead wraps a Java reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDTagEventType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class DLRFIDTagEventType : global::Java.Lang.Object {
		/// <summary>
		/// Member table used both for field reads and for constructing new Java instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTagEventType", typeof (DLRFIDTagEventType));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']/field[@name='TAG_GLIMPSED']"
		[Register ("TAG_GLIMPSED")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagGlimpsed {
			// The other three properties repeat this with their own field names and the same class
			// descriptor.
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_GLIMPSED.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']/field[@name='TAG_LOST']"
		[Register ("TAG_LOST")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagLost {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_LOST.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']/field[@name='TAG_OBSERVED']"
		[Register ("TAG_OBSERVED")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagObserved {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_OBSERVED.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']/field[@name='TAG_UNKNOWN']"
		[Register ("TAG_UNKNOWN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType TagUnknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTagEventType> (_members.StaticFields.GetObjectValue ("TAG_UNKNOWN.Lcom/velrara/RFIDLibrary/DLRFIDTagEventType;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// Used when wrapping an existing Java object; no Java constructor runs.
		/// </summary>
		protected DLRFIDTagEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTagEventType']/constructor[@name='DLRFIDTagEventType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DLRFIDTagEventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being made as the peer of an existing Java
			// instance. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI descriptor of the parameterless Java constructor.
			const string __id = "()V";

			{
				// StartCreateInstance makes the Java object for the runtime type, so a managed
				// subclass gets its own Java counterpart. SetHandle must bind that object to this
				// wrapper before FinishCreateInstance, which takes this and needs its handle,
				// completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

	}
}

#pragma warning restore 1591
