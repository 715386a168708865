/*
 * Wraps a Java class with eight static instances: four SEL_ comparisons and four UNS_ comparisons
 * (equal, not equal, greater than, lower than). Each instance is read afresh from its Java field
 * on every access. Unlike the sealed wrappers in this set, the class is open and ShortValue is
 * virtual, so a managed subclass can override it. Java locates GetGetShortValueHandler through the
 * name in ShortValue's Register attribute and gets a delegate to n_GetShortValue. That callback
 * finds the managed object and reads ShortValue, which reaches any override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", DoNotGenerateAcw=true)]
	public partial class DLRFIDSelUnselOptions : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this class; all field keys and the getShortValue key below are resolved
		/// against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDSelUnselOptions", typeof (DLRFIDSelUnselOptions));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='SEL_EQUAL']"
		[Register ("SEL_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelEqual {
			// The other seven properties follow this pattern. Only the field name in the key
			// changes, and the descriptor after the dot must name this class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='SEL_GREATER_THAN']"
		[Register ("SEL_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelGreaterThan {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='SEL_LOWER_THAN']"
		[Register ("SEL_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelLowerThan {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='SEL_NOT_EQUAL']"
		[Register ("SEL_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions SelNotEqual {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("SEL_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='UNS_EQUAL']"
		[Register ("UNS_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsEqual {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='UNS_GREATER_THAN']"
		[Register ("UNS_GREATER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsGreaterThan {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_GREATER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='UNS_LOWER_THAN']"
		[Register ("UNS_LOWER_THAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsLowerThan {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_LOWER_THAN.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/field[@name='UNS_NOT_EQUAL']"
		[Register ("UNS_NOT_EQUAL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions UnsNotEqual {
			get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (_members.StaticFields.GetObjectValue ("UNS_NOT_EQUAL.Lcom/velrara/RFIDLibrary/DLRFIDSelUnselOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class handle for this type, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve members against this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where calls switch from
		/// normal to non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so a subclass can be built around an existing Java reference. There is no
		/// public constructor, so managed code cannot create a new Java instance of this class
		/// directly.
		/// </summary>
		protected DLRFIDSelUnselOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Connector delegate for getShortValue. It is null until GetGetShortValueHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getShortValue;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on ShortValue, so renaming it breaks the
		/// override hookup. JNINativeWrapper.CreateDelegate wraps n_GetShortValue so that managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetShortValueHandler ()
		{
			if (cb_getShortValue == null)
				cb_getShortValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetShortValue);
			return cb_getShortValue;
		}

		/// <summary>
		/// Java calls this with its JNIEnv and the receiver's reference. DoNotTransfer leaves that
		/// reference owned by the caller, because JNI frees it when the callback returns. The
		/// property read then dispatches virtually and reaches a subclass override if one exists.
		/// </summary>
		static short n_GetShortValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDSelUnselOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualInt16Method checks the threshold type. For this exact class it calls Java
		/// getShortValue normally. For a managed subclass it calls it non-virtually, so
		/// base.ShortValue inside an override does not loop back into the override.
		/// </summary>
		public virtual unsafe short ShortValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDSelUnselOptions']/method[@name='getShortValue' and count(parameter)=0]"
			[Register ("getShortValue", "()S", "GetGetShortValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt16Method ("getShortValue.()S", this, null);
			}
		}

	}
}

#pragma warning restore 1591
