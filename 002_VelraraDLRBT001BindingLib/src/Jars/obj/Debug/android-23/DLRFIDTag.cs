/*
 * Wraps a Java tag record from the RFID library together with its nested MemBanks enum. Each
 * DLRFIDTag getter calls one Java method by name and JNI descriptor, then converts the result.
 * Strings go through JNIEnv.GetString, byte arrays through JNIEnv.GetArray, and shorts pass
 * through unchanged. Other Java objects become their wrappers: DLRFIDLogicalSource, DLRFIDProtocol
 * and Java.Util.Date. MemBanks exposes four constants, a BankNum per constant, and the enum's
 * static valueOf and values lookups. Nothing is cached, so each read makes a fresh JNI call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']"
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDTag", DoNotGenerateAcw=true)]
	public sealed partial class DLRFIDTag : global::Java.Lang.Object {
		/// <summary>
		/// Table for DLRFIDTag only. MemBanks keeps its own table under the nested class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTag", typeof (DLRFIDTag));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']"
		[Register ("com/velrara/RFIDLibrary/DLRFIDTag$MemBanks", DoNotGenerateAcw=true)]
		public sealed partial class MemBanks : global::Java.Lang.Enum {
			/// <summary>
			/// The '$' separates outer and nested class in the JNI name. Writing '.' instead would
			/// make every MemBanks lookup fail.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTag$MemBanks", typeof (MemBanks));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/field[@name='EPC']"
			[Register ("EPC")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Epc {
				// Reads the enum constant EPC from its static field. RESERVED, TID and USER follow
				// the same pattern with their own field names.
				get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("EPC.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/field[@name='RESERVED']"
			[Register ("RESERVED")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Reserved {
				get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("RESERVED.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/field[@name='TID']"
			[Register ("TID")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Tid {
				get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("TID.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks User {
				get { return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("USER.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The four members from here on mirror the outer class's but resolve against
			/// MemBanks's own table and Java class.
			/// </summary>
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
			/// Internal, so constants are obtained only from Java, through the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal MemBanks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int BankNum {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/method[@name='getBankNum' and count(parameter)=0]"
				[Register ("getBankNum", "()I", "GetGetBankNumHandler")]
				get {
					// Calls Java getBankNum on this constant, so the number comes entirely from
					// the Java enum.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getBankNum.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;", "")]
			public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks ValueOf (string p0)
			{
				// Makes a Java string from p0 as a local reference that must be freed by hand. The
				// finally block frees it whether valueOf returns or throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// valueOf takes a single argument, so one stack slot holding the string
					// reference is enough, and it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call, so no instance is passed. Java enum valueOf matches names
					// exactly and case-sensitively, and a name with no constant makes the Java
					// side throw IllegalArgumentException, which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;", __args);
					// The wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/interface[@name='DLRFIDTag.MemBanks']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;", "")]
			public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks[] Values ()
			{
				// Java enum values() returns the constants in declaration order as a new array on
				// each call.
				const string __id = "values.()[Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed MemBanks[] of wrappers, and
					// TransferLocalRef releases the array's reference.
					return (global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks));
				} finally {
				}
			}

		}

		/// <summary>
		/// Same roles as the MemBanks members above, but for the outer DLRFIDTag class.
		/// </summary>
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
		/// Internal, so tag objects only come from wrapping references that Java hands out.
		/// </summary>
		internal DLRFIDTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Antenna {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetAntenna' and count(parameter)=0]"
			[Register ("GetAntenna", "()Ljava/lang/String;", "GetGetAntennaHandler")]
			get {
				// The Java method is GetAntenna with a capital G, and the key must keep that
				// spelling. The result comes back as a Java string that GetString converts and
				// releases.
				const string __id = "GetAntenna.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetId' and count(parameter)=0]"
		[Register ("GetId", "()[B", "")]
		public unsafe byte[] GetId ()
		{
			// The descriptor ()[B means no arguments and a byte-array result.
			const string __id = "GetId.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray with typeof(byte) builds the managed byte[] from the Java array and
				// releases the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public unsafe short Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetLength' and count(parameter)=0]"
			[Register ("GetLength", "()S", "GetGetLengthHandler")]
			get {
				// Java GetLength returns a Java short (descriptor ()S), so values fall within
				// -32768 to 32767.
				const string __id = "GetLength.()S";
				try {
					return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetPC' and count(parameter)=0]"
		[Register ("GetPC", "()[B", "")]
		public unsafe byte[] GetPC ()
		{
			// Same pattern as GetId, but calls Java GetPC.
			const string __id = "GetPC.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public unsafe short RSSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetRSSI' and count(parameter)=0]"
			[Register ("GetRSSI", "()S", "GetGetRSSIHandler")]
			get {
				// Java GetRSSI result as a signed 16-bit value; the sign is kept exactly as Java
				// returns it.
				const string __id = "GetRSSI.()S";
				try {
					return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe string ReadPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetReadPoint' and count(parameter)=0]"
			[Register ("GetReadPoint", "()Ljava/lang/String;", "GetGetReadPointHandler")]
			get {
				// Calls Java GetReadPoint and converts the returned string the same way as
				// Antenna.
				const string __id = "GetReadPoint.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetSource' and count(parameter)=0]"
			[Register ("GetSource", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;", "GetGetSourceHandler")]
			get {
				// The returned Java object is wrapped as DLRFIDLogicalSource, and the wrapper
				// takes over its reference.
				const string __id = "GetSource.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetTID' and count(parameter)=0]"
		[Register ("GetTID", "()[B", "")]
		public unsafe byte[] GetTID ()
		{
			// Same byte-array pattern as GetId, but calls Java GetTID.
			const string __id = "GetTID.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public unsafe global::Java.Util.Date TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetTimeStamp' and count(parameter)=0]"
			[Register ("GetTimeStamp", "()Ljava/util/Date;", "GetGetTimeStampHandler")]
			get {
				// Returns a Java.Util.Date wrapper, not a System.DateTime. Its Time property gives
				// milliseconds since the Unix epoch for conversion.
				const string __id = "GetTimeStamp.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDProtocol Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetType' and count(parameter)=0]"
			[Register ("GetType", "()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", "GetGetTypeHandler")]
			get {
				// Java GetType maps to the C# property Type. The inherited System.Object.GetType()
				// method stays separate, so tag.Type is the protocol and tag.GetType() is still
				// the .NET runtime type.
				const string __id = "GetType.()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTag']/method[@name='GetXPC' and count(parameter)=0]"
		[Register ("GetXPC", "()[B", "")]
		public unsafe byte[] GetXPC ()
		{
			// Same byte-array pattern as GetId, but calls Java GetXPC.
			const string __id = "GetXPC.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
