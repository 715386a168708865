/*
 * Presents a Java payment-context class to .NET as RegularPaymentContext, a subclass of
 * PaymentContext. Each of its properties (arbitrary days, start and end dates, day, weekday,
 * month, hour, minute, repeat and end settings, and a managed flag) forwards to one Java getter or
 * setter through JNI. Calls from managed code go through the shared _members table, which resolves
 * each Java method from its "name.signature" string and invokes it on the Java object behind
 * Handle. Calls from Java take the reverse path: the runtime asks the Get...Handler method named
 * in a Register attribute for a cached delegate, and that delegate's n_ method finds the managed
 * peer and reads or writes the matching virtual property, so managed overrides are honoured.
 * Reference values cross as JNI handles with explicit ownership rules, while ints and bools cross
 * as plain values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/RegularPaymentContext", DoNotGenerateAcw=true)]
	public class RegularPaymentContext : global::Syvavio.Pro.Sdk.External.PaymentContext {
		/// <summary>
		/// Hides the base class's class_ref so that code in this type uses the JNI class handle of
		/// this binding, read from the _members peer type rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RegularPaymentContext); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference (for example TransferLocalRef) or leaves
		/// it with the caller (DoNotTransfer).
		/// </summary>
		protected RegularPaymentContext (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/field[@name='LAST_DAY_OF_MONTH']"
		[global::Android.Runtime.Register ("LAST_DAY_OF_MONTH")]
		public const int LastDayOfMonth = (int) 32;

		/// <summary>
		/// Each field caches the delegate for one Java getter or setter. Each starts null, is
		/// filled in the first time its Get...Handler method is asked for it, and is then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getArbitraryDays;
		static Delegate cb_setArbitraryDays_Ljava_util_List_;
		static Delegate cb_getDay;
		static Delegate cb_setDay_I;
		static Delegate cb_getDayOfWeek;
		static Delegate cb_setDayOfWeek_I;
		static Delegate cb_getEndDate;
		static Delegate cb_setEndDate_Ljava_util_Date_;
		static Delegate cb_getEndType;
		static Delegate cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		static Delegate cb_getHour;
		static Delegate cb_setHour_I;
		static Delegate cb_isManaged;
		static Delegate cb_setManaged_Z;
		static Delegate cb_getMinute;
		static Delegate cb_setMinute_I;
		static Delegate cb_getMonth;
		static Delegate cb_setMonth_I;
		static Delegate cb_getRepeatCount;
		static Delegate cb_setRepeatCount_I;
		static Delegate cb_getRepeatType;
		static Delegate cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		static Delegate cb_getStartDate;
		static Delegate cb_setStartDate_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of the ArbitraryDays getter, so the
		/// runtime calls it when a Java call to getArbitraryDays has to be routed into managed
		/// code.
		/// </summary>
		static Delegate GetGetArbitraryDaysHandler ()
		{
			// Builds the JNI-callable wrapper only once; later calls return the same delegate
			// instance.
			if (cb_getArbitraryDays == null)
				cb_getArbitraryDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArbitraryDays);
			return cb_getArbitraryDays;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI frame, so DoNotTransfer is used
		/// and the managed peer does not take ownership of it.
		/// </summary>
		static IntPtr n_GetArbitraryDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override wins. It then hands Java a new
			// local reference to the list, which becomes the Java method's return value.
			return global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (__this.ArbitraryDays);
		}

		/// <summary>
		/// Connector for setArbitraryDays, cached in the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetArbitraryDays_Ljava_util_List_Handler ()
		{
			if (cb_setArbitraryDays_Ljava_util_List_ == null)
				cb_setArbitraryDays_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArbitraryDays_Ljava_util_List_);
			return cb_setArbitraryDays_Ljava_util_List_;
		}

		static void n_SetArbitraryDays_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a JavaList without owning its handle, because the
			// reference belongs to the caller's JNI frame.
			global::System.Collections.Generic.IList<global::Java.Util.Date> p0 = global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArbitraryDays = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of dates held by the Java object. The getter returns a JavaList wrapper around the
		/// list the Java getter hands back, so changes made through that wrapper act on that Java
		/// list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Date> ArbitraryDays {
			[global::Android.Runtime.Register ("getArbitraryDays", "()Ljava/util/List;", "GetGetArbitraryDaysHandler")]
			get {
				const string __id = "getArbitraryDays.()Ljava/util/List;";
				try {
					// Invokes getArbitraryDays virtually, so a Java subclass override runs. __rm
					// holds a local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper, which then
					// becomes responsible for releasing it.
					return global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setArbitraryDays", "(Ljava/util/List;)V", "GetSetArbitraryDays_Ljava_util_List_Handler")]
			set {
				const string __id = "setArbitraryDays.(Ljava/util/List;)V";
				// Converts value into a local JNI reference before the call. This code owns that
				// reference, which is why finally deletes it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (value);
				try {
					// stackalloc gives a one-slot argument array that lives only for this call;
					// this is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated sets do not pile up entries
					// in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so the managed list
					// cannot be collected while its data is still being passed.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int getter getDay, using the same cache-once pattern as the list
		/// handlers.
		/// </summary>
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so no handle conversion is needed on either side.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}

		/// <summary>
		/// Connector for setDay. Java passes the new day as a raw int.
		/// </summary>
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDay_I);
			return cb_setDay_I;
		}

		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Day as stored by the Java object. The setter passes any int through unchanged, so any
		/// range rule lives on the Java side.
		/// </summary>
		public virtual unsafe int Day {
			[global::Android.Runtime.Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				try {
					// An int result comes back as a plain value, so the finally block has nothing
					// to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				const string __id = "setDay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the single jvalue slot, with no reference to
					// create or delete.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDayOfWeek, following the same cache-once pattern as the other handlers.
		/// </summary>
		static Delegate GetGetDayOfWeekHandler ()
		{
			if (cb_getDayOfWeek == null)
				cb_getDayOfWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeek);
			return cb_getDayOfWeek;
		}

		static int n_GetDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual DayOfWeek property, so Java sees any managed override.
			return __this.DayOfWeek;
		}

		static Delegate GetSetDayOfWeek_IHandler ()
		{
			if (cb_setDayOfWeek_I == null)
				cb_setDayOfWeek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeek_I);
			return cb_setDayOfWeek_I;
		}

		static void n_SetDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeek = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A raw int with no mapping to System.DayOfWeek; its numbering is whatever the Java class
		/// uses.
		/// </summary>
		public virtual unsafe int DayOfWeek {
			[global::Android.Runtime.Register ("getDayOfWeek", "()I", "GetGetDayOfWeekHandler")]
			get {
				const string __id = "getDayOfWeek.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDayOfWeek", "(I)V", "GetSetDayOfWeek_IHandler")]
			set {
				const string __id = "setDayOfWeek.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getEndDate. The delegate returns an IntPtr because the result is a Java
		/// object reference.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Java Date behind EndDate, for use as the JNI
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}

		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_util_Date_);
			return cb_setEndDate_Ljava_util_Date_;
		}

		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Date without owning its handle, since that reference
			// belongs to the caller's JNI frame.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// End date as a Java.Util.Date peer, not a System.DateTime, so any conversion is up to the
		/// caller.
		/// </summary>
		public virtual unsafe global::Java.Util.Date EndDate {
			[global::Android.Runtime.Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				const string __id = "getEndDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference, so it is released together
					// with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setEndDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. Otherwise
					// the Date's own handle is passed, so no new reference is created here and
					// none needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the call returns, so its handle cannot be released
					// in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getEndType. The result is a Java object of the nested RegularEndType type.
		/// </summary>
		static Delegate GetGetEndTypeHandler ()
		{
			if (cb_getEndType == null)
				cb_getEndType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndType);
			return cb_getEndType;
		}

		static IntPtr n_GetEndType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the end-type object to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.EndType);
		}

		static Delegate GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler ()
		{
			if (cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ == null)
				cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_);
			return cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		}

		static void n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a PaymentController.RegularEndType peer without taking
			// ownership of its handle.
			global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// End type carried as a Java object reference rather than a C# enum, so null and identity
		/// follow Java rules.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType EndType {
			[global::Android.Runtime.Register ("getEndType", "()Libox/pro/sdk/external/PaymentController$RegularEndType;", "GetGetEndTypeHandler")]
			get {
				const string __id = "getEndType.()Libox/pro/sdk/external/PaymentController$RegularEndType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEndType", "(Libox/pro/sdk/external/PaymentController$RegularEndType;)V", "GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler")]
			set {
				const string __id = "setEndType.(Libox/pro/sdk/external/PaymentController$RegularEndType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the peer's existing handle is passed
					// without making a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getHour, cached on first request.
		/// </summary>
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHour);
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Hour property, so a managed override supplies the value
			// Java receives.
			return __this.Hour;
		}

		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHour_I);
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hour = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hour as kept by the Java object. The setter passes any int through with no clamping on
		/// this side.
		/// </summary>
		public virtual unsafe int Hour {
			[global::Android.Runtime.Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHour", "(I)V", "GetSetHour_IHandler")]
			set {
				const string __id = "setHour.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isManaged. The boolean getter uses the Java "is" prefix, so its signature
		/// is isManaged.()Z rather than a get form.
		/// </summary>
		static Delegate GetIsManagedHandler ()
		{
			if (cb_isManaged == null)
				cb_isManaged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsManaged);
			return cb_isManaged;
		}

		/// <summary>
		/// The delegate is declared with a bool return, which the wrapper maps to the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsManaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Managed;
		}

		static Delegate GetSetManaged_ZHandler ()
		{
			if (cb_setManaged_Z == null)
				cb_setManaged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetManaged_Z);
			return cb_setManaged_Z;
		}

		/// <summary>
		/// Receives the new flag from Java as a bool and writes it through the virtual Managed
		/// property.
		/// </summary>
		static void n_SetManaged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Managed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag held by the Java object; the getter maps to isManaged and the setter to setManaged.
		/// </summary>
		public virtual unsafe bool Managed {
			[global::Android.Runtime.Register ("isManaged", "()Z", "GetIsManagedHandler")]
			get {
				const string __id = "isManaged.()Z";
				try {
					// InvokeVirtualBooleanMethod turns the JNI boolean result into a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setManaged", "(Z)V", "GetSetManaged_ZHandler")]
			set {
				const string __id = "setManaged.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMinute, using the same lazy-delegate pattern.
		/// </summary>
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinute);
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minute;
		}

		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinute_I);
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Minute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minute as kept by the Java object. Like Hour, it is passed through unchecked.
		/// </summary>
		public virtual unsafe int Minute {
			[global::Android.Runtime.Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				const string __id = "setMinute.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMonth, cached on first request.
		/// </summary>
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}

		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Month as an int in whatever numbering the Java class uses; no conversion to or from .NET
		/// month numbers is done here.
		/// </summary>
		public virtual unsafe int Month {
			[global::Android.Runtime.Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				const string __id = "setMonth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRepeatCount.
		/// </summary>
		static Delegate GetGetRepeatCountHandler ()
		{
			if (cb_getRepeatCount == null)
				cb_getRepeatCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepeatCount);
			return cb_getRepeatCount;
		}

		static int n_GetRepeatCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatCount;
		}

		static Delegate GetSetRepeatCount_IHandler ()
		{
			if (cb_setRepeatCount_I == null)
				cb_setRepeatCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRepeatCount_I);
			return cb_setRepeatCount_I;
		}

		static void n_SetRepeatCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Repeat count held by the Java object. Zero, negative or large values are passed to Java
		/// as given.
		/// </summary>
		public virtual unsafe int RepeatCount {
			[global::Android.Runtime.Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
			get {
				const string __id = "getRepeatCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRepeatCount", "(I)V", "GetSetRepeatCount_IHandler")]
			set {
				const string __id = "setRepeatCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRepeatType. The result is a Java object of the nested RegularRepeatType
		/// type.
		/// </summary>
		static Delegate GetGetRepeatTypeHandler ()
		{
			if (cb_getRepeatType == null)
				cb_getRepeatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRepeatType);
			return cb_getRepeatType;
		}

		static IntPtr n_GetRepeatType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the repeat-type object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RepeatType);
		}

		static Delegate GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler ()
		{
			if (cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ == null)
				cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_);
			return cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		}

		static void n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming RegularRepeatType reference without owning it.
			global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RepeatType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Repeat type as a Java object reference; like EndType, it may be null and is compared by
		/// Java identity.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType RepeatType {
			[global::Android.Runtime.Register ("getRepeatType", "()Libox/pro/sdk/external/PaymentController$RegularRepeatType;", "GetGetRepeatTypeHandler")]
			get {
				const string __id = "getRepeatType.()Libox/pro/sdk/external/PaymentController$RegularRepeatType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRepeatType", "(Libox/pro/sdk/external/PaymentController$RegularRepeatType;)V", "GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler")]
			set {
				const string __id = "setRepeatType.(Libox/pro/sdk/external/PaymentController$RegularRepeatType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the existing handle is passed and
					// value is kept alive in finally.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStartDate, cached on first request.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java Date behind StartDate as a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}

		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_util_Date_);
			return cb_setStartDate_Ljava_util_Date_;
		}

		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.RegularPaymentContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start date as a Java.Util.Date peer, handled exactly like EndDate.
		/// </summary>
		public virtual unsafe global::Java.Util.Date StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				const string __id = "getStartDate.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setStartDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle; otherwise the Date's own handle is
					// passed, so no new reference is created here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/constructor[@name='RegularPaymentContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegularPaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument Java constructor signature, resolved through _members.
			const string __id = "()V";

			// If a handle is already set when this body runs, a Java object is already bound to
			// this instance. Returning here avoids creating a second Java object for the same
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type means a managed subclass gets its own registered Java
				// class instantiated rather than this class's Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this object's handle before the Java
				// constructor runs, so callbacks made during construction can find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated, so it has to
				// follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sealed and registered with an empty connector, so Java cannot route this call into a
		/// managed override.
		/// </summary>
		[Register ("setMethod", "(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;", "")]
		public sealed override unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetMethod (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call always runs this class's Java setMethod, even when the Java
				// object's class overrides it. A null p0 is sent as a zero handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setMethod.(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;", this, __args);
				// Returns the PaymentContext the Java method yields and takes ownership of its
				// local reference. Whether it is this same object is up to the Java side.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished with its handle.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Lookup table keyed by the JNI class name and this managed type. Every __id string above
		/// is resolved against it, and the resolved method IDs are cached here. Static
		/// initialization makes sure it exists before any property or constructor uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/RegularPaymentContext", typeof (RegularPaymentContext));

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's table instead of the base class's, so
		/// lookups on this object resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
