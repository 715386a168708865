/*
 * Wraps a Java object that implements the reader listener interface so that managed code can call
 * it, and turns calls arriving from Java into calls on the matching managed listener. Each
 * callback has three parts. A static getter builds and caches a delegate to a static n_ method.
 * That n_ method resolves the managed peer of the incoming Java reference, converts the arguments
 * and forwards the call. A public method looks up and caches the Java method ID, then invokes it
 * through JNI. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's runtime class, which every method-ID lookup uses and Dispose releases;
 * strings, lists and maps sent to Java become local references that are deleted once the call
 * returns.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	/// <summary>
	/// <para>Définition des méthodes appelables lorsque des événements liés à la lecture de la carte bancaire ou de la saisie du code PIN ont lieu.</para>
	/// </summary>
	/// <java-name>syvavio/pro/sdk/external/hardware/reader/ReaderListener</java-name>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", DoNotGenerateAcw=true)]
	internal class IReaderListenerInvoker : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener {
#pragma warning disable 0649
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so it has to be non-zero whenever a public callback method runs.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0649

		/// <summary>
		/// Class reference for the listener interface itself, read from the shared static peer
		/// members. Validate tests incoming handles against it. It differs from class_ref, which is
		/// the concrete class of one particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static peer members, so the base class resolves this wrapper's Java type
		/// from the same registration that the rest of the class uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class reference, which reads as
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in the peer members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle back already typed as the
		/// listener interface. transfer states whether the resulting wrapper takes over the given
		/// JNI reference.
		/// </summary>
		public static new global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor's argument list, so a Java object of an unrelated class
		/// is rejected before any base initialisation happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.String fails this instance test, and the
			// exception message names that object's Java class next to the expected interface
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.ReaderListener"));
			// Returning the same handle lets the check be chained straight into the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base class tear down the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test together with the reset below makes a second Dispose call harmless,
			// because the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first and the base class then adopts the handle according to transfer.
		/// Only after that is this object's Handle usable for the class lookup below.
		/// </summary>
		public IReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete Java class of this object, which can be any
			// class implementing the interface. Method IDs looked up on it therefore find that
			// class's own implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is valid only within the current JNI frame, so it is promoted to a
			// global one that stays usable across later calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed as soon as the global copy exists, so the local
			// reference table does not grow with each new wrapper.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigError' and count(parameter)=0]"
		static Delegate? cb_onAutoConfigError;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for this no-argument, void callback on the first
		/// request and returns the same one afterwards. The field is static, so one delegate serves
		/// every instance. Nothing in this class calls the getter; the Android runtime reaches it
		/// by name when it binds the Java native method, so its name must stay as it is.
		/// </summary>
		static Delegate GetOnAutoConfigErrorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnAutoConfigError so that a managed
			// exception is handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_onAutoConfigError == null)
				cb_onAutoConfigError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoConfigError);
			return cb_onAutoConfigError;
		}

		/// <summary>
		/// Entry point for a call arriving from Java. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static void n_OnAutoConfigError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI frame. The lookup
			// returns the managed object registered for that reference, which can be an instance
			// of this invoker or a managed listener implementation. The trailing ! only quiets the
			// nullable warning and performs no check.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoConfigError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means it has not been looked up yet. It is kept per
		/// instance because it belongs to the class held in class_ref.
		/// </summary>
		IntPtr id_onAutoConfigError;
		/// <summary>
		/// Calls the Java object's onAutoConfigError with no arguments.
		/// </summary>
		public unsafe void OnAutoConfigError ()
		{
			// The descriptor ()V means no parameters and a void result. The lookup runs once per
			// instance and is reused on every later call.
			if (id_onAutoConfigError == IntPtr.Zero)
				id_onAutoConfigError = JNIEnv.GetMethodID (class_ref, "onAutoConfigError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoConfigError);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigFinished' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate? cb_onAutoConfigFinished_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Applies the same lazy, shared delegate pattern, here typed for a callback that takes one
		/// object reference and one boolean.
		/// </summary>
		static Delegate GetOnAutoConfigFinished_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAutoConfigFinished_Ljava_lang_String_Z == null)
				cb_onAutoConfigFinished_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAutoConfigFinished_Ljava_lang_String_Z);
			return cb_onAutoConfigFinished_Ljava_lang_String_Z;
		}

		/// <summary>
		/// native_p0 arrives as a Java string reference, while p1 arrives as a plain boolean that
		/// needs no conversion.
		/// </summary>
		static void n_OnAutoConfigFinished_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string without taking ownership
			// of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument order matches the Java signature: the text comes first, then the flag.
			__this.OnAutoConfigFinished (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAutoConfigFinished_Ljava_lang_String_Z;
		/// <summary>
		/// Passes the string and the flag to the Java object's onAutoConfigFinished.
		/// </summary>
		public unsafe void OnAutoConfigFinished (string p0, bool p1)
		{
			// The descriptor names a String followed by a boolean and a void result. It must match
			// the Java declaration exactly, or the lookup finds no method.
			if (id_onAutoConfigFinished_Ljava_lang_String_Z == IntPtr.Zero)
				id_onAutoConfigFinished_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAutoConfigFinished", "(Ljava/lang/String;Z)V");
			// NewString creates a Java copy of p0 as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack and is valid only for this call. Its slot
			// order follows the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoConfigFinished_Ljava_lang_String_Z, __args);
			// Deleting the local string reference after the call keeps repeated callbacks from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onAutoConfigProgress' and count(parameter)=1 and parameter[1][@type='double']]"
		static Delegate? cb_onAutoConfigProgress_D;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the callback carrying one double. It is created once and shared by all
		/// instances.
		/// </summary>
		static Delegate GetOnAutoConfigProgress_DHandler ()
		{
			if (cb_onAutoConfigProgress_D == null)
				cb_onAutoConfigProgress_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnAutoConfigProgress_D);
			return cb_onAutoConfigProgress_D;
		}

		/// <summary>
		/// p0 arrives as a double and is forwarded unchanged, since primitive arguments need no
		/// reference handling.
		/// </summary>
		static void n_OnAutoConfigProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoConfigProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAutoConfigProgress_D;
		/// <summary>
		/// Sends the double to Java. There are no object arguments, so nothing has to be freed
		/// after the call.
		/// </summary>
		public unsafe void OnAutoConfigProgress (double p0)
		{
			// (D)V describes a single double parameter and a void result.
			if (id_onAutoConfigProgress_D == IntPtr.Zero)
				id_onAutoConfigProgress_D = JNIEnv.GetMethodID (class_ref, "onAutoConfigProgress", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// For example, a value of 0.5 is stored in the single JValue slot, and Java reads it
			// as the double 0.5.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoConfigProgress_D, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onBatteryStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_onBatteryStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback with one int argument.
		/// </summary>
		static Delegate GetOnBatteryStatus_IHandler ()
		{
			if (cb_onBatteryStatus_I == null)
				cb_onBatteryStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBatteryStatus_I);
			return cb_onBatteryStatus_I;
		}

		/// <summary>
		/// The int p0 is passed through exactly as Java sent it; no range is checked on this side.
		/// </summary>
		static void n_OnBatteryStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryStatus_I;
		/// <summary>
		/// Forwards the int to the Java object's onBatteryStatus.
		/// </summary>
		public unsafe void OnBatteryStatus (int p0)
		{
			// (I)V means a single int parameter and a void result.
			if (id_onBatteryStatus_I == IntPtr.Zero)
				id_onBatteryStatus_I = JNIEnv.GetMethodID (class_ref, "onBatteryStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatteryStatus_I, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onCardSwiped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onCardSwiped_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback that takes a single string.
		/// </summary>
		static Delegate GetOnCardSwiped_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSwiped_Ljava_lang_String_ == null)
				cb_onCardSwiped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Ljava_lang_String_);
			return cb_onCardSwiped_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString's result is typed as nullable, and the ! below adds no check, so an
		/// implementation of OnCardSwiped cannot assume that it receives a non-null value.
		/// </summary>
		static void n_OnCardSwiped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onCardSwiped_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java copy of p0, calls onCardSwiped with it, then frees the copy.
		/// </summary>
		public unsafe void OnCardSwiped (string p0)
		{
			// (Ljava/lang/String;)V means one String argument and a void result.
			if (id_onCardSwiped_Ljava_lang_String_ == IntPtr.Zero)
				id_onCardSwiped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSwiped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardSwiped_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onConnectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onConnectionChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback with one boolean argument.
		/// </summary>
		static Delegate GetOnConnectionChanged_ZHandler ()
		{
			if (cb_onConnectionChanged_Z == null)
				cb_onConnectionChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnectionChanged_Z);
			return cb_onConnectionChanged_Z;
		}

		/// <summary>
		/// p0 is the boolean that Java sent, forwarded as it is.
		/// </summary>
		static void n_OnConnectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnectionChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionChanged_Z;
		/// <summary>
		/// Passes the flag to the Java object's onConnectionChanged.
		/// </summary>
		public unsafe void OnConnectionChanged (bool p0)
		{
			// (Z)V means a single boolean and a void result.
			if (id_onConnectionChanged_Z == IntPtr.Zero)
				id_onConnectionChanged_Z = JNIEnv.GetMethodID (class_ref, "onConnectionChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionChanged_Z, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEMVFinished' and count(parameter)=2 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener.TransactionResult'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback that carries two object references.
		/// </summary>
		static Delegate GetOnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler ()
		{
			if (cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == null)
				cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_);
			return cb_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as references. The first is wrapped as a result object and the
		/// second is read as a string.
		/// </summary>
		static void n_OnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the result to its managed wrapper without taking ownership. Because of the
			// !, a missing wrapper reaches the implementation as null without any check.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEMVFinished (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
		/// <summary>
		/// Sends the result object and the string to the Java object's onEMVFinished.
		/// </summary>
		public unsafe void OnEMVFinished (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
		{
			if (id_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEMVFinished", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null p0 becomes a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and stays owned by that wrapper, which is why
			// only the string reference is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEMVInserted' and count(parameter)=0]"
		static Delegate? cb_onEMVInserted;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onEMVInserted callback.
		/// </summary>
		static Delegate GetOnEMVInsertedHandler ()
		{
			if (cb_onEMVInserted == null)
				cb_onEMVInserted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEMVInserted);
			return cb_onEMVInserted;
		}

		/// <summary>
		/// Looks up the managed listener for the Java object and calls its OnEMVInserted.
		/// </summary>
		static void n_OnEMVInserted (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEMVInserted ();
		}
#pragma warning restore 0169

		IntPtr id_onEMVInserted;
		/// <summary>
		/// Calls the Java object's onEMVInserted, fetching the method ID on the first call only.
		/// </summary>
		public unsafe void OnEMVInserted ()
		{
			if (id_onEMVInserted == IntPtr.Zero)
				id_onEMVInserted = JNIEnv.GetMethodID (class_ref, "onEMVInserted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEMVInserted);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onError' and count(parameter)=0]"
		static Delegate? cb_onError;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onError callback, built on first use.
		/// </summary>
		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnError);
			return cb_onError;
		}

		/// <summary>
		/// Forwards a Java onError call to the managed listener, with nothing to convert.
		/// </summary>
		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError ();
		}
#pragma warning restore 0169

		IntPtr id_onError;
		/// <summary>
		/// Invokes onError on the Java object, using the ID cached in id_onError.
		/// </summary>
		public unsafe void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener.ReaderEvent']]"
		static Delegate? cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback that carries one event object.
		/// </summary>
		static Delegate GetOnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_Handler ()
		{
			if (cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ == null)
				cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_);
			return cb_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_;
		}

		static void n_OnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed wrapper for the event reference without taking ownership. The
			// value may be null, and the ! lets it through unchanged.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_;
		/// <summary>
		/// Sends the event to Java, passing its handle, or a null reference when p0 is null.
		/// </summary>
		public unsafe void OnEvent (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0)
		{
			if (id_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ == IntPtr.Zero)
				id_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onFinishMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onFinishMifareCardResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the boolean result of onFinishMifareCardResult.
		/// </summary>
		static Delegate GetOnFinishMifareCardResult_ZHandler ()
		{
			if (cb_onFinishMifareCardResult_Z == null)
				cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFinishMifareCardResult_Z);
			return cb_onFinishMifareCardResult_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed listener without conversion.
		/// </summary>
		static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishMifareCardResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinishMifareCardResult_Z;
		/// <summary>
		/// Passes the boolean to the Java object's onFinishMifareCardResult.
		/// </summary>
		public unsafe void OnFinishMifareCardResult (bool p0)
		{
			// (Z)V: a single boolean and a void result, as in the other flag callbacks.
			if (id_onFinishMifareCardResult_Z == IntPtr.Zero)
				id_onFinishMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onFinishMifareCardResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishMifareCardResult_Z, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onHashPanReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onHashPanReceived_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the single-string onHashPanReceived callback.
		/// </summary>
		static Delegate GetOnHashPanReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onHashPanReceived_Ljava_lang_String_ == null)
				cb_onHashPanReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHashPanReceived_Ljava_lang_String_);
			return cb_onHashPanReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into managed memory and forwards it. As with the other string
		/// callbacks, a null value is not rejected here.
		/// </summary>
		static void n_OnHashPanReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHashPanReceived (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onHashPanReceived_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java as a temporary string reference that is freed after the call.
		/// </summary>
		public unsafe void OnHashPanReceived (string p0)
		{
			if (id_onHashPanReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onHashPanReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onHashPanReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHashPanReceived_Ljava_lang_String_, __args);
			// Frees the Java copy of p0 once onHashPanReceived has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onNFCDetected' and count(parameter)=0]"
		static Delegate? cb_onNFCDetected;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onNFCDetected callback.
		/// </summary>
		static Delegate GetOnNFCDetectedHandler ()
		{
			if (cb_onNFCDetected == null)
				cb_onNFCDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNFCDetected);
			return cb_onNFCDetected;
		}

		/// <summary>
		/// Resolves the managed listener and calls OnNFCDetected on it.
		/// </summary>
		static void n_OnNFCDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNFCDetected ();
		}
#pragma warning restore 0169

		IntPtr id_onNFCDetected;
		/// <summary>
		/// Calls the Java object's onNFCDetected, looking up the ID once per instance.
		/// </summary>
		public unsafe void OnNFCDetected ()
		{
			if (id_onNFCDetected == IntPtr.Zero)
				id_onNFCDetected = JNIEnv.GetMethodID (class_ref, "onNFCDetected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNFCDetected);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onOperateMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		static Delegate? cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for a callback that carries a Hashtable.
		/// </summary>
		static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
			return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Hashtable is wrapped as Java.Util.Hashtable rather than copied into a
			// managed dictionary, so its entries are read through the wrapper.
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOperateMifareCardResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onOperateMifareCardResult_Ljava_util_Hashtable_;
		/// <summary>
		/// Passes the table's handle to Java, or a null reference when p0 is null. The table is not
		/// copied, so nothing needs freeing afterwards.
		/// </summary>
		public unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable p0)
		{
			// (Ljava/util/Hashtable;)V means one Hashtable argument and a void result.
			if (id_onOperateMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onOperateMifareCardResult", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOperateMifareCardResult_Ljava_util_Hashtable_, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinEntered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onPinEntered_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the single-string onPinEntered callback.
		/// </summary>
		static Delegate GetOnPinEntered_Ljava_lang_String_Handler ()
		{
			if (cb_onPinEntered_Ljava_lang_String_ == null)
				cb_onPinEntered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPinEntered_Ljava_lang_String_);
			return cb_onPinEntered_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to managed and hands it to OnPinEntered. The ! means a null
		/// value is passed on without a check.
		/// </summary>
		static void n_OnPinEntered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntered (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPinEntered_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to the Java object's onPinEntered as a temporary Java string.
		/// </summary>
		public unsafe void OnPinEntered (string p0)
		{
			if (id_onPinEntered_Ljava_lang_String_ == IntPtr.Zero)
				id_onPinEntered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinEntered", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinEntered_Ljava_lang_String_, __args);
			// Releases the temporary string reference only after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinPadPressed' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener.PinPadKeyCode']]"
		static Delegate? cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback that carries one key-code object.
		/// </summary>
		static Delegate GetOnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_Handler ()
		{
			if (cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ == null)
				cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_);
			return cb_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_;
		}

		static void n_OnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the key-code reference without taking ownership. The result may be null, and
			// the ! forwards it unchanged.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPinPadPressed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_;
		/// <summary>
		/// Passes the key code's handle to Java, or a null reference when p0 is null. The handle
		/// stays owned by its wrapper.
		/// </summary>
		public unsafe void OnPinPadPressed (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
		{
			if (id_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ == IntPtr.Zero)
				id_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_ = JNIEnv.GetMethodID (class_ref, "onPinPadPressed", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinRequest' and count(parameter)=0]"
		static Delegate? cb_onPinRequest;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onPinRequest callback.
		/// </summary>
		static Delegate GetOnPinRequestHandler ()
		{
			if (cb_onPinRequest == null)
				cb_onPinRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinRequest);
			return cb_onPinRequest;
		}

		/// <summary>
		/// Forwards a Java onPinRequest call to the managed listener.
		/// </summary>
		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinRequest ();
		}
#pragma warning restore 0169

		IntPtr id_onPinRequest;
		/// <summary>
		/// Calls the Java object's onPinRequest with no arguments.
		/// </summary>
		public unsafe void OnPinRequest ()
		{
			if (id_onPinRequest == IntPtr.Zero)
				id_onPinRequest = JNIEnv.GetMethodID (class_ref, "onPinRequest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinRequest);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onPinTimeout' and count(parameter)=0]"
		static Delegate? cb_onPinTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onPinTimeout callback.
		/// </summary>
		static Delegate GetOnPinTimeoutHandler ()
		{
			if (cb_onPinTimeout == null)
				cb_onPinTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinTimeout);
			return cb_onPinTimeout;
		}

		/// <summary>
		/// Resolves the managed listener and calls its OnPinTimeout.
		/// </summary>
		static void n_OnPinTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onPinTimeout;
		/// <summary>
		/// Calls the Java object's onPinTimeout, using the method ID cached on this instance.
		/// </summary>
		public unsafe void OnPinTimeout ()
		{
			if (id_onPinTimeout == IntPtr.Zero)
				id_onPinTimeout = JNIEnv.GetMethodID (class_ref, "onPinTimeout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinTimeout);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onProcessOnline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onProcessOnline_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike most delegates here, this one returns a value: the Java string reference produced
		/// by the n_ method.
		/// </summary>
		static Delegate GetOnProcessOnline_Ljava_lang_String_Handler ()
		{
			if (cb_onProcessOnline_Ljava_lang_String_ == null)
				cb_onProcessOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnProcessOnline_Ljava_lang_String_);
			return cb_onProcessOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a Java call that expects a string back. The argument is converted to managed
		/// form, the managed listener computes the answer, and that answer is turned into a new
		/// Java string.
		/// </summary>
		static IntPtr n_OnProcessOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new Java string goes back to Java as a local reference in the calling frame, so
			// it is not deleted here. For example, if the implementation returns "abc", Java
			// receives a String holding abc.
			return JNIEnv.NewString (__this.OnProcessOnline (p0!));
		}
#pragma warning restore 0169

		IntPtr id_onProcessOnline_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to the Java object's onProcessOnline and returns the string that Java produces.
		/// </summary>
		public unsafe string OnProcessOnline (string p0)
		{
			// The descriptor names one String parameter and a String result, so the method is
			// invoked with CallObjectMethod rather than CallVoidMethod.
			if (id_onProcessOnline_Ljava_lang_String_ == IntPtr.Zero)
				id_onProcessOnline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod yields a local reference. TransferLocalRef lets GetString free that
			// reference after copying the characters, so only the argument string needs an
			// explicit delete. The ! adds no check on the result.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onProcessOnline_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument string is released only after the reply has been read.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReadMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		static Delegate? cb_onReadMifareCardResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the Hashtable passed to onReadMifareCardResult.
		/// </summary>
		static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadMifareCardResult_Ljava_util_Hashtable_);
			return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnReadMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java table without copying it or taking ownership of native_p0.
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadMifareCardResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onReadMifareCardResult_Ljava_util_Hashtable_;
		/// <summary>
		/// Passes the table's handle to Java's onReadMifareCardResult, with a null reference for a
		/// null p0.
		/// </summary>
		public unsafe void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
		{
			if (id_onReadMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onReadMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReadMifareCardResult", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadMifareCardResult_Ljava_util_Hashtable_, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		static Delegate? cb_onReturnNFCApduResult_ZLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the three-argument callback that mixes a boolean, a string and an
		/// int.
		/// </summary>
		static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
		{
			if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
				cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
			return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// Only the middle argument is a reference and needs conversion; the flag and the int pass
		/// straight through.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnNFCApduResult (p0, p1!, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		/// <summary>
		/// Sends the three values to the Java object's onReturnNFCApduResult in descriptor order.
		/// </summary>
		public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			// (ZLjava/lang/String;I)V means a boolean, a String and an int, in that order, with a
			// void result.
			if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
				id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// There are three stack slots, filled in the same order as the descriptor: slot 0
			// holds the flag, slot 1 the string reference and slot 2 the int. Swapping any two
			// would hand Java values of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onReturnPowerOffNFCResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the boolean result of onReturnPowerOffNFCResult.
		/// </summary>
		static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOffNFCResult_Z == null)
				cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOffNFCResult_Z);
			return cb_onReturnPowerOffNFCResult_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed listener as it is.
		/// </summary>
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnPowerOffNFCResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReturnPowerOffNFCResult_Z;
		/// <summary>
		/// Passes the flag to the Java object's onReturnPowerOffNFCResult.
		/// </summary>
		public unsafe void OnReturnPowerOffNFCResult (bool p0)
		{
			if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffNFCResult_Z, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onReturnPowerOnNFCResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the boolean result of onReturnPowerOnNFCResult.
		/// </summary>
		static Delegate GetOnReturnPowerOnNFCResult_ZHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_Z == null)
				cb_onReturnPowerOnNFCResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOnNFCResult_Z);
			return cb_onReturnPowerOnNFCResult_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to OnReturnPowerOnNFCResult unchanged.
		/// </summary>
		static void n_OnReturnPowerOnNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnPowerOnNFCResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReturnPowerOnNFCResult_Z;
		/// <summary>
		/// Passes the flag to the Java object's onReturnPowerOnNFCResult.
		/// </summary>
		public unsafe void OnReturnPowerOnNFCResult (bool p0)
		{
			if (id_onReturnPowerOnNFCResult_Z == IntPtr.Zero)
				id_onReturnPowerOnNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOnNFCResult_Z, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		static Delegate? cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the Hashtable passed to onSearchMifareCardResult.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java table as Java.Util.Hashtable without taking ownership. A null value
			// reaches the implementation unchecked.
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchMifareCardResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
		/// <summary>
		/// Passes the table's handle, or a null reference when p0 is null, to Java's
		/// onSearchMifareCardResult.
		/// </summary>
		public unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
		{
			if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onSelectApplication' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		static Delegate? cb_onSelectApplication_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate returns an int: the value that the managed listener gives back to Java.
		/// </summary>
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
		{
			if (cb_onSelectApplication_Ljava_util_List_ == null)
				cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnSelectApplication_Ljava_util_List_);
			return cb_onSelectApplication_Ljava_util_List_;
		}

		/// <summary>
		/// Exposes the Java list as a managed IList&lt;string&gt; and returns the listener's int
		/// answer directly to Java.
		/// </summary>
		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list without taking ownership of native_p0. Here the !
			// is applied to a value declared nullable, so it changes nothing at run time.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSelectApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSelectApplication_Ljava_util_List_;
		/// <summary>
		/// Builds a Java list from p0, asks the Java object's onSelectApplication for an int, and
		/// frees the list reference before returning that int.
		/// </summary>
		public unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onSelectApplication_Ljava_util_List_ == IntPtr.Zero)
				id_onSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectApplication", "(Ljava/util/List;)I");
			// ToLocalJniHandle yields a local reference for p0 as a Java list. This method owns
			// that reference and deletes it below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is read before the list reference is deleted. For example, if Java
			// returns 2, that 2 is returned unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_onSelectApplication_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onStartInit' and count(parameter)=0]"
		static Delegate? cb_onStartInit;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onStartInit callback.
		/// </summary>
		static Delegate GetOnStartInitHandler ()
		{
			if (cb_onStartInit == null)
				cb_onStartInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartInit);
			return cb_onStartInit;
		}

		/// <summary>
		/// Resolves the managed listener and calls its OnStartInit.
		/// </summary>
		static void n_OnStartInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartInit ();
		}
#pragma warning restore 0169

		IntPtr id_onStartInit;
		/// <summary>
		/// Calls the Java object's onStartInit, with the ID looked up on first use.
		/// </summary>
		public unsafe void OnStartInit ()
		{
			if (id_onStartInit == IntPtr.Zero)
				id_onStartInit = JNIEnv.GetMethodID (class_ref, "onStartInit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartInit);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onStopInit' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
		static Delegate? cb_onStopInit_ZLjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the callback that takes a boolean and a map.
		/// </summary>
		static Delegate GetOnStopInit_ZLjava_util_Map_Handler ()
		{
			if (cb_onStopInit_ZLjava_util_Map_ == null)
				cb_onStopInit_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnStopInit_ZLjava_util_Map_);
			return cb_onStopInit_ZLjava_util_Map_;
		}

		static void n_OnStopInit_ZLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the Java Map as a managed IDictionary<string, string> through
			// JavaDictionary, without taking ownership of native_p1.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStopInit (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onStopInit_ZLjava_util_Map_;
		/// <summary>
		/// Converts p1 to a Java Map, sends it to onStopInit together with the flag, and frees the
		/// map reference afterwards.
		/// </summary>
		public unsafe void OnStopInit (bool p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// (ZLjava/util/Map;)V means a boolean followed by a Map, with a void result.
			if (id_onStopInit_ZLjava_util_Map_ == IntPtr.Zero)
				id_onStopInit_ZLjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onStopInit", "(ZLjava/util/Map;)V");
			// ToLocalJniHandle returns a local reference that this method owns. It is released
			// once the call has returned.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStopInit_ZLjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onTransferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onTransferMifareData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the single-string onTransferMifareData callback.
		/// </summary>
		static Delegate GetOnTransferMifareData_Ljava_lang_String_Handler ()
		{
			if (cb_onTransferMifareData_Ljava_lang_String_ == null)
				cb_onTransferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferMifareData_Ljava_lang_String_);
			return cb_onTransferMifareData_Ljava_lang_String_;
		}

		static void n_OnTransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory for OnTransferMifareData without taking
			// ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferMifareData (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTransferMifareData_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to Java's onTransferMifareData as a temporary Java string.
		/// </summary>
		public unsafe void OnTransferMifareData (string p0)
		{
			if (id_onTransferMifareData_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransferMifareData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransferMifareData", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransferMifareData_Ljava_lang_String_, __args);
			// Frees that temporary string reference once the call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onVerifyMifareCardResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the boolean result of onVerifyMifareCardResult.
		/// </summary>
		static Delegate GetOnVerifyMifareCardResult_ZHandler ()
		{
			if (cb_onVerifyMifareCardResult_Z == null)
				cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVerifyMifareCardResult_Z);
			return cb_onVerifyMifareCardResult_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed listener with no conversion.
		/// </summary>
		static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifyMifareCardResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVerifyMifareCardResult_Z;
		/// <summary>
		/// Passes the flag to the Java object's onVerifyMifareCardResult.
		/// </summary>
		public unsafe void OnVerifyMifareCardResult (bool p0)
		{
			if (id_onVerifyMifareCardResult_Z == IntPtr.Zero)
				id_onVerifyMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onVerifyMifareCardResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVerifyMifareCardResult_Z, __args);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWaitingForCard' and count(parameter)=0]"
		static Delegate? cb_onWaitingForCard;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onWaitingForCard callback.
		/// </summary>
		static Delegate GetOnWaitingForCardHandler ()
		{
			if (cb_onWaitingForCard == null)
				cb_onWaitingForCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWaitingForCard);
			return cb_onWaitingForCard;
		}

		/// <summary>
		/// Resolves the managed listener and calls its OnWaitingForCard.
		/// </summary>
		static void n_OnWaitingForCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitingForCard ();
		}
#pragma warning restore 0169

		IntPtr id_onWaitingForCard;
		/// <summary>
		/// Calls the Java object's onWaitingForCard with no arguments.
		/// </summary>
		public unsafe void OnWaitingForCard ()
		{
			if (id_onWaitingForCard == IntPtr.Zero)
				id_onWaitingForCard = JNIEnv.GetMethodID (class_ref, "onWaitingForCard", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWaitingForCard);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWaitingForCardCanceled' and count(parameter)=0]"
		static Delegate? cb_onWaitingForCardCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the no-argument onWaitingForCardCanceled callback.
		/// </summary>
		static Delegate GetOnWaitingForCardCanceledHandler ()
		{
			if (cb_onWaitingForCardCanceled == null)
				cb_onWaitingForCardCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWaitingForCardCanceled);
			return cb_onWaitingForCardCanceled;
		}

		/// <summary>
		/// Forwards the cancellation call from Java to the managed listener.
		/// </summary>
		static void n_OnWaitingForCardCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitingForCardCanceled ();
		}
#pragma warning restore 0169

		IntPtr id_onWaitingForCardCanceled;
		/// <summary>
		/// Calls the Java object's onWaitingForCardCanceled, reusing the cached method ID.
		/// </summary>
		public unsafe void OnWaitingForCardCanceled ()
		{
			if (id_onWaitingForCardCanceled == IntPtr.Zero)
				id_onWaitingForCardCanceled = JNIEnv.GetMethodID (class_ref, "onWaitingForCardCanceled", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWaitingForCardCanceled);
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_onWriteMifareCardResult_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate for the boolean result of onWriteMifareCardResult.
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler ()
		{
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteMifareCardResult_Z);
			return cb_onWriteMifareCardResult_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to OnWriteMifareCardResult unchanged.
		/// </summary>
		static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWriteMifareCardResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWriteMifareCardResult_Z;
		/// <summary>
		/// Passes the flag to the Java object's onWriteMifareCardResult.
		/// </summary>
		public unsafe void OnWriteMifareCardResult (bool p0)
		{
			if (id_onWriteMifareCardResult_Z == IntPtr.Zero)
				id_onWriteMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteMifareCardResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No reference is created for a boolean argument, so nothing needs deleting after this
			// call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteMifareCardResult_Z, __args);
		}

		/// <summary>
		/// Shared static peer members that bind the Java interface name to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from them. Static field
		/// initialisation completes before any of those members is used, so placing the field at
		/// the end of the class does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", typeof (IReaderListenerInvoker));
	}

}
