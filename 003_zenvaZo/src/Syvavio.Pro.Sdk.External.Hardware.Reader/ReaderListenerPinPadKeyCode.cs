/*
 * Wraps the Java enum of PIN pad key codes as a sealed Java.Lang.Enum subclass that binds an
 * existing Java type rather than defining a new one. Every static method and field is looked up by
 * a "name.signature" string through one shared peer-member table. ValueOf and Values call the
 * enum's static Java methods, and each constant property reads its static field on every access.
 * Each JNI local reference these members receive goes to a wrapper or array conversion that takes
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerPinPadKeyCode : global::Java.Lang.Enum {
		/// <summary>
		/// One table per class, keyed by the JNI class name. Every lookup below goes through it, so
		/// that name must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode", typeof (ReaderListenerPinPadKeyCode));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the bound Java class, for code in this assembly that needs the
				// class itself rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds come from _members, so the base class sees the same Java class and
		/// managed type that the member lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside code gets instances only from the static members. transfer says who
		/// owns javaReference; for example, TransferLocalRef hands the reference to this wrapper.
		/// </summary>
		internal ReaderListenerPinPadKeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode ValueOf (string p0)
		{
			// The name becomes a Java string local reference, which the finally block deletes even
			// if valueOf throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The name must match a constant exactly, for example "KEY_OK" rather than
				// "KeyOk"; any other name makes the Java side throw.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode[] Values ()
		{
			const string __id = "values.()[Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into managed wrappers and takes over its local
				// reference. The order is the Java declaration order.
				return (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("KEY_CANCEL")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode KeyCancel {
			get {
				const string __id = "KEY_CANCEL.Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;";
				// Nothing is cached, so every read crosses JNI again. Keep the result if it is
				// checked in a loop.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_NUM")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode KeyNum {
			get {
				const string __id = "KEY_NUM.Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_OK")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode KeyOk {
			get {
				const string __id = "KEY_OK.Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
