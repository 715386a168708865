// Stand-in for the Java payment SDK syvavio.pro.sdk.external that part 003 (assembly zenvaZo) binds, and for
// its devices: the QPOS card reader (chip, swipe, contactless, Mifare), the SoftPOS app, the TTK terminal and
// the PaymentController that drives a payment. It also does the SDK's own computations the part offers:
// BER-TLV encoding and parsing, and entities that read a server reply (org.json). The card in front of the
// devices is set through SyvavioPaymentSdk.Card; everything reported back is computed from that card and
// from the payment given.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Android.Runtime;

namespace StandIn.Libraries
{
	/// <summary>
	/// Registers, through Register, Java method bodies for TLV tags, reply entities, payment
	/// contexts, the Qpos reader handler, the Softpos reader, the Ttk client and the
	/// PaymentController, all acting on the one static Card. Charge debits that card and Reverse
	/// credits it back; each device keeps its own sales keyed by an RRN of the amount in minor
	/// units and a shared counter, so 12.50 on the third charge gives 001250000003. Notify sends
	/// results to the listener stored on the handler, and some answers steer the flow: the
	/// application index, the tag 8A code in the onProcessOnline reply, the input type and the
	/// schedule confirmation.
	/// </summary>
	public static class SyvavioPaymentSdk
	{
		/// <summary>A card in front of the SDK's devices.</summary>
		public sealed class PresentedCard
		{
			public string Pan = "4111111111111111";
			public string Expiry = "2812";                    // YYMM
			public string[] Applications = { "VISA CREDIT" }; // EMV applications on the chip, by label
			public string Pin;                                // the PIN the cardholder keys in; null: no PIN asked
			public decimal Balance = 1000m;                   // funds: a larger amount is declined
			public bool Chip = true, Swipe, Contactless;      // the ways the card can be read
			public string MifareKey = "FFFFFFFFFFFF";         // Mifare sector key
			public readonly byte [] Memory = new byte [1024]; // Mifare blocks (16 bytes) / Ultralight pages (4 bytes)
		}

		/// <summary>The card presented to the reader, terminal or phone; null when none is.</summary>
		public static PresentedCard Card;

		const string P = "syvavio/pro/sdk/external/";
		const string Reader = P + "hardware/reader/";
		const string Tag = Reader + "tlv/BerTLVTag", ParseResult = Reader + "tlv/BerTLVParseResult", Request = Reader + "tlv/BerTLVRequest";
		const string Qpos = Reader + "qpos/QPOSHandler", Listener = Reader + "ReaderListener$";
		const string Softpos = Reader + "external_app/softpos/SoftposReader", SoftposSettings = Reader + "external_app/softpos/Settings";
		const string ExtResult = Reader + "IExternalAppReaderHandler$PaymentOperationResult";
		const string Ttk = Reader + "ttk/TtkClient", TtkResult = Reader + "ITtkReaderHandler$Result", TtkOperation = Reader + "ITtkReaderHandler$PaymentOperationResult";
		const string Controller = P + "PaymentController", Entities = P + "entities/";

		internal static void Register ()
		{
			RegisterTlv ();
			RegisterEntities ();
			RegisterContexts ();
			RegisterQpos ();
			RegisterSoftpos ();
			RegisterTtk ();
			RegisterController ();
		}

		// ------------------------------------------------------------------ Java values

		static JavaThrowable IllegalArgument (string message) => Jvm.Throw ("java/lang/IllegalArgumentException", message);

		static JObject List (IEnumerable<object> items)
		{
			var l = Jvm.New ("java/util/ArrayList");
			((List<object>) l.State).AddRange (items);
			return l;
		}

		static JObject Map (string cls, params (string key, string value)[] entries)
		{
			var m = Jvm.New (cls);
			foreach (var e in entries)
				JavaCore.Put (m, e.key, e.value);
			return m;
		}

		static object MapGet (JObject map, string key) =>
			(map?.State as List<KeyValuePair<object, object>>)?.FirstOrDefault (e => string.Equals (e.Key as string, key, StringComparison.OrdinalIgnoreCase)).Value;

		static JObject Date (long millis) => Jvm.New ("java/util/Date", millis);
		static long Millis (object date) => date is JObject d ? Convert.ToInt64 (d ["value"]) : 0;
		static JObject BigDecimal (decimal value) => Jvm.New ("java/math/BigDecimal", value);
		static decimal Decimal (object value) => value switch {
			null => 0m,
			JObject o => Convert.ToDecimal (o ["value"]),
			_ => Convert.ToDecimal (value),
		};
		static JObject Constant (string cls, string name) => Jvm.EnumConstant (cls, name);

		/// <summary>Java calls a listener method; nothing when there is no listener.</summary>
		static object Notify (object listener, string method, params object [] args) => listener is JObject l ? Jvm.Call (l, method, args) : null;

		static string MaskedPan (string pan) => pan.Substring (0, 6) + new string ('*', pan.Length - 10) + pan.Substring (pan.Length - 4);
		static string Hex (byte [] bytes) => Convert.ToHexString (bytes);

		static string Amount (decimal amount) => amount.ToString ("0.00", CultureInfo.InvariantCulture);

		// ------------------------------------------------------------------ BER-TLV

		sealed class TlvValue
		{
			public int Tag;
			public byte [] Value = Array.Empty<byte> ();
		}

		static TlvValue TlvOf (JObject tag) => (TlvValue) tag.State;

		static JObject NewTag (int tag, byte [] value)
		{
			var o = Jvm.New (Tag, tag);
			TlvOf (o).Value = value;
			return o;
		}

		static byte [] TagBytes (int tag)
		{
			var bytes = BitConverter.GetBytes (tag).Reverse ().SkipWhile (b => b == 0).ToArray ();
			// the first byte says whether more follow (low five bits all set), each following byte but the last has bit 8 set
			bool valid = bytes.Length == 1 ? (bytes [0] & 0x1F) != 0x1F
				: (bytes [0] & 0x1F) == 0x1F && bytes.Skip (1).Take (bytes.Length - 2).All (b => (b & 0x80) != 0) && (bytes [^1] & 0x80) == 0;
			if (tag <= 0 || !valid)
				throw IllegalArgument ("Invalid BER-TLV tag 0x" + tag.ToString ("X"));
			return bytes;
		}

