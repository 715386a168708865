// Fills a gap of 005: IReaderCallbackInvoker, the Invoker that IReaderCallback's [Register] names.
// Its n_ handler is how the Java service's onDecodeComplete call reaches a C# IReaderCallback
// (BarcodeEventHandler); its methods call a Java-side ReaderCallback through JNI.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal partial class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {

		/// <summary>
		/// Peer members for the Java type com/talvavel/barcodebase/ReaderCallback, bound to this
		/// managed type; java_class_ref and JniPeerMembers both read this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/ReaderCallback", typeof (IReaderCallbackInvoker));

		/// <summary>
		/// Class handle of the declared ReaderCallback type, used only by Validate; unlike
		/// class_ref it does not depend on which object is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object held in class_ref, not the
		/// ReaderCallback class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the actual class of the wrapped Java object, set in the constructor
		/// and released in Dispose; the method IDs below are looked up against it, so it must stay
		/// valid as long as the invoker is used.
		/// </summary>
		IntPtr class_ref;

		public static IReaderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument of the base constructor, so a handle whose object is not a
		/// ReaderCallback throws InvalidCastException, naming its real class, before any peer is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.ReaderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead
			// of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only as long as the current JNI
			// frame; it is promoted to a global one for class_ref and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached method ID; zero means asBinder has not been looked up yet, and the first call
		/// fills it.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onDecodeComplete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnDecodeComplete_Ljava_lang_String_ on first use and returns
		/// the same cached instance afterwards.
		/// </summary>
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# direction: resolves the managed IReaderCallback behind native__this and
		/// converts the Java string, both with DoNotTransfer since the caller keeps its references,
		/// then calls the C# implementation.
		/// </summary>
		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeData)
		{
			global::Com.Talvavel.Barcodebase.IReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string barcodeData = JNIEnv.GetString (native_barcodeData, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (barcodeData);
		}
#pragma warning restore 0169

		IntPtr id_onDecodeComplete_Ljava_lang_String_;
		/// <summary>
		/// C#-to-Java direction: the method ID is looked up once, the string becomes a local Java
		/// string passed in a one-slot argument array matching (Ljava/lang/String;)V, and that
		/// local reference is deleted after the call returns.
		/// </summary>
		public unsafe void OnDecodeComplete (string barcodeData)
		{
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			IntPtr native_barcodeData = JNIEnv.NewString (barcodeData);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_barcodeData);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecodeComplete_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_barcodeData);
		}
	}
}
