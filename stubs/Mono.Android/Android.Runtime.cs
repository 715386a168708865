// Stand-in for Android.Runtime (part of Mono.Android): [Register], JNIEnv, JValue, peer members
// and Java collections, written from what the parts call; every call runs on StandIn.Jvm.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public bool IsInterface { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 16 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue value;


		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) { this.value = new JniArgumentValue (value); }
		public JValue (char value) { this.value = new JniArgumentValue (value); }
		public JValue (short value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; Mono.Android's version wraps it so that a managed
		/// exception thrown during a call from Java is passed back to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		static object[] Args (IntPtr method, JValue* args) => Jvm.ReadArguments (Jvm.MemberOf (method).Signature, (JniArgumentValue*) args);
		static object Call (IntPtr target, IntPtr method, JValue* args)
		{
			var m = Jvm.MemberOf (method);
			return Jvm.Invoke (Jvm.FromHandle (target), m.Name, m.Signature, Args (method, args));
		}

		static object Call (IntPtr target, IntPtr method, JValue[] args)
		{
			fixed (JValue* p = args)
				return Call (target, method, p);
		}

		/// <summary>
		/// The class argument is ignored and an ID is returned for any name and signature;
		/// Mono.Android looks the method up in that class and throws NoSuchMethodError when it is
		/// absent.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.Member (name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.Member (name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jvm.Member (name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.Member (name, signature, true);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jclass, jmethod, parms);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Jvm.MemberOf (jfieldID);
			return Jvm.ToHandle (Jvm.ReadField (Jvm.FromHandle (jobject), f.Name, f.Signature));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetObjectField (jclass, jfieldID);


		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Jvm.New (((JClass) Jvm.FromHandle (jclass)).Name, Args (jmethod, parms)).Handle;

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, p);
		}

		/// <summary>
		/// Here StartCreateInstance builds the object and runs its constructor at once, and
		/// FinishCreateInstance does nothing; in Mono.Android StartCreateInstance only allocates
		/// and FinishCreateInstance calls the constructor.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => NewObject (jclass, constructorId, constructorParameters);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => NewObject (jclass, constructorId, constructorParameters);

		public static IntPtr StartCreateInstance (string jniClassName, string signature, JValue* constructorParameters) =>
			Jvm.New (jniClassName, Jvm.ReadArguments (signature, (JniArgumentValue*) constructorParameters)).Handle;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, signature, p);
		}

		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters) => StartCreateInstance (Jvm.JavaName (type), signature, constructorParameters);

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters) => StartCreateInstance (Jvm.JavaName (type), signature, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		public static IntPtr FindClass (string classname) => Jvm.Class (classname.Replace ('.', '/')).Handle;
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass (classname));

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var v = Jvm.FromHandle (jobject);
			return Jvm.Class (v is JObject o ? o.ClassName : v is string ? "java/lang/String" : "java/lang/Object").Handle;
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => ((JClass) Jvm.FromHandle (GetObjectClass (jobject))).Name.Replace ('/', '.');

		/// <summary>
		/// Answers from StandIn.Jvm's class chain and the managed types registered for the classes,
		/// returning true when either type list is empty; Mono.Android asks JNI IsInstanceOf.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			if (!(Jvm.FromHandle (obj) is JObject o))
				return obj != IntPtr.Zero;
			var target = Jvm.CanonicalClass (((JClass) Jvm.FromHandle (clazz)).Name);
			for (var c = o.ClassName; c != null; c = Jvm.SuperClass (c))
				if (c == target)
					return true;
			var wanted = Jvm.TypesFor (target).ToList ();
			var have = o.Peer != null ? new List<Type> { o.Peer.GetType () } : Jvm.TypesFor (o.ClassName).ToList ();
			if (wanted.Count == 0 || have.Count == 0)
				return true;
			return wanted.Any (w => have.Any (h => w.IsAssignableFrom (h) || w.IsInterface && w.GetCustomAttributes (typeof (RegisterAttribute), false).Length > 0 && h.GetInterfaces ().Contains (w)));
		}

		public static string GetJniName (Type type) => Jvm.JavaName (type);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.ToHandle (text);

		/// <summary>
		/// The ownership argument is ignored; Mono.Android deletes the local reference when it is
		/// TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.FromHandle (value);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// Returns the same handle, and the Delete methods do nothing; in Mono.Android these create
		/// and release JNI references.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : Jvm.ToHandle (Jvm.ToJava (array));

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) Jvm.FromJava (Jvm.FromHandle (array_ptr), typeof (T[]));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			array_ptr == IntPtr.Zero ? null : (Array) Jvm.FromJava (Jvm.FromHandle (array_ptr), (element_type ?? typeof (Java.Lang.Object)).MakeArrayType ());

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var from = (Array) Jvm.FromHandle (src);
			for (int i = 0; i < dest.Length && i < from.Length; i++)
				dest [i] = (T) Jvm.FromJava (from.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var to = (Array) Jvm.FromHandle (dest);
			for (int i = 0; i < src.Length && i < to.Length; i++)
				to.SetValue (to.GetType ().GetElementType () == typeof (object) ? Jvm.ToJava (src [i]) : src [i], i);
		}
	}

	/// <summary>A java.util.List seen from C#: a copy of its items.</summary>
	public class JavaList<T> : List<T>
	{
		/// <summary>
		/// Changes to this copy are not written back; Mono.Android's JavaList&lt;T&gt; forwards to
		/// the Java list itself.
		/// </summary>
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> ((List<T>) Jvm.FromJava (Jvm.FromHandle (handle), typeof (List<T>)));

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.ToHandle (Jvm.ToJava (items));
	}

	public class JavaList : List<object>
	{
		public static System.Collections.IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<Java.Lang.Object>.FromJniHandle (handle, transfer) as System.Collections.IList;
		public static IntPtr ToLocalJniHandle (System.Collections.IList items) => items == null ? IntPtr.Zero : Jvm.ToHandle (Jvm.ToJava (items));
	}

	/// <summary>A java.util.Map seen from C#: a copy of its entries.</summary>
	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) : base (items) { }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> ((Dictionary<K, V>) Jvm.FromJava (Jvm.FromHandle (handle), typeof (Dictionary<K, V>)));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero : Jvm.ToHandle (Jvm.ToJava (items));
	}
}