		static byte [] Encode (TlvValue t)
		{
			var len = t.Value.Length;
			byte [] length = len < 0x80 ? new [] { (byte) len }
				: len <= 0xFF ? new byte [] { 0x81, (byte) len }
				: len <= 0xFFFF ? new byte [] { 0x82, (byte) (len >> 8), (byte) len }
				: new byte [] { 0x83, (byte) (len >> 16), (byte) (len >> 8), (byte) len };
			return TagBytes (t.Tag).Concat (length).Concat (t.Value).ToArray ();
		}

		/// <summary>Parses BER-TLV data: tag, length (short or long form), value; throws on malformed data.</summary>
		static List<TlvValue> Decode (byte [] data)
		{
			var list = new List<TlvValue> ();
			int i = 0;
			while (i < data.Length) {
				int start = i, tag = data [i++];
				if ((tag & 0x1F) == 0x1F) {
					do {
						if (i >= data.Length || i - start >= 4)
							throw IllegalArgument ($"Malformed BER-TLV: tag at offset {start} is cut short");
						tag = (tag << 8) | data [i];
					} while ((data [i++] & 0x80) != 0);
				}
				if (i >= data.Length)
					throw IllegalArgument ($"Malformed BER-TLV: no length for tag {tag:X} at offset {start}");
				int len = data [i++];
				if (len > 0x80 && len <= 0x83) {
					int n = len - 0x80;
					if (i + n > data.Length)
						throw IllegalArgument ($"Malformed BER-TLV: length of tag {tag:X} is cut short");
					len = 0;
					for (int k = 0; k < n; k++)
						len = (len << 8) | data [i++];
				} else if (len >= 0x80)
					throw IllegalArgument ($"Malformed BER-TLV: unsupported length byte {len:X2} for tag {tag:X}");
				if (i + len > data.Length)
					throw IllegalArgument ($"Malformed BER-TLV: tag {tag:X} says {len} bytes, {data.Length - i} remain");
				list.Add (new TlvValue { Tag = tag, Value = data.Skip (i).Take (len).ToArray () });
				i += len;
			}
			return list;
		}

		static byte [] Bcd (string digits)
		{
			if (digits.Length % 2 == 1)
				digits = "0" + digits;
			return Convert.FromHexString (digits);
		}

		static string Digits (byte [] bcd)
		{
			var hex = Hex (bcd);
			if (hex.Any (c => c > '9'))
				throw Jvm.Throw ("java/lang/IllegalStateException", "Not BCD: " + hex);
			return hex;
		}

		static byte [] HexBytes (string hex)
		{
			try {
				return Convert.FromHexString (hex ?? "");
			} catch (FormatException) {
				throw IllegalArgument ("Not a hex string: " + hex);
			}
		}

		static DateTime Utc (object date) => DateTime.UnixEpoch.AddMilliseconds (Millis (date));

		static void RegisterTlv ()
		{
			Jvm.Define (Tag, "<init>", (self, a) => self.State = new TlvValue { Tag = (int) a [0] });
			JavaMethod put (Func<object, byte []> value) => (self, a) => { TlvOf (self).Value = value (a [0]); return self; };
			Jvm.Define (Tag, "putArray", put (v => ((byte []) v ?? Array.Empty<byte> ()).ToArray ()));
			Jvm.Define (Tag, "putByte", put (v => new [] { unchecked ((byte) (sbyte) v) }));
			Jvm.Define (Tag, "putHex", put (v => HexBytes ((string) v)));
			Jvm.Define (Tag, "putString", put (v => Encoding.UTF8.GetBytes ((string) v ?? "")));
			Jvm.Define (Tag, "putBCD", put (v => (long) v >= 0 ? Bcd (((long) v).ToString (CultureInfo.InvariantCulture)) : throw IllegalArgument ("BCD of a negative number")));
			Jvm.Define (Tag, "putAmount", put (v => {
				var minor = decimal.Round (Decimal (v) * 100m); // ReaderHandlerConsts.DEF_DECIMALS_COUNT = 2
				if (minor < 0 || minor > 999999999999m)
					throw IllegalArgument ("Amount out of range for n12: " + Decimal (v));
				return Bcd (minor.ToString ("000000000000", CultureInfo.InvariantCulture));
			}));
			Jvm.Define (Tag, "putDate", put (v => Bcd (Utc (v).ToString ("yyMMdd", CultureInfo.InvariantCulture))));
			Jvm.Define (Tag, "putTime", put (v => Bcd (Utc (v).ToString ("HHmmss", CultureInfo.InvariantCulture))));
			Jvm.Define (Tag, "putTLV", (self, a) => {
				TlvOf (self).Value = TlvOf (self).Value.Concat (Encode (TlvOf ((JObject) a [0]))).ToArray ();
				return self;
			});

			Jvm.Define (Tag, "getArray", (self, a) => TlvOf (self).Value.ToArray ());
			Jvm.Define (Tag, "value", (self, a) => Encode (TlvOf (self)));
			Jvm.Define (Tag, "getHex", (self, a) => Hex (TlvOf (self).Value));
			Jvm.Define (Tag, "getString", (self, a) => Encoding.UTF8.GetString (TlvOf (self).Value));
			Jvm.Define (Tag, "getByte", (self, a) => TlvOf (self).Value.Length == 1 ? unchecked ((sbyte) TlvOf (self).Value [0])
				: throw Jvm.Throw ("java/lang/IllegalStateException", $"Tag {TlvOf (self).Tag:X} holds {TlvOf (self).Value.Length} bytes, not one"));
			Jvm.Define (Tag, "getBCD", (self, a) => long.Parse (Digits (TlvOf (self).Value), CultureInfo.InvariantCulture));
			Jvm.Define (Tag, "getAmount", (self, a) => BigDecimal (decimal.Parse (Digits (TlvOf (self).Value), CultureInfo.InvariantCulture) / (decimal) Math.Pow (10, (int) a [0])));
			Jvm.Define (Tag, "getDate", (self, a) => Date (DateTimeMillis (Digits (TlvOf (self).Value), "yyMMdd")));
			Jvm.Define (Tag, "getTime", (self, a) => Date (DateTimeMillis ("700101" + Digits (TlvOf (self).Value), "yyMMddHHmmss")));
			Jvm.Define (Tag, "getTLVs", (self, a) => List (Decode (TlvOf (self).Value).Select (t => (object) NewTag (t.Tag, t.Value))));
			Jvm.Define (Tag, "Parse", (self, a) => {
				var sparse = Jvm.New ("android/util/SparseArray");
				sparse.State = Decode ((byte []) a [0] ?? throw IllegalArgument ("No data to parse"))
					.Select (t => new KeyValuePair<object, object> (t.Tag, NewTag (t.Tag, t.Value))).ToList ();
				return Jvm.New (ParseResult, sparse);
			});

			Jvm.Define (ParseResult, "<init>", (self, a) => self.State = ((JObject) a [0])?.State ?? new List<KeyValuePair<object, object>> ());
			Jvm.Define (ParseResult, "getAll", (self, a) => List (((List<KeyValuePair<object, object>>) self.State).Select (e => e.Value)));
			Jvm.Define (ParseResult, "find", (self, a) => ((List<KeyValuePair<object, object>>) self.State).LastOrDefault (e => (int) e.Key == (int) a [0]).Value);

			Jvm.Define (Request, "<init>", (self, a) => self.State = new List<JObject> ());
			Jvm.Define (Request, "putTag", (self, a) => { ((List<JObject>) self.State).Add ((JObject) a [0]); return self; });
			Jvm.Define (Request, "value", (self, a) => ((List<JObject>) self.State).SelectMany (t => Encode (TlvOf (t))).ToArray ());
		}

