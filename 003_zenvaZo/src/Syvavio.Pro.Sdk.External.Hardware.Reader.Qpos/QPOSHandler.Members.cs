// Gap filled: the QPOSHandler slice for the member range pause .. startAutoConfig (the IReaderHandler members
// no other slice holds), onWriteMifareCardResult (whose connector and n_ method stand in another slice) and
// the connector of startEMVTransaction named in binding/Additions/QPOSHandler.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {

	public partial class QPOSHandler {

		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on Pause.
		/// It returns the delegate that JNI registers as the native body of Java's pause for a
		/// managed subclass that overrides Pause.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			// The delegate is built on the first call and kept in cb_pause, so later calls return
			// the same object. _JniMarshal_PP_V matches n_Pause's shape: the JNI environment
			// pointer, the object handle and a void return.
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);

			return cb_pause;
		}

		/// <summary>
		/// Java enters managed code here. jnienv is the calling thread's JNI environment and
		/// native__this is the handle of the Java object whose pause was called.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the handle. DoNotTransfer leaves the caller's
			// reference owned by Java. The ! only silences the nullability warning, so a null
			// result would throw on the next line.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override of Pause runs here.
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// The id joins the Java method name and its JNI signature, ()V meaning no arguments
			// and void return; _members looks the method up by this key.
			const string __id = "pause.()V";

			// The argument pointer is null because the signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The _I suffix follows the (I)V signature, one Java int. The delegate type
		/// _JniMarshal_PPI_V adds that int after the environment and object pointers.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PowerOffNFC_I);

			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so p0 needs no conversion before the managed call.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOffNFC (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='powerOffNFC' and count(parameter)=1]"
		[Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int p0)
		{
			const string __id = "powerOffNFC.(I)V";

			// An int argument holds no JNI reference, so the finally block has nothing to release.
			try {
				// One stack slot is allocated per signature parameter. The buffer lives only as
				// long as this frame, so the invoke must stay in the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot order must follow the parameter order in the signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// Connector for powerOnNFC with signature (II)V. It builds the delegate once and caches it
		/// in cb_powerOnNFC_II, like the other connectors in this class.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PowerOnNFC_II);

			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and are passed on in the same order.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOnNFC (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='powerOnNFC' and count(parameter)=2]"
		[Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int p0, int p1)
		{
			const string __id = "powerOnNFC.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 carries p1. Swapping the two slots would hand the Java method its
				// arguments reversed, with no error raised.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// Connector for requestInsertCard, a no-argument void method, using the same shape as
		/// pause.
		/// </summary>
		static Delegate GetRequestInsertCardHandler ()
		{
			if (cb_requestInsertCard == null)
				cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestInsertCard);

			return cb_requestInsertCard;
		}

		/// <summary>
		/// Resolves the peer and runs the virtual RequestInsertCard, so a managed override handles
		/// the Java call.
		/// </summary>
		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestInsertCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='requestInsertCard' and count(parameter)=0]"
		[Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
		public virtual unsafe void RequestInsertCard ()
		{
			const string __id = "requestInsertCard.()V";

			// There are no parameters, so no argument buffer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for requestPin, also a ()V method; the delegate is cached in cb_requestPin
		/// after the first call.
		/// </summary>
		static Delegate GetRequestPinHandler ()
		{
			if (cb_requestPin == null)
				cb_requestPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestPin);

			return cb_requestPin;
		}

		/// <summary>
		/// Resolves the managed peer from the handle, then dispatches to RequestPin.
		/// </summary>
		static void n_RequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPin ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='requestPin' and count(parameter)=0]"
		[Register ("requestPin", "()V", "GetRequestPinHandler")]
		public virtual unsafe void RequestPin ()
		{
			const string __id = "requestPin.()V";

			// Calls the Java requestPin with no arguments, through the id above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PP_Z differs from the void connectors only in its return: Z in ()Z is a Java
		/// boolean, so the delegate returns bool.
		/// </summary>
		static Delegate GetRequestSignForEMVHandler ()
		{
			if (cb_requestSignForEMV == null)
				cb_requestSignForEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForEMV);

			return cb_requestSignForEMV;
		}

		/// <summary>
		/// The bool returned by the managed method goes back to Java as the result of
		/// requestSignForEMV.
		/// </summary>
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestSignForEMV ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='requestSignForEMV' and count(parameter)=0]"
		[Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler")]
		public virtual unsafe bool RequestSignForEMV ()
		{
			const string __id = "requestSignForEMV.()Z";

			// InvokeVirtualBooleanMethod returns the Java boolean result, and this method passes
			// it straight on to its caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for requestSignForNFC, the same ()Z shape as requestSignForEMV, with its own
		/// cached delegate field.
		/// </summary>
		static Delegate GetRequestSignForNFCHandler ()
		{
			if (cb_requestSignForNFC == null)
				cb_requestSignForNFC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForNFC);

			return cb_requestSignForNFC;
		}

		/// <summary>
		/// Forwards the managed RequestSignForNFC result to Java unchanged.
		/// </summary>
		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestSignForNFC ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='requestSignForNFC' and count(parameter)=0]"
		[Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler")]
		public virtual unsafe bool RequestSignForNFC ()
		{
			const string __id = "requestSignForNFC.()Z";

			// The result of the Java requestSignForNFC call is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for requestSignForSwipe, the third ()Z method, built once into
		/// cb_requestSignForSwipe.
		/// </summary>
		static Delegate GetRequestSignForSwipeHandler ()
		{
			if (cb_requestSignForSwipe == null)
				cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForSwipe);

			return cb_requestSignForSwipe;
		}

		/// <summary>
		/// Resolves the peer and returns RequestSignForSwipe's result to the Java caller.
		/// </summary>
		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestSignForSwipe ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='requestSignForSwipe' and count(parameter)=0]"
		[Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler")]
		public virtual unsafe bool RequestSignForSwipe ()
		{
			const string __id = "requestSignForSwipe.()Z";

			// The boolean from the Java side is the return value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for resume, a ()V method with the same shape as pause.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);

			return cb_resume;
		}

		/// <summary>
		/// Dispatches the Java resume call to the virtual Resume on the managed peer.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";

			// A no-argument Java call, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApduByNFC_Ljava_lang_String_I == null)
				cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendApduByNFC_Ljava_lang_String_I);

			return cb_sendApduByNFC_Ljava_lang_String_I;
		}

		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. With DoNotTransfer
			// the incoming handle stays owned by the caller and is not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendApduByNFC (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='sendApduByNFC' and count(parameter)=2]"
		[Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendApduByNFC (string p0, int p1)
		{
			const string __id = "sendApduByNFC.(Ljava/lang/String;I)V";

			// NewString makes a JNI local reference to a new Java string. It is created before the
			// try, so the finally block runs only once the reference exists.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 0 holds the string handle, not the managed string, and slot 1 holds the
				// int, in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when the call throws keeps repeated calls on
				// one thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAcceptEMV, signature (Z)V. _JniMarshal_PPZ_V takes the boolean after
		/// the two pointers.
		/// </summary>
		static Delegate GetSetAcceptEMV_ZHandler ()
		{
			if (cb_setAcceptEMV_Z == null)
				cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptEMV_Z);

			return cb_setAcceptEMV_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptEMV (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setAcceptEMV' and count(parameter)=1]"
		[Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler")]
		public virtual unsafe void SetAcceptEMV (bool p0)
		{
			const string __id = "setAcceptEMV.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument, with no reference to release
				// afterwards.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// Connector for setAcceptNFC, with the same (Z)V shape and its own cached delegate.
		/// </summary>
		static Delegate GetSetAcceptNFC_ZHandler ()
		{
			if (cb_setAcceptNFC_Z == null)
				cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptNFC_Z);

			return cb_setAcceptNFC_Z;
		}

		/// <summary>
		/// Forwards the incoming flag to the virtual SetAcceptNFC.
		/// </summary>
		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptNFC (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setAcceptNFC' and count(parameter)=1]"
		[Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler")]
		public virtual unsafe void SetAcceptNFC (bool p0)
		{
			const string __id = "setAcceptNFC.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean slot, matching (Z)V.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// Connector for setAcceptSwipe, the third (Z)V setter, cached in cb_setAcceptSwipe_Z.
		/// </summary>
		static Delegate GetSetAcceptSwipe_ZHandler ()
		{
			if (cb_setAcceptSwipe_Z == null)
				cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptSwipe_Z);

			return cb_setAcceptSwipe_Z;
		}

		/// <summary>
		/// Resolves the peer and passes the flag to SetAcceptSwipe.
		/// </summary>
		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptSwipe (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setAcceptSwipe' and count(parameter)=1]"
		[Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler")]
		public virtual unsafe void SetAcceptSwipe (bool p0)
		{
			const string __id = "setAcceptSwipe.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag occupies the only slot. The empty finally reflects that a boolean holds
				// no JNI reference.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLDLI_V reads in signature order: a reference (the
		/// transaction type), a double (D), a reference (the String) and an int.
		/// </summary>
		static Delegate GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLI_V) n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);

			return cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		static void n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The transaction-type handle is wrapped as its managed peer, without taking
			// ownership, before the managed SetAmount runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the third argument is a Java String, so only it goes through GetString.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setAmount' and count(parameter)=4]"
		[Register ("setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void SetAmount (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3)
		{
			const string __id = "setAmount.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";

			// Only p2 needs a fresh Java string. p0 is already a Java object and is passed by its
			// existing handle.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. The cast reaches
				// Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For example, SetAmount(t, 12.5, s, 2) fills slot 0 with t's handle, slot 1 with
				// 12.5 as a Java double, slot 2 with the new string reference and slot 3 with 2.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call returns, so its handle cannot
				// be collected while Java still reads it.
				GC.KeepAlive (p0);
				// Frees the string reference made by NewString, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for setCurrencyName, signature (Ljava/lang/String;)V. _JniMarshal_PPL_V
		/// carries the single reference argument.
		/// </summary>
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyName_Ljava_lang_String_ == null)
				cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrencyName_Ljava_lang_String_);

			return cb_setCurrencyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before calling SetCurrencyName.
		/// </summary>
		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrencyName (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setCurrencyName' and count(parameter)=1]"
		[Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrencyName (string p0)
		{
			const string __id = "setCurrencyName.(Ljava/lang/String;)V";

			// Creates the local Java string that slot 0 will carry. It is released in the finally
			// block below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference even if setCurrencyName throws on the Java
				// side.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setCustomReaderParams, whose one argument is a java.util.Hashtable
		/// reference.
		/// </summary>
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomReaderParams_Ljava_util_Hashtable_);

			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as a managed Java.Util.Hashtable peer, so the managed
			// method sees the same Java table and not a copy.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomReaderParams (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setCustomReaderParams' and count(parameter)=1]"
		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable p0)
		{
			const string __id = "setCustomReaderParams.(Ljava/util/Hashtable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The table is passed by its handle, or as Java null when p0 is null. No new
				// reference is created, so none is deleted.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the Hashtable peer alive for the whole Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setListener, signature (L...ReaderListener;)V, using the single-reference
		/// delegate shape.
		/// </summary>
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);

			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject resolves the handle to a managed object seen through the IReaderListener
			// interface.
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setListener' and count(parameter)=1]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0)
		{
			const string __id = "setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires any non-null listener to be a Java.Lang.Object. An
				// implementation that is not one throws InvalidCastException before the Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer reachable until setListener has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setMifareBlockaddr, a single-String setter built like setCurrencyName.
		/// </summary>
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
				cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareBlockaddr_Ljava_lang_String_);

			return cb_setMifareBlockaddr_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it to SetMifareBlockaddr.
		/// </summary>
		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareBlockaddr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setMifareBlockaddr' and count(parameter)=1]"
		[Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareBlockaddr (string p0)
		{
			const string __id = "setMifareBlockaddr.(Ljava/lang/String;)V";

			// Creates the local Java string for slot 0. The finally block deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setMifareKeyValue, another single-String (Ljava/lang/String;)V method.
		/// </summary>
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
				cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareKeyValue_Ljava_lang_String_);

			return cb_setMifareKeyValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string handle and calls the virtual SetMifareKeyValue.
		/// </summary>
		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareKeyValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setMifareKeyValue' and count(parameter)=1]"
		[Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareKeyValue (string p0)
		{
			const string __id = "setMifareKeyValue.(Ljava/lang/String;)V";

			// The string is copied into a new local Java string for the call and released
			// afterwards.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setMifareLen, signature (I)V, the same shape as powerOffNFC.
		/// </summary>
		static Delegate GetSetMifareLen_IHandler ()
		{
			if (cb_setMifareLen_I == null)
				cb_setMifareLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMifareLen_I);

			return cb_setMifareLen_I;
		}

		/// <summary>
		/// The int length is forwarded unchanged to SetMifareLen.
		/// </summary>
		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMifareLen (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='setMifareLen' and count(parameter)=1]"
		[Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
		public virtual unsafe void SetMifareLen (int p0)
		{
			const string __id = "setMifareLen.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int slot, with no reference to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {

			}
		}

		/// <summary>
		/// Connector for start, a ()V method, cached in cb_start.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);

			return cb_start;
		}

		/// <summary>
		/// Dispatches Java's start call to the virtual Start on the managed peer.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";

			// No parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for startAutoConfig, a no-argument void method.
		/// </summary>
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAutoConfig);

			return cb_startAutoConfig;
		}

		/// <summary>
		/// Resolves the peer and runs StartAutoConfig.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAutoConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='startAutoConfig' and count(parameter)=0]"
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			const string __id = "startAutoConfig.()V";

			// Calls the Java startAutoConfig with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
		public virtual unsafe void OnWriteMifareCardResult (bool p0)
		{
			// The Register attribute names GetOnWriteMifareCardResult_ZHandler as the connector,
			// and the runtime looks it up by that name on this type. The id matches the (Z)V
			// signature.
			const string __id = "onWriteMifareCardResult.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single boolean fills slot 0, so nothing needs releasing in the finally
				// block.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startEMVTransaction. Its signature and delegate shape,
		/// _JniMarshal_PPLDLI_V, match those of setAmount: type reference, double, String
		/// reference, int.
		/// </summary>
		static Delegate GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLI_V) n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);

			return cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// Arguments are unpacked in the same order and the same way as in the setAmount callback
		/// above.
		/// </summary>
		static void n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The transaction-type handle is wrapped as its managed peer without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The String handle is copied to a managed string, and the original reference stays
			// with the Java caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of StartEMVTransaction receives the four
			// converted arguments.
			__this.StartEMVTransaction (p0, p1, p2, p3);
		}
	}
}
