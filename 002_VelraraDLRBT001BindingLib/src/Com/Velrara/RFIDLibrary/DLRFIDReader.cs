using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
    /// <summary>
    /// <para>This class is used to control the UHF RFID Reader.</para>
    /// <para>For example, how to connect to the reader, how to send commands to configure it, how to control it, etc.
    ///  Please refer to the examples included in SDK.
    /// </para>
    /// </summary>
    /// <remarks>
    ///  <para>This class is used to control the UHF RFID Reader.</para>
    /// <para>For example, how to connect to the reader, how to send commands to configure it, how to control it, etc.
    ///  Please refer to the examples included in SDK.
    /// </para>
    /// </remarks>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']"
    [global::Android.Runtime.Register ("com/velrara/RFIDLibrary/DLRFIDReader", DoNotGenerateAcw=true)]
    public sealed partial class DLRFIDReader : global::Java.Lang.Object {

		[Register ("CONFIG_G2_Q_VALUE")]
		protected const int ConfigG2QValue = 3;

		[Register ("CONFIG_G2_SELECTED")]
		protected const int ConfigG2Selected = 6;

		[Register ("CONFIG_G2_SESSION")]
		protected const int ConfigG2Session = 4;

		[Register ("CONFIG_G2_TARGET")]
		protected const int ConfigG2Target = 5;

		[Register ("CONFIG_ISO18006B_DESB")]
		protected const int ConfigIso18006bDesb = 7;

		[Register ("CONFIG_LOSTTHRESHOLD")]
		protected const int ConfigLostthreshold = 2;

		[Register ("CONFIG_OBSERVEDTHRESHOLD")]
		protected const int ConfigObservedthreshold = 1;

		[Register ("CONFIG_READCYCLE")]
		protected const int ConfigReadcycle = 0;

		[Register ("CONFIG_TID_LENGTH")]
		protected const int ConfigTidLength = 13;

		[Register ("MAX_ID_LENGTH")]
		protected const int MaxIdLength = 2048;

		[Register ("Version")]
		public const string Version = "1.1.0";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal - managed peer type invoker.
		/// This field is an internal API.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal - managed peer type invoker.
		/// This field is an internal API.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Internal - managed peer type invoker.
		/// This field is an internal API.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal - managed peer type invoker.
		/// This constructor body invoked by runtime marshalers. It may *not* be generated.
		/// This constructor body is an internal API.
		/// </summary>
		internal DLRFIDReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/constructor[@name='DLRFIDReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DLRFIDReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		//<summary>Gets or sets the abort status.</summary>
		protected unsafe bool AbortStatus
		{
			[Register ("getAbortStatus", "()Z", "GetGetAbortStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getAbortStatus.()Z", this, null);
			}
			[Register ("setAbortStatus", "(Z)V", "GetSetAbortStatus_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAbortStatus.(Z)V", this, __args);
			}
		}

		//<summary>Adds a trigger to the notification list.</summary>
		//<param name="Trigger">Unique notification trigger identifier</param>
		//<param name="Properties">Notification trigger properties</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='AddNotifyTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("AddNotifyTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void AddNotifyTrigger (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddNotifyTrigger.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Adds a channel to the trigger.</summary>
		//<param name="Trigger">Trigger identifier. ("READ" or "NOTIFY")</param>
		//<param name="Channel">Channel identifier</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='AddReadPoint' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("AddReadPoint", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void AddReadPoint (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddReadPoint.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Adds a channel to the trigger.</summary>
		//<param name="Trigger">Trigger identifier. ("READ" or "NOTIFY")</param>
		//<param name="Channel">Channel identifier</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='AddReadTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("AddReadTrigger", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void AddReadTrigger (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddReadTrigger.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Adds a source to the channel.</summary>
		//<param name="Channel">Channel identifier.</param>
		//<param name="Source">Source identifier. ("COUNT_GOOD_TAGS", "COUNT_ALL_TAGS", "TIME_BETWEEN_GOOD_TAGS",
		//         "TIME_SINCE_LAST_GOOD_TAGS", "CLKOUT", "COUNT_TAGS" or "CLKOUTPULS")</param>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='AddSourceToChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("AddSourceToChannel", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void AddSourceToChannel (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AddSourceToChannel.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Write data to multiple 16-bit words of the specified tag memory bank.</summary>
		//<param name="SourceTrigger">The source trigger identification.</param>
		//<param name="Tag">The tag to write data to.</param>
		//<param name="Bank">The memory bank to write to.</param>
		//<param name="AddressOffset">The memory word address offset within the memory bank. The two least significant bits
		//				 of the address should remain zero.</param>
		//<param name="TransferByteCount">The memory transfer size in 16-bit words.</param>
		//<param name="Data">Data to write into the specified memory area.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='BlockWriteTagData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrara.RFIDLibrary.DLRFIDTag'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='byte[]']]"
		[Register ("BlockWriteTagData", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", "")]
		protected unsafe void BlockWriteTagData (string p0, global::Com.Velrara.RFIDLibrary.DLRFIDTag p1, short p2, short p3, short p4, byte[] p5)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("BlockWriteTagData.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDTag;SSS[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		//<summary>Returns the battery level.</summary>
		//<remarks>Returns the battery level. The RFID reader must support this command, else an exception <seealso cref="UnsupportedOperationException"/>
		// is returned.</remarks>
		//<returns>Battery level between 0 and 100. -1 is returned when the reader doesn't know the battery level.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="UnsupportedOperationException">if the RFID reader does not support this command.</exception>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='BatteryLevel' and @getter='true']/parameter"
		public unsafe int BatteryLevel {
			[Register ("GetBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetBatteryLevel.()I", this, null);
			}
		}

		//<summary>Gets or sets the bit rate of the next EXECUTE.</summary>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="UnsupportedOperationException">if the RFID reader does not support this command.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='BitRate' and @getter='true']/parameter"
		public unsafe Com.Velrara.RFIDLibrary.DLRFIDBitRate BitRate {
			[Register ("GetBitRate", "()Lcom/velrara/RFIDLibrary/DLRFIDBitRate;", "GetGetBitRateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDBitRate> (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetBitRate.()Lcom/velrara/RFIDLibrary/DLRFIDBitRate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetBitRate", "(Lcom/velrara/RFIDLibrary/DLRFIDBitRate;)V", "GetSetBitRate_Lcom_velrara_RFIDLibrary_DLRFIDBitRate_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetBitRate.(Lcom/velrara/RFIDLibrary/DLRFIDBitRate;)V", this, __args);
			}
		}

		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CheckChannelInTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CheckChannelInTrigger", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
		protected unsafe short CheckChannelInTrigger (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("CheckChannelInTrigger.(Ljava/lang/String;Ljava/lang/String;)S", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Verifies that a channel is opened with the specified source.</summary>
		//<returns>true if the channel is open with the source, false otherwise.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CheckSourceInChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CheckSourceInChannel", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
		protected unsafe short CheckSourceInChannel (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("CheckSourceInChannel.(Ljava/lang/String;Ljava/lang/String;)S", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Verifies that a source sends notifications to the trigger.</summary>
		//<returns>true if the source sends notifications to the trigger, false otherwise.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CheckSourceInTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CheckSourceInTrigger", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
		protected unsafe short CheckSourceInTrigger (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("CheckSourceInTrigger.(Ljava/lang/String;Ljava/lang/String;)S", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Verifies that a trigger notifies a channel.</summary>
		//<returns>true if the trigger notifies the channel, false otherwise.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CheckTriggerInChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CheckTriggerInChannel", "(Ljava/lang/String;Ljava/lang/String;)S", "")]
		protected unsafe short CheckTriggerInChannel (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt16Method ("CheckTriggerInChannel.(Ljava/lang/String;Ljava/lang/String;)S", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Clear a channel or trigger.</summary>
		//<param name="tag">Name of the channel or trigger</param>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='ClearBuffer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ClearBuffer", "(Ljava/lang/String;)V", "")]
		protected unsafe void ClearBuffer (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ClearBuffer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		//<summary>Connect to an RFID reader.</summary>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothSocket']]"
		[Register ("Connect", "(Landroid/bluetooth/BluetoothSocket;)V", "")]
		public unsafe void Connect (global::Android.Bluetooth.BluetoothSocket p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("Connect.(Landroid/bluetooth/BluetoothSocket;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='Connect' and count(parameter)=2 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDPort'] and parameter[2][@type='java.lang.String']]"
		[Register ("Connect", "(Lcom/velrara/RFIDLibrary/DLRFIDPort;Ljava/lang/String;)V", "")]
		public unsafe void Connect (global::Com.Velrara.RFIDLibrary.DLRFIDPort p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("Connect.(Lcom/velrara/RFIDLibrary/DLRFIDPort;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Creates a new reader channel.</summary>
		//<param name="Name">Name of the channel (can be any name depended on the reader's limits or by a reserved enumeration
		//				<see cref="ChR_TAG_SELECT_COMMAND"/>)</param>
		//<param name="Type">Name of the channel (can be any name depended on the reader's limits or by a reserved enumeration
		//				<see cref="ChR_TAG_SELECT_COMMAND"/>)</param>
		//<param name="Properties">Channel's properties: must be an integer combination of the fields <see cref="ACTIVE"/>, <see cref="GENERATE_PULSES"/>,
		//				<see cref="SHORT_PULSES"/>, and <see cref="NOTIFY"/></param>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		//<exception cref="DLRFIDChannelAlreadyDefinedException">if the channel identifier is already defined.</exception>
		//<exception cref="DLRFIDChannelLimitExceededException">if the private channel is specified and the channel identifier is not defined but the reader
		//				cannot create new channels (e.g. it has already reached its limit).</exception>
		//<update_since>01-07-2009</update_since>
		//<deprecated>Using this method is still supported but should be avoided. Use the generic one with the same name.</deprecated>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CreateChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrara.RFIDLibrary.DLRFIDChannelReservedType'] and parameter[3][@type='int']]"
		[Register ("CreateChannel", "(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", "")]
		[Obsolete (@"deprecated")]
		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannel CreateChannel (string p0, global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("CreateChannel.(Ljava/lang/String;Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		//<summary>Creates a new reader channel.</summary>
		//<param name="Name">Name of the channel (can be any name depended on the reader's limits or by a reserved enumeration
		//				<see cref="ChR_TAG_SELECT_COMMAND"/>)</param>
		//<param name="Type">Name of the channel (can be any name depended on the reader's limits or by a reserved enumeration
		//				<see cref="ChR_TAG_SELECT_COMMAND"/>)</param>
		//<param name="Properties">Channel's properties: must be an integer combination of the fields <see cref="ACTIVE"/>, <see cref="GENERATE_PULSES"/>,
		//				<see cref="SHORT_PULSES"/>, and <see cref="NOTIFY"/></param>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		//<exception cref="DLRFIDChannelAlreadyDefinedException">if the channel identifier is already defined.</exception>
		//<exception cref="DLRFIDChannelLimitExceededException">if the private channel is specified and the channel identifier is not defined but the reader
		//				cannot create new channels (e.g. it has already reached its limit).</exception>
		//<update_since>01-07-2009</update_since>
		//<deprecated>Using this method is still supported but should be avoided. Use the generic one with the same name.</deprecated>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CreateChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("CreateChannel", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", "")]
		[Obsolete (@"deprecated")]
		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannel CreateChannel (string p0, string p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("CreateChannel.(Ljava/lang/String;Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDChannel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		//<summary>Creates a new reader trigger.</summary>
		//<param name="Name">Name of the trigger (can be any name depended on the reader's limits)</param>
		//<param name="Type">Trigger type.</param>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		//<exception cref="DLRFIDTriggerLimitExceededException">if the reader cannot create new triggers (e.g. it has already reached its limit).</exception>
		//<exception cref="DLRFIDTriggerAlreadyDefinedException">if the trigger identifier is already defiend.</exception>
		//<update_since>01-07-2009</update_since>
		//<deprecated>Using this method is still supported but should be avoided. Use the generic one with the same name.</deprecated>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='CreateTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("CreateTrigger", "(Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;", "")]
		[Obsolete (@"deprecated")]
		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTrigger CreateTrigger (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("CreateTrigger.(Ljava/lang/String;I)Lcom/velrara/RFIDLibrary/DLRFIDTrigger;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTrigger> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		//<summary>Gets or sets the event mode.</summary>
		//<returns>Event mode (see the field descriptions for the available values).</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="UnsupportedOperationException">if the RFID reader does not support this command.</exception>
		//<deprecated>This mode is not supported anymore in the new architecture of the RFID library. Old applications are still working.</deprecated>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='EventMode' and @getter='true']/parameter"
		[Obsolete (@"deprecated")]
		public unsafe Com.Velrara.RFIDLibrary.DLRFIDEventMode EventMode {
			[Register ("GetEventMode", "()Lcom/velrara/RFIDLibrary/DLRFIDEventMode;", "GetGetEventModeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDEventMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetEventMode.()Lcom/velrara/RFIDLibrary/DLRFIDEventMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetEventMode", "(Lcom/velrara/RFIDLibrary/DLRFIDEventMode;)V", "GetSetEventMode_Lcom_velrara_RFIDLibrary_DLRFIDEventMode_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetEventMode.(Lcom/velrara/RFIDLibrary/DLRFIDEventMode;)V", this, __args);
			}
		}

		//<summary>Gets the firmware release installed in the connected RFID reader.</summary>
		//<returns>Version string.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='FirmwareRelease' and @getter='true']/parameter"
		public unsafe string FirmwareRelease {
			[Register ("GetFirmwareRelease", "()Ljava/lang/String;", "GetGetFirmwareReleaseHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetFirmwareRelease.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		//<summary>Gets or sets the power of GPIO pins 1-4.</summary>
		//<returns>Set of bits where bit 0 gives the power of pin #1, bit #3 that of pin #4.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='IO' and @getter='true']/parameter"
		public unsafe int IO {
			[Register ("GetIO", "()I", "GetGetIOHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetIO.()I", this, null);
			}
			[Register ("SetIO", "(I)V", "GetSetIO_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetIO.(I)V", this, __args);
			}
		}

		//<summary>Gets the direction of each GPIO pin 1-4</summary>
		//<returns>Set of bits where bit 0 gives the direction of pin #1, bit #3 that of pin #4.
		//		Pin #n is an <i>input</i> if bit n is set and an <i>output</i> otherwise.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='IODirection' and @getter='true']/parameter"
		public unsafe int IODirection {
			[Register ("GetIODirection", "()I", "GetGetIODirectionHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetIODirection.()I", this, null);
			}
		}

		//<summary>Gets or sets the behavior of the LBT.</summary>
		//<returns>0 if the LBT behavior is <i>Block</i>, 1 if it is <i>Notify and Block</i>, 2 if it is <i>Notify Only</i>, 3 if it is <i>None</i>.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs</exception>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='LBTMode' and @getter='true']/parameter"
		public unsafe short LBTMode {
			[Register ("GetLBTMode", "()S", "GetGetLBTModeHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetLBTMode.()S", this, null);
			}
			[Register ("SetLBTMode", "(S)V", "GetSetLBTMode_SHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetLBTMode.(S)V", this, __args);
			}
		}

		//<summary>True indicates that the notifications are repeated</summary>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/field[@name='Loop']"
		[Register ("Loop")]
		protected bool Loop {
			get {
				return _members.InstanceFields.GetBooleanValue ("Loop.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Loop.Z", this, value);
			}
		}

		//<summary>Mutex to eport the 'Loop' field mutually exclusive between threads.</summary>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/field[@name='LoopMutex']"
		[Register ("LoopMutex")]
		protected Java.Lang.Object LoopMutex {
			get {
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("LoopMutex.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LoopMutex.Ljava/lang/Object;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/field[@name='listenerList']"
		[Register ("listenerList")]
		protected global::Event.EventListenerList ListenerList {
			get {
				return global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (_members.InstanceFields.GetObjectValue ("listenerList.Levent/EventListenerList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("listenerList.Levent/EventListenerList;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		//<summary>Gets or sets the loop's status. true indicates that the notifications are repeated.</summary>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/method[@name='getLoopStatus' and count(parameter)=0]"
		protected unsafe bool LoopStatus
		{
			[Register ("getLoopStatus", "()Z", "GetGetLoopStatusHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getLoopStatus.()Z", this, null);
			}
			[Register ("setLoopStatus", "(Z)V", "GetSetLoopStatus_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLoopStatus.(Z)V", this, __args);
			}
		}

		//<summary>Gets or sets the RF output power.</summary>
		//<returns>RF output power in dBm. The power range is from 0 to 30.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='Power' and @getter='true']/parameter"
		public unsafe int Power {
			[Register ("GetPower", "()I", "GetGetPowerHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("GetPower.()I", this, null);
			}
			[Register ("SetPower", "(I)V", "GetSetPower_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetPower.(I)V", this, __args);
			}
		}

		//<summary>Gets or sets the RFID protocol in use.</summary>
		//<returns>Protocol.</returns>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='Protocol' and @getter='true']/parameter"
		public unsafe Com.Velrara.RFIDLibrary.DLRFIDProtocol Protocol {
			[Register ("GetProtocol", "()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", "GetGetProtocolHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDProtocol> (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetProtocol.()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetProtocol", "(Lcom/velrara/RFIDLibrary/DLRFIDProtocol;)V", "GetSetProtocol_Lcom_velrara_RFIDLibrary_DLRFIDProtocol_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetProtocol.(Lcom/velrara/RFIDLibrary/DLRFIDProtocol;)V", this, __args);
			}
		}

		//<summary>Gets or sets the reserved channel in which the notifications are sent.</summary>
		//<returns>Identifier that indicates the reserved channel in which the notifications are sent.</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='RFChannel' and @getter='true']/parameter"
		public unsafe short RFChannel {
			[Register ("GetRFChannel", "()S", "GetGetRFChannelHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt16Method ("GetRFChannel.()S", this, null);
			}
			[Register ("SetRFChannel", "(S)V", "GetSetRFChannel_SHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetRFChannel.(S)V", this, __args);
			}
		}

		//<summary>Gets or sets the RF regulation profile used.</summary>
		//<returns>RF regulation profile used</returns>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='RFRegulation' and @getter='true']/parameter"
		public unsafe Com.Velrara.RFIDLibrary.DLRFIDRFRegulations RFRegulation {
			[Register ("GetRFRegulation", "()Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;", "GetGetRFRegulationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDRFRegulations> (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetRFRegulation.()Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("SetRFRegulation", "(Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;)V", "GetSetRFRegulation_Lcom_velrara_RFIDLibrary_DLRFIDRFRegulations_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("SetRFRegulation.(Lcom/velrara/RFIDLibrary/DLRFIDRFRegulations;)V", this, __args);
			}
		}

		//<summary>Gets the information about the connected RFID reader.</summary>
		//<exception cref="DLRFIDCommunicationException">if a communication error occurs.</exception>
		//<exception cref="DLRFIDCommandException">if response is not the one expected.</exception>
		//<update_since>01-07-2009</update_since>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDReader']/property[@name='ReaderInfo' and @getter='true']/parameter"
		public unsafe Com.Velrara.RFIDLibrary.DLRFIDReaderInfo ReaderInfo {
			[Register ("GetReaderInfo", "()Lcom/velrara/RFIDLibrary/DLRFIDReaderInfo;", "GetGetReaderInfoHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Com.Velrara.RFIDLibrary.DLRFIDReaderInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("GetReaderInfo.()Lcom/velrara/RFIDLibrary/DLRFIDReaderInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
