// Stand-in for java.util.Hashtable and java.lang.String members of Mono.Android that a caller of part 003
// (payment SDK) uses with the Hashtables its reader takes and reports (Mifare data): Put, Get, Size, and
// Java.Lang.String to give and read string keys and values.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Util
{
	public partial class Hashtable
	{
		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value) =>
			Java.Lang.String.Wrap (Jvm.Call (Jvm.Object (Handle), "put", Jvm.ToJava (key), Jvm.ToJava (value)));

		public virtual Java.Lang.Object Get (Java.Lang.Object key) => Java.Lang.String.Wrap (Jvm.Call (Jvm.Object (Handle), "get", Jvm.ToJava (key)));

		public virtual int Size () => Convert.ToInt32 (Jvm.Call (Jvm.Object (Handle), "size"));
	}
}

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object
	{
		public String (string value) : base (Jvm.ToHandle (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef) { }

		public override string ToString () => (string) Jvm.FromHandle (Handle);

		/// <summary>The managed peer of a Java value: a String for java.lang.String.</summary>
		internal static Object Wrap (object value) => value switch {
			null => null,
			string s => new String (s),
			JObject o => (Object) Jvm.GetObject (o.Handle, typeof (Object)),
			int i => new Integer (i),
			double d => new Double (d),
			_ => throw new InvalidCastException ("No managed peer for " + value.GetType ()),
		};
	}
}