		static long DateTimeMillis (string digits, string format)
		{
			if (!DateTime.TryParseExact (digits, format, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d))
				throw Jvm.Throw ("java/lang/IllegalStateException", $"Not a {format} value: {digits}");
			return (long) (d - DateTime.UnixEpoch).TotalMilliseconds;
		}

		static byte [] Tlv (params (int tag, byte [] value) [] tags) => tags.SelectMany (t => Encode (new TlvValue { Tag = t.tag, Value = t.value })).ToArray ();

		// ------------------------------------------------------------------ entities read from a server reply

		static JObject JsonObject (JsonElement e)
		{
			var o = Jvm.New ("org/json/JSONObject");
			o.State = e;
			return o;
		}

		/// <summary>An entity's constructor: each getter the binding declares reads the reply member of its name.</summary>
		static object ReadReply (JObject self, object [] a)
		{
			if (a.Length != 1 || !((a [0] as JObject)?.State is JsonElement json) || json.ValueKind != JsonValueKind.Object)
				return null;
			var members = json.EnumerateObject ().ToList ();
			foreach (var (name, signature, type) in Getters (self.ClassName)) {
				var field = Jvm.PropertyName (name, 0);
				var m = members.FirstOrDefault (p => string.Equals (p.Name, field, StringComparison.OrdinalIgnoreCase));
				if (m.Value.ValueKind != JsonValueKind.Undefined)
					self [field] = FromReply (m.Value, signature.Substring (2), type);
			}
			return null;
		}

		static IEnumerable<(string name, string signature, Type type)> Getters (string javaClass)
		{
			var found = new Dictionary<string, (string, string, Type)> ();
			foreach (var t in Jvm.TypesFor (javaClass).Where (t => !t.IsInterface))
				for (var b = t; b != null && b != typeof (Java.Lang.Object); b = b.BaseType)
					foreach (var m in b.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						var r = m.GetCustomAttribute<RegisterAttribute> (false);
						if (r?.Signature != null && r.Signature.StartsWith ("()", StringComparison.Ordinal) && Jvm.PropertyName (r.Name, 0) != null)
							found.TryAdd (r.Name, (r.Name, r.Signature, m.ReturnType));
					}
			return found.Values;
		}

		static object FromReply (JsonElement v, string sig, Type type)
		{
			if (v.ValueKind == JsonValueKind.Null)
				return null;
			switch (sig) {
			case "I": return v.ValueKind == JsonValueKind.String ? int.Parse (v.GetString (), CultureInfo.InvariantCulture) : v.GetInt32 ();
			case "J": return v.GetInt64 ();
			case "D": return v.ValueKind == JsonValueKind.String ? double.Parse (v.GetString (), CultureInfo.InvariantCulture) : v.GetDouble ();
			case "Z": return v.ValueKind == JsonValueKind.String ? bool.Parse (v.GetString ()) : v.GetBoolean ();
			case "Ljava/lang/String;": return v.ValueKind == JsonValueKind.String ? v.GetString () : v.GetRawText ();
			case "Ljava/lang/Double;": return Jvm.New ("java/lang/Double", v.GetDouble ());
			case "Ljava/lang/Integer;": return Jvm.New ("java/lang/Integer", v.GetInt32 ());
			case "Ljava/util/Date;": return Date (v.ValueKind == JsonValueKind.Number ? v.GetInt64 ()
				: (long) (DateTime.Parse (v.GetString (), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal) - DateTime.UnixEpoch).TotalMilliseconds);
			case "Lorg/json/JSONObject;": return JsonObject (v);
			case "Ljava/util/HashMap;":
			case "Ljava/util/Map;":
				var map = Jvm.New ("java/util/HashMap");
				foreach (var p in v.EnumerateObject ())
					JavaCore.Put (map, p.Name, p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString () : p.Value.GetRawText ());
				return map;
			case "Ljava/util/List;":
			case "Ljava/util/ArrayList;":
				var element = type.IsGenericType ? type.GetGenericArguments () [0] : typeof (string);
				var elementSig = element == typeof (string) ? "Ljava/lang/String;" : "L" + Jvm.JavaName (element) + ";";
				return List (v.EnumerateArray ().Select (e => FromReply (e, elementSig, element)));
			}
			var cls = Jvm.CanonicalClass (sig.Substring (1, sig.Length - 2));
			if (typeof (Java.Lang.Enum).IsAssignableFrom (type))
				return v.ValueKind == JsonValueKind.Number ? Jvm.EnumConstants (cls).ElementAtOrDefault (v.GetInt32 ()) : Constant (cls, v.GetString ());
			return Jvm.New (cls, JsonObject (v));
		}

