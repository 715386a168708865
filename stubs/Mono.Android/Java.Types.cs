// Stand-in for the java.* classes of Mono.Android that the parts name (java.util, java.io,
// java.math, java.nio, boxed numbers, org.json): plain peers of Java objects on StandIn.Jvm.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (Jvm.New ("java/lang/Integer", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => Convert.ToInt32 (Jvm.Object (Handle) ["value"]);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Object
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (Jvm.New ("java/lang/Double", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		public double DoubleValue () => Convert.ToDouble (Jvm.Object (Handle) ["value"]);
	}
}

namespace Java.Util
{
	[Register ("java/util/EventListener", "", "")]
	public partial interface IEventListener : IJavaObject { }

	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public partial class EventObject : Java.Lang.Object
	{
		protected EventObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Date (long milliseconds) : base (Jvm.New ("java/util/Date", milliseconds).Handle, JniHandleOwnership.TransferLocalRef) { }
		public long Time => Convert.ToInt64 (Jvm.Object (Handle) ["value"]);
	}

	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : Java.Lang.Object
	{
		protected Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Hashtable () : base (Jvm.New ("java/util/Hashtable").Handle, JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public partial class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Map$Entry", "", "")]
	public partial interface IMapEntry : IJavaObject { }
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public partial interface ISerializable : IJavaObject { }
}

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : Java.Lang.Object
	{
		protected BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public BigDecimal (string value) : base (Jvm.New ("java/math/BigDecimal", decimal.Parse (value, System.Globalization.CultureInfo.InvariantCulture)).Handle, JniHandleOwnership.TransferLocalRef) { }
		/// <summary>
		/// Cast to decimal in this stub, so 0.1 is kept as 0.1 and NaN throws OverflowException;
		/// Java's BigDecimal(double) keeps the double's exact binary value and throws
		/// NumberFormatException on NaN.
		/// </summary>
		public BigDecimal (double value) : base (Jvm.New ("java/math/BigDecimal", (decimal) value).Handle, JniHandleOwnership.TransferLocalRef) { }
		public double DoubleValue () => Convert.ToDouble (Jvm.Object (Handle) ["value"]);
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace StandIn.Libraries
{
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>The Java side of the java.* classes above: boxed values, dates, lists and maps.</summary>
	static class JavaCore
	{
		internal static void Register ()
		{
			foreach (var boxed in new[] { "java/lang/Integer", "java/lang/Double", "java/util/Date", "java/math/BigDecimal" }) {
				Jvm.Define (boxed, "<init>", (self, a) => self ["value"] = a.Length > 0 ? a [0] : 0L);
				// Prints the raw stored value, so Double 1.0 gives "1" and a Date gives its
				// milliseconds, where Java gives "1.0" and formatted date text.
				Jvm.Define (boxed, "toString", (self, a) => Convert.ToString (self ["value"], System.Globalization.CultureInfo.InvariantCulture));
				// Compares the stored values only, so BigDecimal 2.0 equals 2.00 here; Java's
				// BigDecimal.equals also compares scale and returns false.
				Jvm.Define (boxed, "equals", (self, a) => a [0] is JObject o && Equals (o ["value"], self ["value"]));
			}
			Jvm.Define ("java/util/ArrayList", "<init>", (self, a) => self.State = new List<object> ());
			Jvm.Define ("java/util/ArrayList", "add", (self, a) => { ((List<object>) self.State).Add (a [0]); return true; });
			Jvm.Define ("java/util/ArrayList", "get", (self, a) => ((List<object>) self.State) [(int) a [0]]);
			Jvm.Define ("java/util/ArrayList", "size", (self, a) => ((List<object>) self.State).Count);
			foreach (var map in new[] { "java/util/HashMap", "java/util/Hashtable", "java/util/LinkedHashMap" }) {
				Jvm.Define (map, "<init>", (self, a) => self.State = new List<KeyValuePair<object, object>> ());
				// Null keys and values are stored for every map here, though java.util.Hashtable
				// throws NullPointerException on either.
				Jvm.Define (map, "put", (self, a) => Put (self, a [0], a [1]));
				Jvm.Define (map, "get", (self, a) => Entries (self).FirstOrDefault (e => KeyEquals (e.Key, a [0])).Value);
				Jvm.Define (map, "size", (self, a) => Entries (self).Count);
			}
		}

		static List<KeyValuePair<object, object>> Entries (JObject map) => (List<KeyValuePair<object, object>>) map.State;

		static bool KeyEquals (object a, object b) => Equals (a, b) || a is JObject x && b is JObject y && x.Fields.ContainsKey ("value") && Equals (x ["value"], y ["value"]);

		/// <summary>Puts a value under a key; returns the value it replaced.</summary>
		public static object Put (JObject map, object key, object value)
		{
			var entries = Entries (map);
			var i = entries.FindIndex (e => KeyEquals (e.Key, key));
			var old = i < 0 ? null : entries [i].Value;
			if (i < 0)
				entries.Add (new KeyValuePair<object, object> (key, value));
			else
				entries [i] = new KeyValuePair<object, object> (key, value);
			return old;
		}
	}
}
