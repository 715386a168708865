/*
 * Exposes a Java purchase entity, and a nested holder of tax-code constants, to managed code
 * through JNI. Each managed getter finds its Java method in the shared _members table by a
 * name-plus-signature string and converts the returned value or reference into a managed one. Each
 * n_ callback does the reverse when Java calls a getter on a managed subclass. Instances come from
 * the JSONObject constructor, from either static Build factory, or from the runtime wrapping an
 * existing Java reference through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Purchase", DoNotGenerateAcw=true)]
	public class Purchase : global::Syvavio.Pro.Sdk.External.Entities.AbstractEntity {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase.TaxCode']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Purchase$TaxCode", DoNotGenerateAcw=true)]
		public class TaxCode : global::Java.Lang.Object {

			/// <summary>
			/// Each Register attribute ties the constant to the Java static field it names; because
			/// these are C# const values, callers compile the string into their own code instead of
			/// reading the Java field at run time.
			/// </summary>
			[Register ("VAT_0")]
			public const string Vat0 = (string) "VAT0000";

			[Register ("VAT_10")]
			public const string Vat10 = (string) "VAT1000";

			[Register ("VAT_110")]
			public const string Vat110 = (string) "VAT1000_11000";

			[Register ("VAT_120")]
			public const string Vat120 = (string) "VAT2000_12000";

			[Register ("VAT_18")]
			public const string Vat18 = (string) "VAT1800";

			[Register ("VAT_20")]
			public const string Vat20 = (string) "VAT2000";

			[Register ("VAT_NA")]
			public const string VatNa = (string) "VATNA";
			/// <summary>
			/// Binds the nested Java class to this managed type; every JNI lookup for TaxCode goes
			/// through this table, so the class string has to match the Java class for lookups to
			/// succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Purchase$TaxCode", typeof (TaxCode));

			/// <summary>
			/// Raw JNI class handle, resolved through _members, for code in this assembly that
			/// needs the class reference itself rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds, so it can distinguish an exact instance from a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether this
			/// wrapper takes over the reference or only borrows it.
			/// </summary>
			protected TaxCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase.TaxCode']/constructor[@name='Purchase.TaxCode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TaxCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes no handle, so a handle already set here means the Java peer
				// exists and creating a second one would leave the first unowned.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), which may be a managed subclass. SetHandle then takes ownership of
				// the returned local reference, and FinishCreateInstance runs the no-argument Java
				// constructor on it. The three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
		/// <summary>
		/// Shared lookup table for Purchase; every getter, factory and constructor below finds its
		/// Java member here by a name-and-signature string such as getPrice.()D.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Purchase", typeof (Purchase));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code naming Purchase gets Purchase's
		/// own Java class handle instead of the base entity's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used when a Java Purchase reaches managed code, for example from Build, and needs a
		/// wrapper around its existing handle.
		/// </summary>
		protected Purchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getPrice callback; the handler named in the Register attribute
		/// on Price creates it on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getPrice;
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Called from Java on a managed subclass of Purchase; the Java this reference is only
		/// borrowed, hence DoNotTransfer, and the double is returned unchanged.
		/// </summary>
		static double n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Price;
		}

		static Delegate cb_getQuantity;
		static Delegate GetGetQuantityHandler ()
		{
			if (cb_getQuantity == null)
				cb_getQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetQuantity);
			return cb_getQuantity;
		}

		static double n_GetQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Quantity;
		}

		static Delegate cb_getTags;
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is turned into a new local Java reference, which Java
			// receives as the getter's return value.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (__this.Tags);
		}

		static Delegate cb_getTaxCodes;
		static Delegate GetGetTaxCodesHandler ()
		{
			if (cb_getTaxCodes == null)
				cb_getTaxCodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTaxCodes);
			return cb_getTaxCodes;
		}

		static IntPtr n_GetTaxCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.TaxCodes);
		}

		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local Java string from the managed Title, which Java takes
			// as the getter's result.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate cb_getTitleAmount;
		static Delegate GetGetTitleAmountHandler ()
		{
			if (cb_getTitleAmount == null)
				cb_getTitleAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleAmount);
			return cb_getTitleAmount;
		}

		static IntPtr n_GetTitleAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Entities.Purchase __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TitleAmount is already a Java object, so only a new local reference to it is
			// returned, not a converted value.
			return JNIEnv.ToLocalJniHandle (__this.TitleAmount);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase']/constructor[@name='Purchase' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Purchase (global::Org.Json.JSONObject? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches Java as a null reference (IntPtr.Zero); otherwise its
				// existing handle is passed as is, with no new reference made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase']/method[@name='Build' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.util.List']]"
		[Register ("Build", "(Ljava/lang/String;DDLjava/lang/Double;Ljava/util/List;)Libox/pro/sdk/external/entities/Purchase;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.Purchase? Build (string? p0, double p1, double p2, global::Java.Lang.Double? p3, global::System.Collections.Generic.IList<string>? p4)
		{
			// Both reference arguments become local Java references here and are deleted in the
			// finally block, which runs even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 go as primitive doubles and cannot be null; p3 is a boxed Java Double,
				// so a null p3 reaches Java as a null reference.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Build.(Ljava/lang/String;DDLjava/lang/Double;Ljava/util/List;)Libox/pro/sdk/external/entities/Purchase;", __args);
				// GetObject with TransferLocalRef hands the returned local reference to the new
				// wrapper; a Java null result gives a null Purchase.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// p3's handle was passed without taking a new reference, so p3 has to stay alive
				// until the Java call has finished.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.entities']/class[@name='Purchase']/method[@name='Build' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("Build", "(Ljava/util/Map;)Libox/pro/sdk/external/entities/Purchase;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Entities.Purchase? Build (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>? p0)
		{
			// The map becomes one local Java reference, passed as the only argument and deleted in
			// the finally block once the Java factory returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Build.(Ljava/util/Map;)Libox/pro/sdk/external/entities/Purchase;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each read crosses into Java: getPrice is found by its signature and its primitive double
		/// comes back directly, so there is no reference to release.
		/// </summary>
		public virtual unsafe double Price {
			[Register ("getPrice", "()D", "GetGetPriceHandler")]
			get {
				const string __id = "getPrice.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe double Quantity {
			[Register ("getQuantity", "()D", "GetGetQuantityHandler")]
			get {
				const string __id = "getQuantity.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string>? Tags {
			[Register ("getTags", "()Ljava/util/HashMap;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned HashMap and takes over its local reference;
				// each read makes a new JNI call, so nothing is cached on the managed side.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? TaxCodes {
			[Register ("getTaxCodes", "()Ljava/util/List;", "GetGetTaxCodesHandler")]
			get {
				const string __id = "getTaxCodes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Lang.Double? TitleAmount {
			[Register ("getTitleAmount", "()Ljava/lang/Double;", "GetGetTitleAmountHandler")]
			get {
				const string __id = "getTitleAmount.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The amount comes back as a wrapped Java Double, not a double, so a missing
				// amount shows up as null rather than zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