		static void RegisterEntities ()
		{
			Jvm.Define (Entities + "AbstractEntity", "<init>", ReadReply);
			Jvm.Define (Entities + "APIResult$Validation", "<init>", ReadReply);
			// a reply is valid when the server reports no error
			Jvm.Define (Entities + "APIResult", "isValid", (self, a) => self ["Valid"] ?? (self ["ErrorCode"] is int code ? code == 0 : (object) false));
			// the auth reply carries the account's configuration: Configuration.getDefault() holds what it said
			Jvm.Define (Entities + "APIAuthResult", "<init>", (self, a) => {
				ReadReply (self, a);
				if ((a [0] as JObject)?.State is JsonElement json && json.TryGetProperty ("Configuration", out var conf) && conf.ValueKind == JsonValueKind.Object)
					foreach (var p in conf.EnumerateObject ())
						JavaCore.Put (DefaultConfiguration (), p.Name, p.Value.ValueKind == JsonValueKind.String ? p.Value.GetString () : p.Value.GetRawText ());
				return null;
			});
			Jvm.Define (Entities + "Configuration", "getDefault", (self, a) => {
				var c = (JObject) Jvm.CallStatic (Entities + "Configuration", "getInstance");
				c.State ??= DefaultConfiguration ();
				return c;
			});
			Jvm.Define (Entities + "Configuration", "getConfiguration", (self, a) => MapGet ((JObject) self.State, (string) a [0]) ?? a [1]);
			Jvm.Define (Entities + "APICreateLinkedCardResult", "FromExtApp", (self, a) =>
				(a [0] as JObject) ["Reply"] is JsonElement reply ? Jvm.New (Entities + "APICreateLinkedCardResult", JsonObject (reply)) : null);
			Jvm.Define (Entities + "Purchase", "Build.(Ljava/lang/String;DDLjava/lang/Double;Ljava/util/List;)Libox/pro/sdk/external/entities/Purchase;", (self, a) => {
				var p = Jvm.New (Entities + "Purchase");
				p ["Title"] = a [0];
				p ["Price"] = a [1];
				p ["Quantity"] = a [2];
				p ["TitleAmount"] = a [3] ?? Jvm.New ("java/lang/Double", (double) a [1] * (double) a [2]);
				p ["TaxCodes"] = a [4];
				return p;
			});
			Jvm.Define (Entities + "SettlementResult", "setErrorMessage", (self, a) => { self ["ErrorMessage"] = a [0]; return self; });
			Jvm.Define (Entities + "SettlementResult", "setSuccess", (self, a) => { self ["Success"] = a [0]; return self; });
			Jvm.Define (P + "PaymentException", "<init>", (self, a) => {
				self ["Message"] = a.OfType<string> ().FirstOrDefault () ?? (a.OfType<JObject> ().FirstOrDefault ()? ["Message"] as string);
				self ["Cause"] = a.OfType<JObject> ().FirstOrDefault ();
				return null;
			});
		}

		static JObject defaultConfiguration;
		static JObject DefaultConfiguration () => defaultConfiguration ??= Jvm.New ("java/util/HashMap");

		// ------------------------------------------------------------------ payment contexts and settings

		static void RegisterContexts ()
		{
			// builder setters return the object they set; the *Big getters are the amounts as BigDecimal
			foreach (var (cls, setters) in new [] {
					(P + "PaymentContext", new [] { "setAmountCashGot", "setCredit", "setDeferred", "setMethod", "setSuppressSignatureWaiting" }),
					(P + "ReversePaymentContext", new [] { "setAcquirerCode", "setSuppressSignatureWaiting" }),
					(SoftposSettings, new [] { "setLogin", "setAccessCode" }),
					(TtkOperation, new [] { "setRrn" }), (TtkResult, new [] { "setErrorMsg", "setSuccess" }) })
				foreach (var s in setters)
					Jvm.Define (cls, s, (self, a) => { self [Jvm.PropertyName (s, 1)] = a [0]; return self; });
			Jvm.Define (P + "PaymentContext", "getAmountBig", (self, a) => BigDecimal (Decimal (self ["Amount"])));
			Jvm.Define (P + "PaymentContext", "getAmountCashGotBig", (self, a) => BigDecimal (Decimal (self ["AmountCashGot"])));
			Jvm.Define (P + "ReversePaymentContext", "getReturnAmountBig", (self, a) => self ["ReturnAmount"] == null ? null : BigDecimal (Decimal (self ["ReturnAmount"])));
			// custom reader params name the settings to update
			Jvm.Define (SoftposSettings, "updateFromCustomParams", (self, a) => {
				foreach (var field in new [] { "Login", "AccessCode" })
					if (MapGet ((JObject) a [0], field) is string v)
						self [field] = v;
				return null;
			});
		}

		// ------------------------------------------------------------------ the card and the payments it makes

		sealed class Sale
		{
			public string Rrn;
			public decimal Amount, Returned;
			public bool Voided;
			public PresentedCard Card;
		}

		static int sequence;
		// each device keeps its own sales: the SoftPOS app, the TTK terminal, the PaymentController
		static readonly Dictionary<string, Sale> softposSales = new Dictionary<string, Sale> (), ttkSales = new Dictionary<string, Sale> (),
			controllerSales = new Dictionary<string, Sale> ();

		/// <summary>Charges the card and records the sale in the device's sales: null when done (with the RRN out), else the reason it was declined.</summary>
		static string Charge (Dictionary<string, Sale> sales, decimal amount, out string rrn)
		{
			rrn = null;
			if (amount <= 0)
				return "Invalid amount " + Amount (amount);
			if (Card == null)
				return "No card presented";
			if (amount > Card.Balance)
				return $"Declined: {Amount (amount)} exceeds the card's funds";
			Card.Balance -= amount;
			rrn = (amount * 100m).ToString ("000000", CultureInfo.InvariantCulture) + (++sequence).ToString ("000000", CultureInfo.InvariantCulture);
			sales [rrn] = new Sale { Rrn = rrn, Amount = amount, Card = Card };
			return null;
		}

		/// <summary>Returns part or all of a sale to its card (a void returns what is left and closes the sale).</summary>
		static string Reverse (Dictionary<string, Sale> sales, string rrn, decimal? amount, bool isVoid)
		{
			if (rrn == null || !sales.TryGetValue (rrn, out var s))
				return "No such transaction: " + rrn;
			if (s.Voided)
				return "Transaction " + rrn + " is already voided";
			var left = s.Amount - s.Returned;
			var back = isVoid ? left : amount ?? left;
			if (back <= 0 || back > left)
				return $"Return of {Amount (back)} exceeds the {Amount (left)} left on {rrn}";
			s.Returned += back;
			s.Voided |= isVoid;
			s.Card.Balance += back;
			return null;
		}

