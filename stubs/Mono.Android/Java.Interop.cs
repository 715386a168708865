// Stand-in for Java.Interop (part of Mono.Android): peer members, argument values, object
// references and event helpers, written from what the parts call; calls run on StandIn.Jvm.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		IntPtr Handle { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (Jvm.Class (name).Handle, JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static void Split (string encodedMember, out string name, out string signature)
		{
			int dot = encodedMember.IndexOf ('.');
			name = encodedMember.Substring (0, dot);
			signature = encodedMember.Substring (dot + 1);
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Jvm.JavaName (declaringType);
			var o = Jvm.New (cls, Jvm.ReadArguments (constructorSignature, parameters));
			return new JniObjectReference (o.Handle, JniObjectReferenceType.Local);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JniPeerMembers.Split (encodedMember, out var name, out var signature);
			return Jvm.Invoke (Jvm.FromHandle (self.Handle), name, signature, Jvm.ReadArguments (signature, parameters));
		}

		static JniObjectReference Ref (object h) => new JniObjectReference ((IntPtr) h, JniObjectReferenceType.Local);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Invoke (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
		public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short) Invoke (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));

		/// <summary>
		/// In this stub the nonvirtual calls look up the method on the object just as the virtual
		/// ones do, so a subclass override still runs; Java.Interop's nonvirtual calls instead run
		/// the declaring class's own implementation and skip overrides.
		/// </summary>
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			JniPeerMembers.Split (encodedMember, out var name, out var signature);
			return Jvm.Invoke (Jvm.Class (members.JniPeerTypeName), name, signature, Jvm.ReadArguments (signature, parameters));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters), JniObjectReferenceType.Local);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		static object Read (string encodedMember, IJavaPeerable self)
		{
			JniPeerMembers.Split (encodedMember, out var name, out var type);
			return Jvm.ForReturn (type, Jvm.ReadField (Jvm.FromHandle (self.Handle), name, type));
		}

		static void Write (string encodedMember, IJavaPeerable self, object value)
		{
			JniPeerMembers.Split (encodedMember, out var name, out _);
			Jvm.WriteField (Jvm.FromHandle (self.Handle), name, value);
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Read (encodedMember, self);
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Read (encodedMember, self);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference ((IntPtr) Read (encodedMember, self), JniObjectReferenceType.Local);

		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Write (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Write (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Write (encodedMember, self, Jvm.FromHandle (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Read (string encodedMember)
		{
			JniPeerMembers.Split (encodedMember, out var name, out var type);
			return Jvm.ForReturn (type, Jvm.ReadField (Jvm.Class (members.JniPeerTypeName), name, type));
		}

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Read (encodedMember), JniObjectReferenceType.Local);
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaCallableAttribute : Attribute
	{
		public JavaCallableAttribute () { }
		public JavaCallableAttribute (string name) { Name = name; }
		public JavaCallableAttribute (string name, string signature, string connector) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; set; }
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !(implementor.Target is TImplementor)) {
				var impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add ((TImplementor) implementor.Target);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
