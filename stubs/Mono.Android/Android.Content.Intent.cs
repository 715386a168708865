// Stand-in for the extras of android.content.Intent (Mono.Android), written from the callers of part
// 001's Bluetooth search screen: the extras are kept by the Java intent on StandIn.Jvm.
using System;
using StandIn;

namespace Android.Content
{
	public partial class Intent
	{
		public Intent PutExtra (string name, string value)
		{
			Jvm.Invoke (Jvm.FromHandle (Handle), "putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", new object[] { name, value });
			return this;
		}
	}
}

namespace StandIn.Libraries
{
	/// <summary>The Java side of the intent extras above.</summary>
	static class AndroidIntent
	{
		internal static void Register ()
		{
			Jvm.Define ("android/content/Intent", "putExtra", (self, a) => { self ["extra:" + a [0]] = a [1]; return self; });
			Jvm.Define ("android/content/Intent", "getStringExtra", (self, a) => self ["extra:" + a [0]]);
		}
	}
}