		static JObject Outcome (string cls, string error, string rrn)
		{
			var r = Jvm.New (cls);
			r ["Success"] = error == null;
			r ["ErrorMsg"] = error;
			r ["Rrn"] = rrn;
			return r;
		}

		// ------------------------------------------------------------------ QPOS reader

		sealed class QposState
		{
			public bool Connected;
			public int Sequence;
			public string MifareAddress, MifareKey;
			public bool MifareVerified;
			public (string type, decimal amount, string currency)? Requested; // what setAmount gave, asked for by onRequestSetAmount
		}

		static QposState QposOf (JObject self) => (QposState) (self.State ??= new QposState ());

		static void RegisterQpos ()
		{
			Jvm.Define (Qpos, "<init>", (self, a) => {
				self ["mContext"] = a.ElementAtOrDefault (0);
				self ["btAddress"] = a.ElementAtOrDefault (1);
				self ["readerListener"] = a.ElementAtOrDefault (2);
				self.State = new QposState ();
				return null;
			});
			Jvm.Define (Qpos, "setListener", (self, a) => self ["readerListener"] = a [0]);
			// a reader answers at a Bluetooth address (six hex bytes)
			Jvm.Define (Qpos, "start", (self, a) => {
				var address = self ["btAddress"] as string ?? "";
				QposOf (self).Connected = address.Split (':').Length == 6 && address.Split (':').All (b => b.Length == 2 && b.All (Uri.IsHexDigit));
				Notify (self ["readerListener"], "onConnectionChanged", QposOf (self).Connected);
				if (!QposOf (self).Connected)
					Notify (self ["readerListener"], "onError");
				return null;
			});
			Jvm.Define (Qpos, "stop", (self, a) => {
				if (QposOf (self).Connected)
					Notify (self ["readerListener"], "onConnectionChanged", false);
				QposOf (self).Connected = false;
				return null;
			});
			Jvm.Define (Qpos, "isConnected", (self, a) => QposOf (self).Connected);
			Jvm.Define (Qpos, "startEMVTransaction", (self, a) => { QposTransaction (self, (JObject) a [0], (double) a [1], false); return null; });
			Jvm.Define (Qpos, "startNFCTransaction", (self, a) => { QposTransaction (self, (JObject) a [0], (double) a [1], true); return null; });
			// setAmount (transaction type, amount, currency code: ISO 4217 numeric, an int the reader does not read), found by its signature
			Jvm.Define (Qpos, "setAmount.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", (self, a) => {
				var currency = (string) a [2];
				if (currency != null && !(currency.Length is > 0 and <= 3 && currency.All (char.IsAsciiDigit)))
					throw IllegalArgument ("Not an ISO 4217 numeric currency code: " + currency);
				QposOf (self).Requested = (((JObject) a [0])?.EnumName, (decimal) (double) a [1], currency);
				return null;
			});

			Jvm.Define (Qpos, "setMifareBlockaddr", (self, a) => QposOf (self).MifareAddress = (string) a [0]);
			Jvm.Define (Qpos, "setMifareKeyValue", (self, a) => QposOf (self).MifareKey = (string) a [0]);
			Jvm.Define (Qpos, "doMifareCard", (self, a) => { Mifare (self, (string) a [0]); return null; });
			Jvm.Define (Qpos, "transferMifareData", (self, a) => {
				// Ultralight READ (30 pp): the four pages from page pp
				var cmd = HexBytes ((string) a [0]);
				var answer = cmd.Length == 2 && cmd [0] == 0x30 && Card != null ? Hex (Card.Memory.Skip (cmd [1] * 4).Take (16).ToArray ()) : "6A82";
				Notify (self ["readerListener"], "onTransferMifareData", answer);
				return null;
			});
			Jvm.Define (Qpos, "writeMifareULData", (self, a) => {
				// Ultralight WRITE (A2 pp dddddddd): one page
				var cmd = HexBytes ((string) a [0]);
				var ok = Card != null && cmd.Length == 6 && cmd [0] == 0xA2 && cmd [1] * 4 + 4 <= Card.Memory.Length;
				if (ok)
					Array.Copy (cmd, 2, Card.Memory, cmd [1] * 4, 4);
				Notify (self ["readerListener"], "onWriteMifareCardResult", ok);
				return null;
			});
			Jvm.Define (Qpos, "verifyMifareULData", (self, a) => {
				Notify (self ["readerListener"], "onVerifyMifareCardResult", Card != null && string.Equals (MapGet ((JObject) a [0], "key") as string, Card.MifareKey, StringComparison.OrdinalIgnoreCase));
				return null;
			});
			Jvm.Define (Qpos, "powerOnNFC", (self, a) => { Notify (self ["readerListener"], "onReturnPowerOnNFCResult", Card?.Contactless == true); return null; });
			Jvm.Define (Qpos, "powerOffNFC", (self, a) => { Notify (self ["readerListener"], "onReturnPowerOffNFCResult", true); return null; });
			Jvm.Define (Qpos, "sendApduByNFC", (self, a) => {
				var answer = Apdu (HexBytes ((string) a [0]));
				Notify (self ["readerListener"], "onReturnNFCApduResult", Card?.Contactless == true, answer, answer.Length / 2);
				return null;
			});
		}

		static byte [] Aid (string application) => Convert.FromHexString ("A0000000" + (application.StartsWith ("MASTERCARD", StringComparison.Ordinal) ? "04" : "03") + "1010");

		/// <summary>The contactless card's answer to an APDU: SELECT by AID gives the application's FCI.</summary>
		static string Apdu (byte [] apdu)
		{
			if (Card?.Contactless != true)
				return "";
			if (apdu.Length < 5 || apdu [0] != 0x00 || apdu [1] != 0xA4 || apdu [2] != 0x04)
				return "6D00";
			var aid = apdu.Skip (5).Take (apdu [4]).ToArray ();
			var app = Card.Applications.FirstOrDefault (x => Aid (x).SequenceEqual (aid));
			if (app == null)
				return "6A82";
			var fci = new TlvValue { Tag = 0xA5, Value = Tlv ((0x50, Encoding.ASCII.GetBytes (app))) };
			return Hex (Tlv ((0x6F, Tlv ((0x84, aid)).Concat (Encode (fci)).ToArray ()))) + "9000";
		}

