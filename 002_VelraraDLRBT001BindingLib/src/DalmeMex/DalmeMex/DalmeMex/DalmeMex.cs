/*
 * Exposes a set of Java RFID library classes to C# as JNI peer wrappers. Each class keeps one
 * static JniPeerMembers keyed by its Java class name, and every property, method and constructor
 * goes through it. A "name.signature" string selects the Java member, arguments are marshalled
 * into stack-allocated JniArgumentValue slots, and the returned JNI reference is wrapped as a
 * managed peer or converted to a string or list. Properties that mirror Java static fields read
 * the field again on every access; no managed field stores the result. Constructors create the
 * Java object, bind its handle to the managed object, then run the Java constructor, and they
 * release any local references they made in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java-side subclass from being emitted for this type, so the managed
	/// class binds directly to the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDBitRate", DoNotGenerateAcw = true)]
	public sealed class DLRFIDBitRate : global::Java.Lang.Object
	{

		/// <summary>
		/// Each property here maps to one Java static field. The Register value is the Java field
		/// name, and the string passed to GetObjectValue joins that name with the field's JNI type
		/// descriptor, so a renamed Java field needs both changed together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DSB_ASK_FM0_TX10RX40")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskFm0Tx10rx40 {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership so nothing here deletes it. A Java null field
				// yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_FM0_TX10RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DSB_ASK_FM0_TX160RX400")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskFm0Tx160rx400 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_FM0_TX160RX400.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DSB_ASK_FM0_TX40RX160")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskFm0Tx40rx160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_FM0_TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DSB_ASK_FM0_TX40RX40")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskFm0Tx40rx40 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_FM0_TX40RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The M2 and M4 variants follow the same pattern; only the field name inside the lookup
		/// string differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("DSB_ASK_M2_TX40RX160")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskM2Tx40rx160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_M2_TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("DSB_ASK_M4_TX40RX256")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate DsbAskM4Tx40rx256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("DSB_ASK_M4_TX40RX256.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The PR_ fields are read exactly like the DSB_ fields above, from the same Java class and
		/// with the same descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PR_ASK_FM0_TX40RX640")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskFm0Tx40rx640 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_FM0_TX40RX640.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M2_TX40RX250")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM2Tx40rx250 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M2_TX40RX250.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M4_TX40RX250")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM4Tx40rx250 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M4_TX40RX250.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M4_TX40RX256")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM4Tx40rx256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M4_TX40RX256.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M4_TX40RX300")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM4Tx40rx300 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M4_TX40RX300.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M4_TX40RX320")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM4Tx40rx320 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M4_TX40RX320.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("PR_ASK_M4_TX80RX320")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate PrAskM4Tx80rx320 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("PR_ASK_M4_TX80RX320.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The three unprefixed TX...RX properties read their own Java field names, separate from
		/// the prefixed fields with similar numbers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("TX10RX40")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate Tx10rx40 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("TX10RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TX40RX160")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate Tx40rx160 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("TX40RX160.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TX40RX40")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDBitRate Tx40rx40 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDBitRate>(_members.StaticFields.GetObjectValue ("TX40RX40.Lcom/velrara/RFIDLibrary/DLRFIDBitRate;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from _members. `new` hides the
		/// member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members routes inherited Java.Lang.Object calls through this
		/// type's JNI member cache instead of the base class cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's actual type with
		/// this binding type when it decides how to dispatch a Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, for example one returned by
		/// GetObject in the static properties. The ownership flag says whether the handle is
		/// adopted or only referenced.
		/// </summary>
		internal DLRFIDBitRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DLRFIDBitRate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building this managed object for a Java
			// instance that already exists, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor using
				// the runtime type from GetType(). SetHandle binds it to this peer before
				// FinishCreateInstance runs the Java constructor, so the pairing exists before the
				// constructor body executes.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// _members is declared after the members that use it, but static initialisation finishes
		/// before any of them can read it. The class name string must match the Register attribute
		/// on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDBitRate", typeof (DLRFIDBitRate));
	}

	/// <summary>
	/// Marked obsolete, so every use raises a compile-time warning. With no public constructor,
	/// instances reach managed code only when the runtime wraps a Java object through the internal
	/// handle constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDChannel", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class DLRFIDChannel : global::Java.Lang.Object
	{

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal DLRFIDChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The getters call Java methods named with a capital G, such as GetChannelStatus, not
		/// bean-style getChannelStatus. Each __id is the method name plus its JNI signature and
		/// must match the Java declaration exactly, or the lookup fails when the property is first
		/// read.
		/// </summary>
		public unsafe bool ChannelStatus {
			[global::Android.Runtime.RegisterAttribute ("GetChannelStatus", "()Z", "GetGetChannelStatusHandler")]
			get {
				const string __id = "GetChannelStatus.()Z";
			
				try {
					// The Java method is invoked on this object's handle with a null argument
					// pointer, because it takes no parameters.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType ChannelType {
			[global::Android.Runtime.RegisterAttribute ("GetChannelType", "()Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;", "GetGetChannelTypeHandler")]
			get {
				const string __id = "GetChannelType.()Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;";
			
				try {
					// The returned local reference is adopted by the wrapper and surfaces as a
					// DLRFIDChannelReservedType peer, or null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
			
				try {
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference. A Java null becomes a null
					// string.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AddSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", "")]
		public unsafe void AddSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p0)
		{
			const string __id = "AddSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V";
			// One argument slot is stack-allocated. The pointer is valid only while this method
			// runs, so the invoke must stay inside it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null source is not rejected here; it is sent to Java as a null reference, and the
			// Java method decides what happens.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("AddTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void AddTrigger (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger p0)
		{
			const string __id = "AddTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same one-argument marshalling as AddSource, with a trigger handle in place of a
			// source handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Deallocate", "()V", "")]
		protected unsafe void Deallocate ()
		{
			const string __id = "Deallocate.()V";
			
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IsSourcePresent", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z", "")]
		public unsafe bool IsSourcePresent (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p0)
		{
			const string __id = "IsSourcePresent.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source's JNI handle is passed as is. A null argument becomes a Java null, and
			// the boolean comes straight back from the Java method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IsTriggerPresent", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)Z", "")]
		public unsafe bool IsTriggerPresent (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger p0)
		{
			const string __id = "IsTriggerPresent.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Mirrors IsSourcePresent for triggers, with the argument type in the signature string
			// changed to DLRFIDTrigger.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RemoveSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", "")]
		public unsafe void RemoveSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p0)
		{
			const string __id = "RemoveSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Pairs with AddSource and uses the same argument marshalling.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RemoveTrigger", "(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V", "")]
		public unsafe void RemoveTrigger (global::Com.Velrara.RFIDLibrary.DLRFIDTrigger p0)
		{
			const string __id = "RemoveTrigger.(Lcom/velrara/RFIDLibrary/DLRFIDTrigger;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Pairs with AddTrigger and uses the same argument marshalling.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Keyed by the Java class name in the Register attribute above. Every method id in this
		/// class is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDChannel", typeof (DLRFIDChannel));
	}

	/// <summary>
	/// Exposes two Java static fields as constant-like values, each read again on every access.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDChannelReservedType", DoNotGenerateAcw = true)]
	public sealed class DLRFIDChannelReservedType : global::Java.Lang.Object
	{

		[global::Android.Runtime.RegisterAttribute("RememberLastTag")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType RememberLastTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType>(_members.StaticFields.GetObjectValue ("RememberLastTag.Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("StandardChannel")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType StandardChannel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDChannelReservedType>(_members.StaticFields.GetObjectValue ("StandardChannel.Lcom/velrara/RFIDLibrary/DLRFIDChannelReservedType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal DLRFIDChannelReservedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Type property maps to a Java method literally named GetType that returns a string.
		/// It is unrelated to the managed object.GetType() that constructors elsewhere pass to
		/// StartCreateInstance.
		/// </summary>
		protected unsafe string Type {
			[global::Android.Runtime.RegisterAttribute ("GetType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "GetType.()Ljava/lang/String;";
			
				try {
					// GetString converts the result and releases the local reference; a Java null
					// gives a null string.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Keyed by the Java class name in the Register attribute on this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDChannelReservedType", typeof (DLRFIDChannelReservedType));
	}

	/// <summary>
	/// Not sealed, and its Data members are virtual, so managed subclasses can override them. Java
	/// calls to those methods then reach managed code through the handler methods registered below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDEvent", DoNotGenerateAcw = true)]
	public class DLRFIDEvent : global::Java.Util.EventObject
	{

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected, so both the runtime and managed subclasses can wrap an existing Java handle.
		/// </summary>
		protected DLRFIDEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe DLRFIDEvent (global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the runtime is already binding this peer to an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Arguments go to both StartCreateInstance and FinishCreateInstance, because the
				// constructor signature is resolved at allocation and the arguments are used again
				// when the Java constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getData. The registration names
		/// GetGetDataHandler, and the runtime calls that method to obtain the delegate.
		/// </summary>
		static Delegate cb_getData;

		static Delegate GetGetDataHandler ()
		{
			// Created lazily on first request and kept in the static field afterwards.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on an object that has a managed peer. The Java this pointer
		/// is looked up with DoNotTransfer because the JNI caller owns that reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.DLRFIDEvent __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Data value, which may be a subclass override, is converted to a new
			// local reference that Java receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (__this.Data);
		}

		/// <summary>
		/// Reads through the Java getData method. InvokeVirtualObjectMethod uses the ThresholdType
		/// comparison to choose between calling this class's own Java implementation and
		/// dispatching virtually for subclasses.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> Data {
			[global::Android.Runtime.RegisterAttribute ("getData", "()Ljava/util/ArrayList;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/ArrayList;";
			
				try {
					// The returned ArrayList local reference is adopted by a JavaList wrapper, so
					// every read produces a new managed wrapper over the Java list.
					return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate cached delegate for the Java method named Data. That method is distinct from
		/// getData, although both return a list of DLRFIDNotify.
		/// </summary>
		static Delegate cb_Data;
		
		[global::System.Obsolete]
		static Delegate GetInvokeDataHandler ()
		{
			if (cb_Data == null)
				cb_Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeData);
			return cb_Data;
		}
		
		[global::System.Obsolete]
		static IntPtr n_InvokeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.DLRFIDEvent __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java calls of Data() to InvokeData, so a managed override of InvokeData
			// answers them.
			return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.ToLocalJniHandle (__this.InvokeData ());
		}

		/// <summary>
		/// Obsolete with the message "deprecated". It invokes the Java method Data(), not
		/// getData(), and returns the result wrapped the same way as the Data property.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("Data", "()Ljava/util/ArrayList;", "GetInvokeDataHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify> InvokeData ()
		{
			const string __id = "Data.()Ljava/util/ArrayList;";
			
			try {
				return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDNotify>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Keyed by the Java class name in the Register attribute on DLRFIDEvent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEvent", typeof (DLRFIDEvent));
	}

	/// <summary>
	/// Obsolete with no public constructor. It exposes three Java static fields as constant-like
	/// mode values, each read again on every access.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDEventMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class DLRFIDEventMode : global::Java.Lang.Object {

		/// <summary>
		/// The lookup string joins the Java field name with this class's JNI type descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("NOEVENT_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode NoeventMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (_members.StaticFields.GetObjectValue ("NOEVENT_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("READCYCLE_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode ReadcycleMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (_members.StaticFields.GetObjectValue ("READCYCLE_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute("TIME_MODE")]
		public static global::Com.Velrara.RFIDLibrary.DLRFIDEventMode TimeMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDEventMode> (_members.StaticFields.GetObjectValue ("TIME_MODE.Lcom/velrara/RFIDLibrary/DLRFIDEventMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used by the runtime when GetObject wraps the handle read from one of the static fields.
		/// </summary>
		internal DLRFIDEventMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name in the Register attribute on this class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDEventMode", typeof (DLRFIDEventMode));
	}

	/// <summary>
	/// Wraps a Java exception class. Managed code can build one with any of the three constructors
	/// below, and each creates the underlying Java exception object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velrara/RFIDLibrary/DLRFIDException", DoNotGenerateAcw=true)]
	public sealed class DLRFIDException : global::Java.Lang.Exception {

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
		/// Lets the runtime wrap an existing Java exception handle without creating a new object.
		/// </summary>
		internal DLRFIDException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe DLRFIDException (string p0, global::System.Collections.IList p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				// Two stack slots hold the string and list handles in the order the JNI signature
				// declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DLRFIDException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string local reference from the managed message, and the
			// finally block below deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DLRFIDException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java getError string. It returns null when the Java method returns null.
		/// </summary>
		public unsafe string Error {
			[global::Android.Runtime.RegisterAttribute("getError", "()Ljava/lang/String;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Ljava/lang/String;";
			
				try {
					// GetString releases the local reference after copying the characters into a
					// managed string.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected in a sealed class, so only DLRFIDException itself can read it. Each read wraps
		/// the returned ArrayList as a new list of DLRFIDTag peers.
		/// </summary>
		protected unsafe global::System.Collections.Generic.IList<global::Com.Velrara.RFIDLibrary.DLRFIDTag> Tags {
			[global::Android.Runtime.RegisterAttribute("getTags", "()Ljava/util/ArrayList;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/ArrayList;";
			
				try {
					return global::Android.Runtime.JavaList<global::Com.Velrara.RFIDLibrary.DLRFIDTag>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Keyed by the Java class name in the Register attribute on DLRFIDException. All three
		/// constructors and both properties resolve their ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDException", typeof (DLRFIDException));
	}
}
