/*
 * Exposes a Java class's fixed set of static instances, one per field such as AUSTRALIA or
 * JAPAN_STD_T107, as read-only C# properties, plus one instance method that returns a short. Each
 * property reads its static field through the shared _members lookup and wraps the returned JNI
 * reference in a managed DLRFIDRFRegulations. Nothing is cached on the managed side, so every read
 * crosses into the Java VM. The class has no public constructor, so callers get values only from
 * these fields or from other calls that return them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDRFRegulations", DoNotGenerateAcw=true)]
	public sealed class DLRFIDRFRegulations : global::Java.Lang.Object {
		/// <summary>
		/// Every property and method below uses this shared table. It binds the JNI class name to
		/// this managed type, and its StaticFields and InstanceMethods members look up and call
		/// Java members by name and signature. Because it is static readonly, it is created once
		/// for the type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDRFRegulations", typeof (DLRFIDRFRegulations));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='AUSTRALIA']"
		[Register ("AUSTRALIA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Australia {
			get {
				// The key is the Java field name, a dot, then the field's JNI type signature. A
				// mistyped name or signature makes the lookup fail at run time, not at compile
				// time.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("AUSTRALIA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// field read, so the wrapper releases it rather than this getter. If the Java
				// field is null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='BRAZIL']"
		[Register ("BRAZIL")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Brazil {
			get {
				// Identical to Australia except for the field key. Each getter's key must name the
				// same field as its Register attribute.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("BRAZIL.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='CHINA']"
		[Register ("CHINA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations China {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("CHINA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='ETSI_300220']"
		[Register ("ETSI_300220")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Etsi300220 {
			get {
				// The key keeps the Java spelling with its underscore and digits, while the C#
				// property name drops the underscore.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("ETSI_300220.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='ETSI_302208']"
		[Register ("ETSI_302208")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Etsi302208 {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("ETSI_302208.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='FCC_US']"
		[Register ("FCC_US")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations FccUs {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("FCC_US.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='JAPAN']"
		[Register ("JAPAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Japan {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("JAPAN.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='JAPAN_STD_T106']"
		[Register ("JAPAN_STD_T106")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations JapanStdT106 {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("JAPAN_STD_T106.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='JAPAN_STD_T107']"
		[Register ("JAPAN_STD_T107")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations JapanStdT107 {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("JAPAN_STD_T107.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='KOREA']"
		[Register ("KOREA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Korea {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("KOREA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='MALAYSIA']"
		[Register ("MALAYSIA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Malaysia {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("MALAYSIA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='PERU']"
		[Register ("PERU")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Peru {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("PERU.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='SINGAPORE']"
		[Register ("SINGAPORE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Singapore {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("SINGAPORE.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='SOUTH_AFRICA']"
		[Register ("SOUTH_AFRICA")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations SouthAfrica {
			get {
				// Only the key matters to the lookup. The property name SouthAfrica does not have
				// to match the Java field SOUTH_AFRICA.
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("SOUTH_AFRICA.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/field[@name='TAIWAN']"
		[Register ("TAIWAN")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations Taiwan {
			get {
				JniObjectReference __v = _members.StaticFields.GetObjectValue ("TAIWAN.Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class. It is resolved through _members each time rather
		/// than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members routes every JNI call the base class makes for this object
		/// to this class's lookup tables.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the references returned by the static
		/// getters; transfer says whether the wrapper takes over the handle. The class is sealed
		/// and this internal constructor is its only one, so code outside the assembly cannot
		/// create new regulation values.
		/// </summary>
		internal DLRFIDRFRegulations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDRFRegulations']/method[@name='getshortValue' and count(parameter)=0]"
		[Register ("getshortValue", "()S", "")]
		public unsafe short GetshortValue ()
		{
			// Calls the Java getshortValue method on this object's handle with no arguments, which
			// is why the argument pointer is null, and returns the Java short as a C# short.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("getshortValue.()S", this, null);
		}

	}
}