		static void Mifare (JObject self, string command)
		{
			var s = QposOf (self);
			var listener = self ["readerListener"];
			int block = int.TryParse (s.MifareAddress, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var b) ? b : -1;
			bool inRange = Card != null && block >= 0 && block * 16 + 16 <= Card.Memory.Length;
			switch (command.Substring (0, Math.Min (2, command.Length))) {
			case "01": // search the field
				Notify (listener, "onSearchMifareCardResult", Card == null ? null
					: Map ("java/util/Hashtable", ("status", "SUCCESS"), ("cardType", "Mifare Classic 1K"), ("cardUid", Hex (SHA256.HashData (Encoding.ASCII.GetBytes (Card.Pan))).Substring (0, 8))));
				break;
			case "02": // authenticate the block's sector with the key set
				s.MifareVerified = inRange && string.Equals (s.MifareKey, Card.MifareKey, StringComparison.OrdinalIgnoreCase);
				Notify (listener, "onVerifyMifareCardResult", s.MifareVerified);
				break;
			case "03": // read the block
				Notify (listener, "onReadMifareCardResult", !(s.MifareVerified && inRange) ? Map ("java/util/Hashtable", ("status", "FAILED"))
					: Map ("java/util/Hashtable", ("status", "SUCCESS"), ("addr", s.MifareAddress), ("cardDataLen", "16"), ("cardData", Hex (Card.Memory.Skip (block * 16).Take (16).ToArray ()))));
				break;
			case "04": // write the block with the data that follows
				var data = HexBytes (command.Substring (2));
				var ok = s.MifareVerified && inRange && data.Length == 16;
				if (ok)
					Array.Copy (data, 0, Card.Memory, block * 16, 16);
				Notify (listener, "onWriteMifareCardResult", ok);
				break;
			case "05": // add (+n) or take (-n) from the value held in the block's first four bytes
				var delta = int.Parse (command.Substring (2), CultureInfo.InvariantCulture);
				if (s.MifareVerified && inRange) {
					var value = BitConverter.ToInt32 (Card.Memory, block * 16) + delta;
					BitConverter.GetBytes (value).CopyTo (Card.Memory, block * 16);
					Notify (listener, "onOperateMifareCardResult", Map ("java/util/Hashtable", ("status", "SUCCESS"), ("cmd", delta < 0 ? "DEC" : "INC"), ("blockAddr", s.MifareAddress), ("value", value.ToString (CultureInfo.InvariantCulture))));
				} else
					Notify (listener, "onOperateMifareCardResult", Map ("java/util/Hashtable", ("status", "FAILED")));
				break;
			case "0E": // finish: halt the card
				s.MifareVerified = false;
				Notify (listener, "onFinishMifareCardResult", Card != null);
				break;
			default:
				throw IllegalArgument ("Unknown Mifare command " + command);
			}
		}

		static JObject Result (string name) => Constant (Listener + "TransactionResult", name);

		/// <summary>A transaction on the QPOS reader for the card presented, reported to its listener.</summary>
		static void QposTransaction (JObject self, JObject typeGiven, double amountGiven, bool nfc)
		{
			var l = self ["readerListener"];
			if (!QposOf (self).Connected) {
				Notify (l, "onError");
				return;
			}
			Notify (l, "onWaitingForCard");
			var card = Card;
			if (card == null) {
				Notify (l, "onWaitingForCardCanceled");
				Notify (l, "onEMVFinished", Result ("TIMEOUT"), null);
				return;
			}
			if (nfc && (!card.Contactless || self ["AcceptNFC"] is false)) {
				Notify (l, "onEMVFinished", Result ("NFC_NOT_SUPPORTED"), null);
				return;
			}
			if (!nfc && card.Swipe && !card.Chip)
				Notify (l, "onCardSwiped", MaskedPan (card.Pan));
			else
				Notify (l, nfc ? "onNFCDetected" : "onEMVInserted");
			// the reader asks the handler for the amount (a caller's subclass answers with setAmount); unanswered, the start call's values stand
			QposOf (self).Requested = null;
			Jvm.Call (self, "onRequestSetAmount");
			var (type, amount, currency) = QposOf (self).Requested ?? (typeGiven?.EnumName, (decimal) amountGiven, null);
			var refund = type == "RETURN" || type == "CANCEL"; // gives the amount back to the card
			if (amount <= 0) {
				Notify (l, "onEMVFinished", Result ("ZERO_TRAN_EMV"), null);
				return;
			}
			var app = card.Applications.FirstOrDefault ();
			if (card.Applications.Length > 1) {
				var index = Convert.ToInt32 (Notify (l, "onSelectApplication", List (card.Applications)));
				if (index < 0 || index >= card.Applications.Length) {
					Notify (l, "onEMVFinished", Result ("SELECT_APP_FAIL"), null);
					return;
				}
				app = card.Applications [index];
			}
			// PIN: always on chip and swipe, above the contactless limit on NFC
			if (card.Pin != null && (!nfc || amount > 1000m)) {
				Notify (l, "onPinRequest");
				foreach (var _ in card.Pin)
					Notify (l, "onPinPadPressed", Constant (Listener + "PinPadKeyCode", "KEY_NUM"));
				Notify (l, "onPinPadPressed", Constant (Listener + "PinPadKeyCode", "KEY_OK"));
				Notify (l, "onPinEntered", new string ('*', card.Pin.Length));
			}
			Notify (l, "onHashPanReceived", Hex (SHA256.HashData (Encoding.ASCII.GetBytes (card.Pan))));
			var seq = ++QposOf (self).Sequence;
			var minor = decimal.Round (amount * 100m).ToString ("000000000000", CultureInfo.InvariantCulture);
			// 9C transaction type: 00 a sale, 20 a return (refund), 02 a cancel; 5F2A the currency when setAmount gave one
			var request = Tlv ((0x5A, Bcd (card.Pan)), (0x5F24, Bcd (card.Expiry + "31")), (0x9F02, Bcd (minor)), (0x9C, new byte [] { (byte) (type == "RETURN" ? 0x20 : type == "CANCEL" ? 0x02 : 0x00) }))
				.Concat (currency == null ? Array.Empty<byte> () : Tlv ((0x5F2A, Bcd (currency))))
				.Concat (Tlv ((0x50, Encoding.ASCII.GetBytes (app)), (0x9F41, Bcd (seq.ToString ("00000000", CultureInfo.InvariantCulture))),
					(0x9F26, SHA256.HashData (Encoding.ASCII.GetBytes (card.Pan + minor + seq)).Take (8).ToArray ()))).ToArray ();
			// the host's answer (from the listener) carries the authorisation response code, tag 8A
			var answer = Notify (l, "onProcessOnline", Hex (request)) as string;
			string code;
			try {
				code = Encoding.ASCII.GetString (Decode (HexBytes (answer ?? "")).FirstOrDefault (t => t.Tag == 0x8A)?.Value ?? Array.Empty<byte> ());
			} catch (JavaThrowable) {
				Notify (l, "onEMVFinished", Result ("ERROR"), null);
				return;
			}
			var approved = code == "00" && (refund || amount <= card.Balance);
			if (approved)
				card.Balance += refund ? amount : -amount;
			Notify (l, "onEMVFinished", Result (code == "" ? "TERMINATED" : approved ? "APPROVED" : "DECLINED"),
				Hex (request.Concat (Tlv ((0x8A, Encoding.ASCII.GetBytes (code == "" ? "Z3" : approved ? code : code == "00" ? "51" : code)))).ToArray ()));
		}

