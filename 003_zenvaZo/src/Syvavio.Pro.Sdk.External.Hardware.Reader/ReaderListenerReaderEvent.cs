/*
 * Gives C# code the Java enum of reader events, with the constants BAD_SWIPE, CARD_TIMEOUT and
 * LOW_BATTERY, as a sealed wrapper around the existing Java type. A single peer-member table
 * resolves each static method and field of the Java class. The static accessors call into Java and
 * wrap each result. Instances are never created from managed code, only from Java references
 * passed to the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerReaderEvent : global::Java.Lang.Enum {
		/// <summary>
		/// Created once when the class is first used. Every member below resolves its Java method
		/// or field through it rather than keeping IDs itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent", typeof (ReaderListenerReaderEvent));

		internal static IntPtr class_ref {
			get {
				// Same handle that ThresholdClass returns, exposed internally for JNI calls that
				// need the class reference.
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
			// The managed type recorded in _members is this class, since
			// typeof(ReaderListenerReaderEvent) was passed when the table was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be wrapped. GetObject below passes TransferLocalRef, so
		/// the wrapper owns and later releases the reference.
		/// </summary>
		internal ReaderListenerReaderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent ValueOf (string p0)
		{
			// JNI needs a Java string, so the name is copied into one first. That local reference
			// is released in finally, after the call has used it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;", __args);
				// The result's local reference passes to the wrapper, so unlike the argument it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent[] Values ()
		{
			const string __id = "values.()[Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;";
			try {
				// No parameters, so no argument array is built. The result is one local reference
				// to a Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted into a managed array whose elements follow the Java declaration order.
				// GetArray then owns the array reference.
				return (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("BAD_SWIPE")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent BadSwipe {
			get {
				// The id joins the field name and its type signature with a dot. The field is read
				// again on every get.
				const string __id = "BAD_SWIPE.Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_TIMEOUT")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent CardTimeout {
			get {
				const string __id = "CARD_TIMEOUT.Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOW_BATTERY")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent LowBattery {
			get {
				const string __id = "LOW_BATTERY.Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;";
				// The property name is the Java field name in Pascal case, as the Register
				// attribute above shows: LOW_BATTERY becomes LowBattery.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
