/*
 * Wraps a Java BER-TLV request builder. The parameterless constructor creates the Java object.
 * PutTag sends a BerTLVTag to the Java putTag method and wraps the BerTLVRequest it returns, and
 * Value fetches the Java byte array and turns it into a byte[]. Each method looks up its JNI
 * method ID on first use and keeps it in a static field. It then picks virtual dispatch for this
 * exact type or nonvirtual dispatch for a managed subclass. The n_ methods, with their cached
 * delegates, are the paths Java takes into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv
{
	[global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVRequest", DoNotGenerateAcw = true)]
	public class BerTLVRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer member table for the Java request class, returned by the JniPeerMembers property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVRequest", typeof(BerTLVRequest));

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and keeps it in java_class_handle for every later
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVRequest", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each call; a mismatch
		/// marks a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(BerTLVRequest); }
		}

		/// <summary>
		/// Wraps an existing Java request object; transfer decides who owns the passed reference.
		/// </summary>
		protected BerTLVRequest(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe BerTLVRequest()
			: base(((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when Java itself
			// built this instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A subclass gets its own Java counterpart through the two-step create; the exact type
			// calls the Java no-argument constructor directly.
			if (GetType() != typeof(BerTLVRequest))
			{
				SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Interop.IJavaPeerable)this).Handle, "()V");
				return;
			}

			// The new local reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper owns and releases it.
			SetHandle(JNIEnv.NewObject(class_ref, JNIEnv.GetMethodID(class_ref, "<init>", "()V")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
#pragma warning disable 0169
		static Delegate GetPutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler()
		{
			if (cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ == null)
				cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_);
			return cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		}

		/// <summary>
		/// Java-to-managed path for putTag: both the instance and the tag are looked up without
		/// taking their references, and the returned request goes back as a local reference.
		/// </summary>
		static IntPtr n_PutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BerTLVRequest __this = global::Java.Lang.Object.GetObject<BerTLVRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BerTLVTag p0 = global::Java.Lang.Object.GetObject<BerTLVTag>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.PutTag(p0));
		}
#pragma warning restore 0169

		static IntPtr id_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		[Register("putTag", "(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;", "GetPutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler")]
		public virtual unsafe BerTLVRequest PutTag(BerTLVTag p0)
		{
			// The putTag method ID is resolved against the Java class once and then reused.
			if (id_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ == IntPtr.Zero)
				id_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ = JNIEnv.GetMethodID(class_ref, "putTag", "(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;");
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);

				// Virtual for the exact type; nonvirtual on the Java class for a subclass, so the
				// Java putTag runs instead of recursing into a managed override.
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<BerTLVRequest>(JNIEnv.CallObjectMethod(Handle, id_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<BerTLVRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the tag wrapper alive until Java has used its handle.
				GC.KeepAlive(p0);
			}
		}

		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Value);
			return cb_value;
		}

		/// <summary>
		/// Java-to-managed path for value: the managed byte[] from the override is turned into a
		/// new Java array for the caller.
		/// </summary>
		static IntPtr n_Value(IntPtr jnienv, IntPtr native__this)
		{
			BerTLVRequest __this = global::Java.Lang.Object.GetObject<BerTLVRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.Value());
		}
#pragma warning restore 0169

		static IntPtr id_value;
		[Register("value", "()[B", "GetValueHandler")]
		public virtual unsafe byte[] Value()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID(class_ref, "value", "()[B");

			// The Java byte array comes back as a local reference that GetArray takes over and
			// converts to a managed byte[].
			if (GetType() == ThresholdType)
				return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_value), JniHandleOwnership.TransferLocalRef, typeof(byte));
			else
				return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_value), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
	}
}