		// ------------------------------------------------------------------ SoftPOS app

		static bool SettingsGiven (object settings) =>
			settings is JObject s && !string.IsNullOrEmpty (s ["Login"] as string) && !string.IsNullOrEmpty (s ["AccessCode"] as string);

		static void RegisterSoftpos ()
		{
			Jvm.Define (Softpos, "setSettings", (self, a) => { self ["Settings"] = a [0]; return SettingsGiven (a [0]); });
			Jvm.Define (Softpos, "setListener", (self, a) => self ["Listener"] = a [0]);
			Jvm.Define (Softpos, "subscribe", (self, a) => {
				self ["Subscribed"] = SettingsGiven (self ["Settings"]);
				Notify (self ["Listener"], "onConnectionChanged", self ["Subscribed"]);
				return null;
			});
			Jvm.Define (Softpos, "unSubscribe", (self, a) => {
				self ["Subscribed"] = false;
				Notify (self ["Listener"], "onConnectionChanged", false);
				return null;
			});
			Jvm.Define (Softpos, "isConnected", (self, a) => self ["Subscribed"] ?? false);
			Jvm.Define (Softpos, "sale", (self, a) => SoftposOperation (self, () => {
				var ctx = (JObject) a [0];
				Notify (self ["Listener"], "onNFCDetected");
				return Charge (softposSales, Decimal (ctx ["Amount"]), out var rrn) is string error ? (error, null) : (null, rrn);
			}));
			Jvm.Define (Softpos, "refund", (self, a) => SoftposOperation (self, () => {
				var ctx = (JObject) a [0];
				return (Reverse (softposSales, ctx ["TransactionID"] as string, ctx ["ReturnAmount"] == null ? null : Decimal (ctx ["ReturnAmount"]), false), ctx ["TransactionID"] as string);
			}));
			Jvm.Define (Softpos, "void_", (self, a) => SoftposOperation (self, () => {
				var ctx = (JObject) a [0];
				return (Reverse (softposSales, ctx ["TransactionID"] as string, null, true), ctx ["TransactionID"] as string);
			}));
			Jvm.Define (Softpos, "createLinkedCard", (self, a) => {
				var r = SoftposOperation (self, () => Card == null ? ("No card presented", null) : (null, null));
				if ((bool) r ["Success"]) {
					var pan = Card.Pan;
					var id = Math.Abs (BitConverter.ToInt32 (SHA256.HashData (Encoding.ASCII.GetBytes (pan)), 0)) % 1000000;
					r ["Reply"] = JsonDocument.Parse (JsonSerializer.Serialize (new {
						ErrorCode = 0,
						CreatedCards = new [] { new { ID = id, PanMasked = MaskedPan (pan), PANEnding = pan.Substring (pan.Length - 4), Bin = pan.Substring (0, 6), State = "ENABLED", Status = "VERIFIED" } },
					})).RootElement.Clone ();
				}
				return r;
			});
		}

		static JObject SoftposOperation (JObject self, Func<(string error, string rrn)> operation)
		{
			if (!(self ["Subscribed"] is true))
				return Outcome (ExtResult, "SoftPOS app is not subscribed: give settings with login and access code, then subscribe", null);
			var (error, rrn) = operation ();
			return Outcome (ExtResult, error, rrn);
		}

		// ------------------------------------------------------------------ TTK terminal

		static JObject ttk;

		static void RegisterTtk ()
		{
			Jvm.Define (Ttk, "getInstance", (self, a) => {
				ttk ??= Jvm.New (Ttk);
				ttk ["Listener"] = a [1];
				return ttk;
			});
			Jvm.Define (Ttk, "setListener", (self, a) => self ["Listener"] = a [0]);
			Jvm.Define (Ttk, "setSettings", (self, a) => { self ["Settings"] = a [0]; return a [0] != null; });
			Jvm.Define (Ttk, "start", (self, a) => { self ["Connected"] = true; Notify (self ["Listener"], "onConnectionChanged", true); return null; });
			Jvm.Define (Ttk, "stop", (self, a) => { self ["Connected"] = false; Notify (self ["Listener"], "onConnectionChanged", false); return null; });
			Jvm.Define (Ttk, "isConnected", (self, a) => self ["Connected"] ?? false);
			// setTransactionData (transaction id, ERN, currency code, amount, RRN of the original, its auth code)
			Jvm.Define (Ttk, "setTransactionData", (self, a) => {
				self ["TransactionData"] = a;
				return null;
			});
			Jvm.Define (Ttk, "sale", (self, a) => TtkRun (self, d => {
				Notify (self ["Listener"], "onWaitingForCard");
				return Charge (ttkSales, Decimal (d [3]), out var rrn) is string error ? (error, null) : (null, rrn);
			}));
			Jvm.Define (Ttk, "refund", (self, a) => TtkRun (self, d => (Reverse (ttkSales, d [4] as string, Decimal (d [3]), false), d [4] as string)));
			Jvm.Define (Ttk, "void_", (self, a) => TtkRun (self, d => (Reverse (ttkSales, d [4] as string, null, true), d [4] as string)));
			Jvm.Define (Ttk, "settlement", (self, a) => {
				if (!(self ["Connected"] is true))
					return Outcome (TtkResult, "TTK terminal is not connected", null);
				var open = ttkSales.Count;
				ttkSales.Clear ();
				return Outcome (TtkResult, open == 0 ? "Nothing to settle" : null, null);
			});
		}

