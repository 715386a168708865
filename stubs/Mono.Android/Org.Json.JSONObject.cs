// Stand-in for org.json.JSONObject members of Mono.Android that a caller of part 003 (payment SDK) uses to
// hand the SDK's entities a server reply: the constructor from JSON text, and the text back. The Java
// object keeps the parsed JSON (System.Text.Json) as its state.
using System;
using System.Text.Json;
using Android.Runtime;
using StandIn;

namespace Org.Json
{
	public partial class JSONObject
	{
		public JSONObject (string json) : base (New (json).Handle, JniHandleOwnership.TransferLocalRef) { }

		static JObject New (string json)
		{
			JsonElement parsed;
			try {
				using (var doc = JsonDocument.Parse (json ?? throw new ArgumentNullException (nameof (json))))
					parsed = doc.RootElement.Clone ();
			} catch (JsonException e) {
				throw new Java.Lang.Exception ("JSONException: " + e.Message);
			}
			if (parsed.ValueKind != JsonValueKind.Object)
				throw new Java.Lang.Exception ("JSONException: Value " + json + " cannot be converted to JSONObject");
			var o = Jvm.New ("org/json/JSONObject");
			o.State = parsed;
			return o;
		}

		public override string ToString () => Jvm.Object (Handle)?.State is JsonElement e ? e.GetRawText () : "{}";
	}
}
