// Stand-in for Java.Lang (part of Mono.Android): the peer base classes Object and Throwable, and
// the java.lang types the parts name, written from what the parts call; runs on StandIn.Jvm.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	/// <summary>What the parts name as a Java object seen through an interface.</summary>
	public partial interface IObject : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IObject, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored in this stub, which keeps the given handle as it is;
		/// Mono.Android's SetHandle makes a global reference from it and, for TransferLocalRef,
		/// deletes the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.RegisterPeer (value, this);
		}

		/// <summary>
		/// Disposing releases nothing in this stub: the handle stays set and the peer stays
		/// registered, unlike Mono.Android, where Dispose deletes the global reference, drops the
		/// peer and leaves Handle at IntPtr.Zero.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) Jvm.FromHandle ((IntPtr) Jvm.Invoke (Jvm.FromHandle (handle), "toString", "()Ljava/lang/String;", Array.Empty<object> ()));

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => Jvm.GetObject<T> (handle);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => Jvm.GetObject<T> (handle);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this (null) { }

		public Throwable (string message) : base (message)
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			Jvm.Object (handle) ["Message"] = message;
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Jvm.Object (handle)? ["Message"] as string)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		public override string Message => handle == IntPtr.Zero ? base.Message
			: (string) Jvm.FromHandle ((IntPtr) Jvm.Invoke (Jvm.FromHandle (handle), "getMessage", "()Ljava/lang/String;", Array.Empty<object> ())) ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => Jvm.Object (Handle).EnumName;
		public int Ordinal () => Jvm.Object (Handle).Ordinal;
	}
}