		static JObject TtkRun (JObject self, Func<object [], (string error, string rrn)> operation)
		{
			if (!(self ["Connected"] is true))
				return Outcome (TtkOperation, "TTK terminal is not connected", null);
			if (!(self ["TransactionData"] is object [] data))
				return Outcome (TtkOperation, "No transaction data", null);
			var (error, rrn) = operation (data);
			return Outcome (TtkOperation, error, rrn);
		}

		// ------------------------------------------------------------------ PaymentController

		static JObject Error (string name) => Constant (Controller + "$PaymentError", name);
		static JObject Event (string name) => Constant (Controller + "$ReaderEvent", name);

		static void RegisterController ()
		{
			Jvm.Define (Controller, "startPayment", (self, a) => { Payment (self ["PaymentControllerListener"], (JObject) a [1]); return null; });
		}

		/// <summary>A payment the SDK runs for the context given, with the card presented, reported to the listener.</summary>
		static void Payment (object l, JObject ctx)
		{
			var amount = Decimal (ctx? ["Amount"]);
			Notify (l, "onReaderEvent", Event ("START_INIT"), Map ("java/util/HashMap"));
			Notify (l, "onReaderEvent", Event ("INIT_SUCCESSFULLY"), Map ("java/util/HashMap"));
			if (amount <= 0) {
				Notify (l, "onError", Error ("INVALID_AMOUNT"), "Invalid amount " + Amount (amount));
				return;
			}
			if (ctx.ClassName == Jvm.CanonicalClass (P + "RegularPaymentContext") && !Schedule (l, ctx, amount))
				return;
			Notify (l, "onReaderEvent", Event ("WAITING_FOR_CARD"), Map ("java/util/HashMap", ("Amount", Amount (amount))));
			var card = Card;
			if (card == null) {
				Notify (l, "onReaderEvent", Event ("CARD_TIMEOUT"), Map ("java/util/HashMap"));
				Notify (l, "onError", Error ("EMV_TERMINATED"), "No card presented");
				return;
			}
			var types = new List<object> ();
			if (card.Chip) types.Add (Constant (Controller + "$PaymentInputType", "CHIP"));
			if (card.Contactless && ctx ["NFC"] is true) types.Add (Constant (Controller + "$PaymentInputType", "NFC"));
			if (card.Swipe) types.Add (Constant (Controller + "$PaymentInputType", "SWIPE"));
			var type = types.Count == 1 ? types [0] : Notify (l, "onSelectInputType", List (types));
			if (type == null || !types.Contains (type)) {
				Notify (l, "onError", Error ("INVALID_INPUT_TYPE"), "Input type not offered: " + type);
				return;
			}
			var input = ((JObject) type).EnumName;
			Notify (l, "onReaderEvent", Event (input == "NFC" ? "NFC_TRANSACTION_STARTED" : input == "CHIP" ? "EMV_TRANSACTION_STARTED" : "SWIPE_CARD"), Map ("java/util/HashMap", ("InputType", input)));
			var app = card.Applications.FirstOrDefault ();
			if (input == "NFC") {
				Notify (l, "onReturnPowerOnNFCResult", true);
				var select = Apdu (Convert.FromHexString ("00A40400" + "07" + Hex (Aid (app))));
				Notify (l, "onReturnNFCApduResult", true, select, select.Length / 2);
				Notify (l, "onReturnPowerOffNFCResult", true);
			} else if (card.Applications.Length > 1) {
				var index = Convert.ToInt32 (Notify (l, "onSelectApplication", List (card.Applications)));
				if (index < 0 || index >= card.Applications.Length) {
					Notify (l, "onError", Error ("EMV_CANCEL"), "No application selected");
					return;
				}
				app = card.Applications [index];
			}
			if (card.Pin != null && (input != "NFC" || amount > 1000m)) {
				Notify (l, "onPinRequest");
				Notify (l, "onPinEntered");
			}
			var id = Hex (SHA256.HashData (Encoding.ASCII.GetBytes (card.Pan + Amount (amount) + sequence))).Substring (0, 16);
			Notify (l, "onTransactionStarted", id);
			if (Charge (controllerSales, amount, out var rrn) is string declined) {
				Notify (l, "onError", Error ("EMV_DECLINED"), declined);
				return;
			}
			var item = Jvm.New (Entities + "TransactionItem");
			item ["ID"] = id;
			item ["Amount"] = (double) amount;
			var c = Jvm.New (Entities + "TransactionItem$Card");
			c ["PanMasked"] = MaskedPan (card.Pan);
			item ["Card"] = c;
			var result = Jvm.New (P + "PaymentResultContext");
			result ["TransactionItem"] = item;
			Notify (l, "onFinished", result);
		}

		/// <summary>A regular payment: the schedule the context describes is put to the listener first.</summary>
		static bool Schedule (object l, JObject ctx, decimal amount)
		{
			var count = ctx ["RepeatCount"] is int n ? n : 0;
			var repeat = (ctx ["RepeatType"] as JObject)?.EnumName;
			if (count < 1 || ctx ["StartDate"] == null || repeat == null || repeat == "ArbitraryDates" || repeat == "Never" && count > 1) {
				Notify (l, "onScheduleCreationFailed", Error ("INVALID_AMOUNT"), $"No schedule for {count} payments repeated {repeat ?? "never"}");
				return false;
			}
			var start = Utc (ctx ["StartDate"]);
			var entries = Enumerable.Range (0, count).Select (i => {
				var when = repeat == "Weekly" ? start.AddDays (7 * i) : repeat == "Monthly" ? start.AddMonths (i) : repeat == "Quarterly" ? start.AddMonths (3 * i) : start.AddYears (i);
				var e = Jvm.New ("java/util/Map$Entry");
				e ["Key"] = Date ((long) (when - DateTime.UnixEpoch).TotalMilliseconds);
				e ["Value"] = Jvm.New ("java/lang/Double", (double) amount);
				return (object) e;
			});
			if (Notify (l, "onConfirmSchedule", List (entries), (double) (amount * count)) is true)
				return true;
			Notify (l, "onError", Error ("EMV_CANCEL"), "Schedule not confirmed");
			return false;
		}
	}
}
