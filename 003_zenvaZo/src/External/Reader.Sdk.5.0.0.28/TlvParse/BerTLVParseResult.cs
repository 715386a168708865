/*
 * Wraps a Java BER-TLV parse result so managed code can read its tags. The constructor builds the
 * Java object from an Android SparseArray. All returns the Java list of tags as an
 * IList<BerTLVTag>, and Find passes an int to the Java find method and wraps the tag it returns.
 * Each call looks up its JNI method ID once and keeps it in a static field. It then calls Java
 * virtually for this exact type, or nonvirtually on the Java class for a managed subclass. The n_
 * callbacks let Java reach a subclass's overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv
{
	[global::Android.Runtime.Register("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult", DoNotGenerateAcw = true)]
	public class BerTLVParseResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer member table keyed by the Java class name; the runtime reaches it through the
		/// JniPeerMembers override below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult", typeof(BerTLVParseResult));

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the Java class and stores it in java_class_handle, so later
		/// reads reuse that reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(BerTLVParseResult); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed JNI reference.
		/// </summary>
		protected BerTLVParseResult(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Landroid/util/SparseArray;)V", "")]
		public unsafe BerTLVParseResult(Android.Util.SparseArray p0)
			: base(((global::System.IntPtr)0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so no second Java
			// object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try
			{

				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// A managed subclass needs its own Java counterpart so Java calls can come back to
				// its overrides, which takes the two-step create; the exact type just calls the
				// Java constructor with NewObject.
				if (GetType() != typeof(BerTLVParseResult))
				{
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Landroid/util/SparseArray;)V", __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Interop.IJavaPeerable)this).Handle, "(Landroid/util/SparseArray;)V", __args);
					return;
				}

				SetHandle(JNIEnv.NewObject(class_ref, JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/util/SparseArray;)V"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps p0 from being collected before the JNI call that reads its handle has
				// finished.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached so the delegate for Java's getAll callback is built only once.
		/// </summary>
		static Delegate cb_getAll;
#pragma warning disable 0169
		static Delegate GetGetAllHandler()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Runs when Java calls getAll on a managed subclass: it finds the managed instance without
		/// taking its reference and hands back All as a new local list reference.
		/// </summary>
		static IntPtr n_GetAll(IntPtr jnienv, IntPtr native__this)
		{
			BerTLVParseResult __this = global::Java.Lang.Object.GetObject<BerTLVParseResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<BerTLVTag>.ToLocalJniHandle(__this.All);
		}
#pragma warning restore 0169

		static IntPtr id_getAll;
		public virtual unsafe IList<BerTLVTag> All
		{
			[Register("getAll", "()Ljava/util/List;", "GetGetAllHandler")]
			get
			{
				// Zero means getAll has not been looked up yet; after the first call the same ID
				// is reused.
				if (id_getAll == IntPtr.Zero)
					id_getAll = JNIEnv.GetMethodID(class_ref, "getAll", "()Ljava/util/List;");

				// For a subclass the nonvirtual call runs the Java getAll itself, which keeps the
				// call from looping back into a managed override of All.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JavaList<BerTLVTag>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAll), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<BerTLVTag>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getAll), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_find_I;
#pragma warning disable 0169
		static Delegate GetFind_IHandler()
		{
			if (cb_find_I == null)
				cb_find_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_Find_I);
			return cb_find_I;
		}

		/// <summary>
		/// The int from Java is passed straight to Find, and the returned tag goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_Find_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			BerTLVParseResult __this = global::Java.Lang.Object.GetObject<BerTLVParseResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Find(p0));
		}
#pragma warning restore 0169

		static IntPtr id_find_I;
		[Register("find", "(I)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;", "GetFind_IHandler")]
		public virtual unsafe BerTLVTag Find(int p0)
		{
			if (id_find_I == IntPtr.Zero)
				id_find_I = JNIEnv.GetMethodID(class_ref, "find", "(I)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;");
			// One stack slot carries the int argument to Java's find(int).
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);

			if (GetType() == ThresholdType)
				return global::Java.Lang.Object.GetObject<BerTLVTag>(JNIEnv.CallObjectMethod(Handle, id_find_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<BerTLVTag>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_find_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
