/*
 * Exposes read-only values from an existing Java object. Each property calls a Java getter by its
 * "name.signature" string through _members and returns the result without keeping any managed
 * state. The class is sealed and its only constructor is internal and takes a handle. As a result,
 * instances come only from wrapping Java references, and no Java-to-managed override callbacks are
 * defined.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/HitachiSysInfo", DoNotGenerateAcw=true)]
	public sealed class HitachiSysInfo : global::Java.Lang.Object {

		/// <summary>
		/// Java short maps to Int16. The "()S" signature must match the Java method exactly,
		/// because the method ID is looked up from this string when the call is made.
		/// </summary>
		public unsafe short BankLock {
			[Register ("GetBankLock", "()S", "GetGetBankLockHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBankLock.()S", this, null); }
		}

		public unsafe short BlockReadLock {
			[Register ("GetBlockReadLock", "()S", "GetGetBlockReadLockHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockReadLock.()S", this, null); }
		}

		public unsafe short BlockReadWriteLock {
			[Register ("GetBlockReadWriteLock", "()S", "GetGetBlockReadWriteLockHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockReadWriteLock.()S", this, null); }
		}

		public unsafe short BlockWriteLock {
			[Register ("GetBlockWriteLock", "()S", "GetGetBlockWriteLockHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt16Method ("GetBlockWriteLock.()S", this, null); }
		}

		public unsafe short InfoFlag {
			[Register ("GetInfoFlag", "()S", "GetGetInfoFlagHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt16Method ("GetInfoFlag.()S", this, null); }
		}

		/// <summary>
		/// Java byte is signed, so the "()B" getters return sbyte. A Java byte of 0xFF reads here
		/// as -1, not 255.
		/// </summary>
		public unsafe sbyte Reserved {
			[Register ("getReserved", "()B", "GetGetReservedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSByteMethod ("getReserved.()B", this, null); }
		}

		public unsafe sbyte SetAttenuateLevel {
			[Register ("getSetAttenuateLevel", "()B", "GetGetSetAttenuateLevelHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSByteMethod ("getSetAttenuateLevel.()B", this, null); }
		}

		public unsafe sbyte TID {
			[Register ("getTID", "()B", "GetGetTIDHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSByteMethod ("getTID.()B", this, null); }
		}

		public unsafe sbyte UII {
			[Register ("getUII", "()B", "GetGetUIIHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSByteMethod ("getUII.()B", this, null); }
		}

		public unsafe sbyte User {
			[Register ("getUser", "()B", "GetGetUserHandler")]
			get { return _members.InstanceMethods.InvokeAbstractSByteMethod ("getUser.()B", this, null); }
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
		/// Caches the Java class and the method IDs for the getter strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/HitachiSysInfo", typeof (HitachiSysInfo));

		/// <summary>
		/// Wraps a Java reference obtained elsewhere. The transfer value decides whether this
		/// wrapper owns the reference.
		/// </summary>
		internal HitachiSysInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
