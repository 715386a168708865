// Stand-in: a small in-process JVM for the host stand-in of Mono.Android (no Android runtime, JVM
// or device exists here). It keeps the handle table, runs the Java side of the parts' classes
// (generic rules plus the behaviour of Libraries/), and calls back into C# through the parts'
// [Register] connectors, as described in ../shared/STANDIN.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	/// <summary>A Java object: its class, its fields and, once SetHandle has run, its managed peer.</summary>
	public sealed class JObject
	{
		public string ClassName;
		public IntPtr Handle;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		/// <summary>Library-specific Java-side state (a list's items, a device's state ...).</summary>
		public object State;
		public object Peer;
		/// <summary>True when C# implements this object (a caller's class, an Implementor, a subclass).</summary>
		public bool ManagedImpl;
		public string EnumName;
		public int Ordinal = -1;

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}

		/// <summary>
		/// Unlike java.lang.Object.toString, which appends the hash code in hex, the text after the
		/// @ here is the handle value in hex.
		/// </summary>
		public override string ToString () => EnumName ?? ClassName.Replace ('/', '.') + "@" + ((long) Handle).ToString ("x");
	}

	/// <summary>A class reference (jclass).</summary>
	public sealed class JClass
	{
		public string Name;
		public IntPtr Handle;
		public readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
	}

	sealed class JMember
	{
		public string Name, Signature;
		public bool IsStatic;
		public IntPtr Handle;
	}

	/// <summary>A Java exception thrown on the Java side; the C# caller gets its managed peer.</summary>
	public sealed class JavaThrowable : System.Exception
	{
		public readonly JObject Object;
		public JavaThrowable (JObject o) : base (o ["Message"] as string) { Object = o; }
	}

	/// <summary>A Java method of a library: self is null for a static method.</summary>
	public delegate object JavaMethod (JObject self, object[] args);

	public static class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static long next = 0x1000;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, JMember> members = new Dictionary<string, JMember> ();
		static readonly Dictionary<string, Dictionary<string, JavaMethod>> behaviour = new Dictionary<string, Dictionary<string, JavaMethod>> ();
		static readonly Dictionary<string, Dictionary<string, JObject>> enumConstants = new Dictionary<string, Dictionary<string, JObject>> ();
		static readonly Dictionary<string, JObject> instances = new Dictionary<string, JObject> ();

		static Jvm ()
		{
			foreach (var t in typeof (Jvm).Assembly.GetTypes ())
				if (t.Namespace == "StandIn.Libraries")
					t.GetMethod ("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke (null, null);
		}

		// ---------------------------------------------------------------- handles

		public static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr p: return p;
			case JObject o: return o.Handle;
			case JClass c: return c.Handle;
			case IJavaObject j: return j.Handle;
			}
			lock (gate) {
				var h = new IntPtr (next += 4);
				handles [h] = value;
				return h;
			}
		}

		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return handles.TryGetValue (handle, out var v) ? v : throw new ArgumentException ("Invalid JNI handle 0x" + ((long) handle).ToString ("x"));
		}

		public static JObject Object (IntPtr handle) => FromHandle (handle) as JObject;

		public static JClass Class (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c)) {
					c = new JClass { Name = name, Handle = new IntPtr (next += 4) };
					classes [name] = c;
					handles [c.Handle] = c;
				}
				return c;
			}
		}

		internal static IntPtr Member (string name, string signature, bool isStatic)
		{
			var key = (isStatic ? "s:" : "i:") + name + "." + signature;
			lock (gate) {
				if (!members.TryGetValue (key, out var m)) {
					members [key] = m = new JMember { Name = name, Signature = signature, IsStatic = isStatic, Handle = new IntPtr (next += 4) };
					handles [m.Handle] = m;
				}
				return m.Handle;
			}
		}

		internal static JMember MemberOf (IntPtr id) => (JMember) FromHandle (id);

		/// <summary>Creates a Java object of that class and runs its library constructor, if any.</summary>
		public static JObject New (string className, params object[] args)
		{
			className = CanonicalClass (className);
			var o = new JObject { ClassName = className };
			lock (gate) {
				o.Handle = new IntPtr (next += 4);
				handles [o.Handle] = o;
			}
			var ctor = FindBehaviour (className, "<init>", null);
			ctor?.Invoke (o, args ?? Array.Empty<object> ());
			return o;
		}

		public static JavaThrowable Throw (string className, string message)
		{
			var e = New (className);
			e ["Message"] = message;
			return new JavaThrowable (e);
		}

		// ---------------------------------------------------------------- library behaviour

		/// <summary>Gives a Java method of a class its behaviour; key is a name or "name.(signature)".</summary>
		public static void Define (string className, string method, JavaMethod body)
		{
			lock (gate) {
				if (!behaviour.TryGetValue (className, out var m))
					behaviour [className] = m = new Dictionary<string, JavaMethod> ();
				m [method] = body;
			}
		}

		static JavaMethod FindBehaviour (string className, string name, string signature)
		{
			for (var c = className; c != null; c = SuperClass (c)) {
				if (behaviour.TryGetValue (c, out var m) &&
						(signature != null && m.TryGetValue (name + "." + signature, out var body) || m.TryGetValue (name, out body)))
					return body;
			}
			return null;
		}

		// ---------------------------------------------------------------- managed types by Java name

		static Dictionary<string, List<Type>> registry;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static Dictionary<string, List<Type>> Registry {
			get {
				lock (gate) {
					registry ??= new Dictionary<string, List<Type>> ();
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
						if (!scanned.Add (a) || a.IsDynamic)
							continue;
						if (a != typeof (Jvm).Assembly && !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
							continue;
						Type[] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
						foreach (var t in types) {
							var r = t.GetCustomAttribute<RegisterAttribute> (false);
							if (r == null || !r.Name.Contains ('/'))
								continue;
							if (!registry.TryGetValue (r.Name, out var list))
								registry [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
					return registry;
				}
			}
		}

		/// <summary>The registered class name for a name whose first package segment differs (Libox/... vs syvavio/...).</summary>
		public static string CanonicalClass (string name)
		{
			var reg = Registry;
			if (name == null || reg.ContainsKey (name) || behaviour.ContainsKey (name))
				return name;
			var i = name.IndexOf ('/');
			if (i < 0)
				return name;
			var tail = name.Substring (i);
			var match = reg.Keys.Concat (behaviour.Keys).FirstOrDefault (k => k.EndsWith (tail, StringComparison.Ordinal) && k.IndexOf ('/') == k.Length - tail.Length);
			return match ?? name;
		}

		public static IEnumerable<Type> TypesFor (string javaName)
		{
			return Registry.TryGetValue (javaName, out var list) ? list : Enumerable.Empty<Type> ();
		}

		/// <summary>The Java super class, read from the managed binding types.</summary>
		public static string SuperClass (string javaName)
		{
			foreach (var t in TypesFor (javaName)) {
				if (t.IsInterface)
					continue;
				for (var b = t.BaseType; b != null; b = b.BaseType) {
					var r = b.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name != javaName)
						return r.Name;
				}
			}
			return javaName == "java/lang/Object" ? null : "java/lang/Object";
		}

		/// <summary>The Java class name of a managed type: its own [Register] name or its nearest bound base's.</summary>
		public static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>A type is implemented in C# unless it is a binding of a Java class (DoNotGenerateAcw).</summary>
		static bool IsManagedImplementation (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		// ---------------------------------------------------------------- peers

		/// <summary>Called from SetHandle: the first managed object for a Java object is its peer.</summary>
		public static void RegisterPeer (IntPtr handle, object peer)
		{
			if (FromHandle (handle) is JObject o && o.Peer == null) {
				o.Peer = peer;
				o.ManagedImpl = IsManagedImplementation (peer.GetType ());
			}
		}

		public static T GetObject<T> (IntPtr handle) where T : class => (T) GetObject (handle, typeof (T));

		public static object GetObject (IntPtr handle, Type type)
		{
			var value = FromHandle (handle);
			if (value == null)
				return null;
			if (value is JObject o) {
				if (o.Peer != null && (type == null || type.IsInstanceOfType (o.Peer)))
					return o.Peer;
				var peerType = PeerType (o.ClassName, type ?? typeof (Java.Lang.Object));
				return Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			}
			if (type == null || type.IsInstanceOfType (value))
				return value;
			throw new InvalidCastException ($"Java value {value} is not a {type}");
		}

		static bool Activatable (Type t) => !t.IsAbstract && !t.IsInterface && !t.ContainsGenericParameters &&
			t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null;

		static Type PeerType (string className, Type wanted)
		{
			for (var c = className; c != null; c = SuperClass (c)) {
				var fit = TypesFor (c).Where (t => wanted.IsAssignableFrom (t) && Activatable (t))
					.OrderBy (t => t.Name.EndsWith ("Invoker", StringComparison.Ordinal)).FirstOrDefault ();
				if (fit != null)
					return fit;
			}
			if (Activatable (wanted))
				return wanted;
			var r = wanted.GetCustomAttribute<RegisterAttribute> (false);
			var names = new List<string> ();
			if (wanted.IsInterface && !string.IsNullOrEmpty (r?.Connector))
				names.Add (r.Connector.Split (',') [0].Trim ().Replace ('/', '+'));
			names.Add (wanted.FullName + "Invoker");
			if (wanted.IsInterface && wanted.DeclaringType == null && wanted.Name.StartsWith ("I", StringComparison.Ordinal))
				names.Add (wanted.Namespace + "." + wanted.Name + "Invoker");
			foreach (var n in names) {
				var t = wanted.Assembly.GetType (n) ?? FindType (n);
				if (t != null && Activatable (t))
					return t;
			}
			throw new InvalidCastException ($"No managed peer type for Java class {className} as {wanted}");
		}

		static Type FindType (string name)
		{
			var t = Type.GetType (name);
			if (t != null)
				return t;
			var simple = name.Split (',') [0].Trim ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if ((t = a.GetType (simple)) != null)
					return t;
			return null;
		}

		// ---------------------------------------------------------------- values between C# and Java

		/// <summary>The Java value for an argument or result given from C#.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case IJavaObject j: return FromHandle (j.Handle);
			case Java.Interop.IJavaPeerable p: return FromHandle (p.Handle);
			case System.Collections.IDictionary d: {
					var map = New ("java/util/HashMap");
					var items = new List<KeyValuePair<object, object>> ();
					foreach (System.Collections.DictionaryEntry e in d)
						items.Add (new KeyValuePair<object, object> (ToJava (e.Key), ToJava (e.Value)));
					map.State = items;
					return map;
				}
			case Array a when a.GetType ().GetElementType ().IsPrimitive: return a.Clone ();
			case System.Collections.IList l when value is Array: return l.Cast<object> ().Select (ToJava).ToArray ();
			case System.Collections.IEnumerable e: {
					var list = New ("java/util/ArrayList");
					list.State = e.Cast<object> ().Select (ToJava).ToList ();
					return list;
				}
			}
			return value;
		}

		/// <summary>The C# value of a Java value, as the type asks.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return value as string ?? value.ToString ();
			if (value is JObject o && o.State is List<object> items && type.IsGenericType && type.GetGenericArguments ().Length == 1) {
				var et = type.GetGenericArguments () [0];
				var list = (System.Collections.IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (et));
				foreach (var i in items)
					list.Add (FromJava (i, et));
				return list;
			}
			if (value is JObject m && m.State is List<KeyValuePair<object, object>> pairs && type.IsGenericType && type.GetGenericArguments ().Length == 2) {
				var ga = type.GetGenericArguments ();
				var dict = (System.Collections.IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (ga));
				foreach (var p in pairs)
					dict [FromJava (p.Key, ga [0])] = FromJava (p.Value, ga [1]);
				return dict;
			}
			if (value is JObject)
				return GetObject (((JObject) value).Handle, type);
			if (type.IsArray && value is Array arr) {
				var et = type.GetElementType ();
				var res = Array.CreateInstance (et, arr.Length);
				for (int i = 0; i < arr.Length; i++)
					res.SetValue (FromJava (arr.GetValue (i), et), i);
				return res;
			}
			if (type.IsPrimitive && value is IConvertible)
				return Convert.ChangeType (value, type);
			return value;
		}

		// ---------------------------------------------------------------- signatures

		/// <summary>The JNI types of a method signature's parameters, and its return type.</summary>
		public static List<string> ParameterTypes (string signature, out string returnType)
		{
			var list = new List<string> ();
			int i = 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[') i++;
				if (signature [i] == 'L') i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			returnType = signature.Substring (i + 1);
			return list;
		}

		internal static unsafe object[] ReadArguments (string signature, Java.Interop.JniArgumentValue* args)
		{
			var types = ParameterTypes (signature, out _);
			var values = new object[types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = ReadArgument (types [i], args [i]);
			return values;
		}

		static object ReadArgument (string type, Java.Interop.JniArgumentValue a)
		{
			switch (type [0]) {
			case 'Z': return a.z;
			case 'B': return a.b;
			case 'C': return a.c;
			case 'S': return a.s;
			case 'I': return a.i;
			case 'J': return a.j;
			case 'F': return a.f;
			case 'D': return a.d;
			default: return FromHandle (a.l);
			}
		}

		internal static object ForReturn (string returnType, object value)
		{
			switch (returnType [0]) {
			case 'V': return null;
			case 'Z': return value is bool b ? b : value != null && Convert.ToInt64 (value) != 0;
			case 'B': return value == null ? (sbyte) 0 : Convert.ToSByte (value is byte u ? (sbyte) u : value);
			case 'C': return value == null ? '\0' : Convert.ToChar (value);
			case 'S': return value == null ? (short) 0 : Convert.ToInt16 (value);
			case 'I': return value == null ? 0 : value is JObject e && e.Ordinal >= 0 ? e.Ordinal : Convert.ToInt32 (value);
			case 'J': return value == null ? 0L : Convert.ToInt64 (value);
			case 'F': return value == null ? 0f : Convert.ToSingle (value);
			case 'D': return value == null ? 0d : Convert.ToDouble (value);
			default: return ToHandle (value);
			}
		}

		// ---------------------------------------------------------------- the Java side

		/// <summary>A call from C# into Java: runs the Java side of that class and method.</summary>
		public static object Invoke (object target, string name, string signature, object[] args)
		{
			ParameterTypes (signature, out var ret);
			try {
				return ForReturn (ret, RunJava (target, name, signature, args));
			} catch (JavaThrowable t) {
				throw (System.Exception) GetObject (t.Object.Handle, typeof (Java.Lang.Throwable));
			}
		}

		/// <summary>Java calls a method on an object: C# answers where C# implements it, else the Java side.</summary>
		public static object Call (JObject target, string name, params object[] args)
		{
			if (target.ManagedImpl && target.Peer != null && CallManaged (target, name, args, out var result))
				return result;
			return RunJava (target, name, null, args);
		}

		/// <summary>Java calls a static method of a class.</summary>
		public static object CallStatic (string className, string name, params object[] args) => RunJava (Class (className), name, null, args);

		static object RunJava (object target, string name, string signature, object[] args)
		{
			var self = target as JObject;
			var cls = self?.ClassName ?? CanonicalClass (((JClass) target).Name);
			// A call named <init> that comes through here runs nothing. Library constructor
			// behaviour runs only inside New, at the time the object is created.
			if (name == "<init>")
				return null;
			var body = FindBehaviour (cls, name, signature);
			if (body != null)
				return body (self, args);
			return Generic (self, cls, name, signature, args);
		}

		/// <summary>
		/// A real JVM would fail on a method that is not there, but this stub answers any method
		/// that has no defined behaviour. On an object it handles a few Object and Enum methods,
		/// and it treats setX/getX-style names as a write or read of an entry in Fields. Any other
		/// call returns the default for the signature's return type (false, zero or null), or null
		/// when no signature was given.
		/// </summary>
		static object Generic (JObject self, string cls, string name, string signature, object[] args)
		{
			string ret = null;
			if (signature != null)
				ParameterTypes (signature, out ret);
			if (self != null) {
				switch (name) {
				case "toString": return self.ToString ();
				case "equals": return args.Length == 1 && ReferenceEquals (self, args [0]);
				case "hashCode": return self.Handle.GetHashCode ();
				case "name" when self.EnumName != null: return self.EnumName;
				case "ordinal" when self.EnumName != null: return self.Ordinal;
				case "compareTo" when self.EnumName != null: return self.Ordinal - ((JObject) args [0]).Ordinal;
				}
				var field = PropertyName (name, args.Length);
				if (field != null && args.Length == 1) {
					self [field] = args [0];
					return null;
				}
				if (field != null)
					return self [field];
			} else {
				switch (name) {
				case "values": return EnumConstants (cls).ToArray<object> ();
				case "valueOf" when args.Length == 1 && args [0] is string n:
					return EnumConstants (cls).FirstOrDefault (e => e.EnumName == n)
						?? throw Throw ("java/lang/IllegalArgumentException", "No enum constant " + cls.Replace ('/', '.') + "." + n);
				// Any class answers a static getInstance, whatever the class really defines. The
				// first call creates one shared object with New, and every later call returns that
				// same object.
				case "getInstance":
					lock (gate) {
						if (!instances.TryGetValue (cls, out var single))
							instances [cls] = single = New (cls);
						return single;
					}
				}
			}
			return ret == null ? null : Default (ret);
		}

		static bool Prefixed (string name, string prefix) => name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.OrdinalIgnoreCase) &&
			char.IsUpper (prefix [0]) == char.IsUpper (name [0]) && (char.IsUpper (name [prefix.Length]) || name [prefix.Length] == '_');

		/// <summary>The field a setter (setX, SetX, put_X: one argument) or getter (getX, GetX, get_X, isX, IsX: none) names.</summary>
		public static string PropertyName (string name, int arguments)
		{
			var prefixes = arguments == 1 ? new[] { "set", "Set", "put" } : arguments == 0 ? new[] { "get", "Get", "is", "Is" } : new string[0];
			foreach (var p in prefixes)
				if (Prefixed (name, p) && (p != "put" || name [3] == '_'))
					return name.Substring (p.Length).TrimStart ('_');
			return null;
		}

		static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'V': return null;
			case 'L': case '[': return null;
			default: return 0;
			}
		}

		// ---------------------------------------------------------------- fields and enum constants

		static string Simple (string name) => name.Substring (name.LastIndexOf ('/') + 1);

		public static object ReadField (object target, string name, string type)
		{
			var self = target as JObject;
			var cls = self?.ClassName ?? CanonicalClass (((JClass) target).Name);
			var fields = self?.Fields ?? ((JClass) target).StaticFields;
			if (self == null && type.StartsWith ("L", StringComparison.Ordinal) && Simple (type.Substring (1, type.Length - 2)) == Simple (cls))
				return EnumConstant (cls, name);
			lock (gate) {
				if (fields.TryGetValue (name, out var v))
					return v;
			}
			// In Java, a reference field that was never set reads as null. Here, if the field's
			// class shares the first two package segments with the owner and has a concrete,
			// non-enum binding, a new object is created, stored and returned instead. For example,
			// owner a/b/C and field type a/b/d/E qualify, while owner a/b/C and field type x/y/E
			// give null.
			if (type [0] == 'L') {
				var fieldClass = CanonicalClass (type.Substring (1, type.Length - 2));
				var seg = cls.Split ('/');
				var fseg = fieldClass.Split ('/');
				if (seg.Length > 2 && fseg.Length > 2 && seg [0] == fseg [0] && seg [1] == fseg [1] &&
						TypesFor (fieldClass).Any (t => !t.IsInterface && !t.IsAbstract && !typeof (Java.Lang.Enum).IsAssignableFrom (t))) {
					var made = New (fieldClass);
					lock (gate)
						fields [name] = made;
					return made;
				}
			}
			return Default (type);
		}

		public static void WriteField (object target, string name, object value)
		{
			var fields = (target as JObject)?.Fields ?? ((JClass) target).StaticFields;
			lock (gate)
				fields [name] = value;
		}

		/// <summary>The managed type's constants in declaration order: the enum's ordinals.</summary>
		static List<string> ConstantNames (string cls)
		{
			var names = new List<string> ();
			foreach (var t in TypesFor (cls).Where (t => !t.IsInterface)) {
				var found = t.GetMembers (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where (m => (m is PropertyInfo p && p.PropertyType == t || m is FieldInfo f && f.FieldType == t) && m.GetCustomAttribute<RegisterAttribute> () != null)
					.OrderBy (m => m.MetadataToken)
					.Select (m => m.GetCustomAttribute<RegisterAttribute> ().Name);
				foreach (var n in found)
					if (!names.Contains (n))
						names.Add (n);
			}
			return names;
		}

		public static JObject EnumConstant (string cls, string name)
		{
			cls = CanonicalClass (cls);
			lock (gate) {
				if (!enumConstants.TryGetValue (cls, out var map))
					enumConstants [cls] = map = new Dictionary<string, JObject> ();
				if (!map.TryGetValue (name, out var e)) {
					e = New (cls);
					e.EnumName = name;
					e.Ordinal = ConstantNames (cls).IndexOf (name);
					// Java has no enum constant outside the declared list, and valueOf throws for
					// one. This method never throws: an unknown name still gets a constant, with
					// ordinal 1000 plus the number of constants already cached for that class.
					if (e.Ordinal < 0)
						e.Ordinal = 1000 + map.Count;
					map [name] = e;
				}
				return e;
			}
		}

		public static IEnumerable<JObject> EnumConstants (string cls) => ConstantNames (CanonicalClass (cls)).Select (n => EnumConstant (cls, n)).ToList ();

		// ---------------------------------------------------------------- Java to C#

		static readonly Dictionary<Type, List<(RegisterAttribute reg, MethodInfo method)>> connectorCache = new Dictionary<Type, List<(RegisterAttribute, MethodInfo)>> ();

		static List<(RegisterAttribute reg, MethodInfo method)> Connectors (Type type)
		{
			lock (gate) {
				if (connectorCache.TryGetValue (type, out var list))
					return list;
				list = new List<(RegisterAttribute, MethodInfo)> ();
				var all = new List<Type> ();
				for (var t = type; t != null; t = t.BaseType)
					all.Add (t);
				all.AddRange (type.GetInterfaces ());
				foreach (var t in all)
					foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
							if (!string.IsNullOrEmpty (r.Connector) && r.Signature != null)
								list.Add ((r, m));
				connectorCache [type] = list;
				return list;
			}
		}

		/// <summary>Whether a Java value fits a JNI parameter type, to choose among overloads.</summary>
		static bool Fits (string type, object value)
		{
			switch (type [0]) {
			case 'Z': return value is bool;
			case 'I': return value is int;
			case 'J': return value is long;
			case 'D': return value is double;
			case 'F': return value is float;
			case 'S': return value is short;
			case 'B': return value is sbyte;
			case 'C': return value is char;
			default: return value == null || (type == "Ljava/lang/String;") == (value is string);
			}
		}

		static bool CallManaged (JObject target, string name, object[] args, out object result)
		{
			result = null;
			// A JVM dispatches on the exact signature. This stub instead takes connectors matching
			// the name and argument count, then ranks them by how many parameters the values fit.
			// The first of the best-ranked connectors is called.
			var found = Connectors (target.Peer.GetType ()).Where (c => c.reg.Name == name && ParameterTypes (c.reg.Signature, out _).Count == args.Length)
				.OrderByDescending (c => ParameterTypes (c.reg.Signature, out _).Select ((t, i) => Fits (t, args [i])).Count (fit => fit)).ToList ();
			if (found.Count == 0)
				return false;
			var (reg, method) = found [0];
			var connector = reg.Connector;
			var colon = connector.IndexOf (':');
			var handlerName = colon < 0 ? connector : connector.Substring (0, colon);
			var declaring = colon < 0 ? method.DeclaringType : FindType (connector.Substring (colon + 1).Replace ('/', '+'));
			var getter = declaring?.GetMethod (handlerName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (connector);
			var callback = (Delegate) getter.Invoke (null, null);
			var ps = callback.Method.GetParameters ();
			var call = new object [ps.Length];
			// JNI would pass a valid JNIEnv pointer in the first slot, but this stub passes
			// IntPtr.Zero. The second slot gets the target object's handle.
			call [0] = IntPtr.Zero;
			call [1] = target.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var a = args [i - 2];
				// Arguments are converted for the callback here. An enum constant becomes its
				// ordinal, and any parameter typed IntPtr receives a fresh or existing handle from
				// ToHandle.
				call [i] = ps [i].ParameterType == typeof (IntPtr) ? ToHandle (a) : a is JObject e && e.Ordinal >= 0 ? e.Ordinal : Convert.ChangeType (a, ps [i].ParameterType);
			}
			object r;
			try {
				r = callback.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			result = r is IntPtr h ? FromHandle (h) : r;
			return true;
		}
	}
}
