// Stand-in for Android's org.json: JSONObject and JSONArray (values: String, Integer, Long, Double,
// Boolean, JSONObject, JSONArray, JSONObject.NULL), parsed from and written as compact JSON text.
using System.Globalization;
using System.Text;
using System.Text.Json;

namespace JavaVm.Platform;

/// <summary>org.json.JSONObject: named values in insertion order.</summary>
[JavaClass ("org/json/JSONObject")]
public sealed class JSONObject : JObject {
	readonly OrderedDictionary<string, object> values = new ();

	/// <summary>JSONObject.NULL: the JSON null value.</summary>
	[JavaMember ("NULL.Ljava/lang/Object;")]
	public static readonly object NULL = new JsonNull ();

	[JavaMember ("()V")]
	public JSONObject () { }

	/// <summary>Parses JSON text that holds an object; JSONException if it does not.</summary>
	[JavaMember ("(Ljava/lang/String;)V")]
	public JSONObject (string json)
	{
		if (Json.Parse (json) is not JSONObject parsed)
			throw Json.Error ("Value " + json + " cannot be converted to JSONObject");
		foreach (var (k, v) in parsed.values)
			values [k] = v;
	}

	public IEnumerable<string> Keys => values.Keys;

	[JavaMember ("length.()I")]
	public int Length () => values.Count;

	[JavaMember ("has.(Ljava/lang/String;)Z")]
	public bool Has (string name) => values.ContainsKey (name);

	[JavaMember ("isNull.(Ljava/lang/String;)Z")]
	public bool IsNull (string name) => Opt (name) is null or JsonNull;

	/// <summary>Sets a value (a null value removes the name); returns this.</summary>
	[JavaMember ("put.(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;")]
	[JavaMember ("put.(Ljava/lang/String;J)Lorg/json/JSONObject;")]
	public JSONObject Put (string name, object? value)
	{
		if (name == null)
			throw Json.Error ("Names must be non-null");
		// Numbers are stored without a check here, whereas Android's put of a Number throws
		// JSONException for NaN or infinity.
		if (value == null)
			values.Remove (name);
		else
			values [name] = value;
		return this;
	}

	[JavaMember ("opt.(Ljava/lang/String;)Ljava/lang/Object;")]
	public object? Opt (string name) => values.GetValueOrDefault (name);

	[JavaMember ("get.(Ljava/lang/String;)Ljava/lang/Object;")]
	public object Get (string name) => values.GetValueOrDefault (name) ?? throw Json.Error ("No value for " + name);

	[JavaMember ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
	public string GetString (string name) => Json.ToText (Get (name)) ?? throw Json.Mismatch (name, Get (name), "String");

	[JavaMember ("optString.(Ljava/lang/String;)Ljava/lang/String;")]
	public string OptString (string name) => OptString (name, "");

	[JavaMember ("optString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
	public string OptString (string name, string fallback) => Json.ToText (Opt (name)) ?? fallback;

	[JavaMember ("optInt.(Ljava/lang/String;)I")]
	public int OptInt (string name) => OptInt (name, 0);

	[JavaMember ("optInt.(Ljava/lang/String;I)I")]
	public int OptInt (string name, int fallback) => Json.ToDouble (Opt (name)) is { } d ? (int) d : fallback;

	[JavaMember ("optLong.(Ljava/lang/String;J)J")]
	public long OptLong (string name, long fallback) => Json.ToLong (Opt (name)) ?? fallback;

	[JavaMember ("optBoolean.(Ljava/lang/String;)Z")]
	public bool OptBoolean (string name) => OptBoolean (name, false);

	[JavaMember ("optBoolean.(Ljava/lang/String;Z)Z")]
	public bool OptBoolean (string name, bool fallback) => Json.ToBoolean (Opt (name)) ?? fallback;

	[JavaMember ("optJSONObject.(Ljava/lang/String;)Lorg/json/JSONObject;")]
	public JSONObject? OptJSONObject (string name) => Opt (name) as JSONObject;

	[JavaMember ("optJSONArray.(Ljava/lang/String;)Lorg/json/JSONArray;")]
	public JSONArray? OptJSONArray (string name) => Opt (name) as JSONArray;

	/// <summary>Compact JSON text.</summary>
	public override string ToString ()
	{
		var sb = new StringBuilder ("{");
		foreach (var (k, v) in values) {
			if (sb.Length > 1)
				sb.Append (',');
			Json.Quote (sb, k);
			sb.Append (':');
			Json.Write (sb, v);
		}
		return sb.Append ('}').ToString ();
	}

	sealed class JsonNull : JObject {
		public override string ToString () => "null";
	}
}

/// <summary>org.json.JSONArray: a list of values.</summary>
[JavaClass ("org/json/JSONArray")]
public sealed class JSONArray : JObject {
	readonly List<object?> values = new ();

	/// <summary>An array of the given values.</summary>
	public JSONArray (IEnumerable<object?> items) => values.AddRange (items);

	/// <summary>Parses JSON text that holds an array; JSONException if it does not.</summary>
	[JavaMember ("(Ljava/lang/String;)V")]
	public JSONArray (string json)
	{
		if (Json.Parse (json) is not JSONArray parsed)
			throw Json.Error ("Value " + json + " cannot be converted to JSONArray");
		values.AddRange (parsed.values);
	}

	public IReadOnlyList<object?> Values => values;

	[JavaMember ("length.()I")]
	public int Length () => values.Count;

	[JavaMember ("get.(I)Ljava/lang/Object;")]
	public object Get (int index)
	{
		if (index < 0 || index >= values.Count)
			throw Json.Error ("Index " + index + " out of range [0.." + values.Count + ")");
		return values [index] ?? throw Json.Error ("Value at " + index + " is null.");
	}

	[JavaMember ("getJSONObject.(I)Lorg/json/JSONObject;")]
	public JSONObject GetJSONObject (int index) => Get (index) as JSONObject ?? throw Json.Mismatch (index, Get (index), "JSONObject");

	/// <summary>Compact JSON text.</summary>
	public override string ToString ()
	{
		var sb = new StringBuilder ("[");
		for (int i = 0; i < values.Count; i++) {
			if (i > 0)
				sb.Append (',');
			Json.Write (sb, values [i] ?? JSONObject.NULL);
		}
		return sb.Append (']').ToString ();
	}
}

/// <summary>Parsing, writing and the coercions of org.json.</summary>
static class Json {
	public static JavaException Error (string message) => new ("org/json/JSONException", message);

	public static JavaException Mismatch (object where, object? value, string type) =>
		Error ("Value " + ToText (value) + " at " + where + " of type " + (value == null ? "null" : Jvm.ClassOf (value).Name.Replace ('/', '.')) + " cannot be converted to " + type);

	public static object? Parse (string json)
	{
		if (json == null)
			throw new JavaException ("java/lang/NullPointerException", "json == null");
		try {
			// JsonDocument.Parse accepts only strict JSON. Text that Android's lenient tokenizer
			// takes, such as single-quoted strings or unquoted names, fails here with a
			// JSONException.
			using var doc = JsonDocument.Parse (json);
			return From (doc.RootElement);
		} catch (JsonException e) {
			throw Error (e.Message + " of " + json);
		}
	}

	static object From (JsonElement e)
	{
		switch (e.ValueKind) {
		case JsonValueKind.Object:
			var o = new JSONObject ();
			foreach (var p in e.EnumerateObject ())
				o.Put (p.Name, From (p.Value));
			return o;
		case JsonValueKind.Array:
			return new JSONArray (e.EnumerateArray ().Select (From));
		case JsonValueKind.String:
			return e.GetString ()!;
		case JsonValueKind.Number:
			return e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? l : e.GetDouble ();
		case JsonValueKind.True:
			return true;
		case JsonValueKind.False:
			return false;
		default:
			return JSONObject.NULL;
		}
	}

	public static void Write (StringBuilder sb, object value)
	{
		switch (value) {
		case JSONObject or JSONArray:
			sb.Append (value);
			break;
		case bool b:
			sb.Append (b ? "true" : "false");
			break;
		case int or long or short or sbyte:
			sb.Append (value);
			break;
		case double or float:
			sb.Append (Number (System.Convert.ToDouble (value)));
			break;
		default:
			if (value == JSONObject.NULL)
				sb.Append ("null");
			else
				Quote (sb, value.ToString () ?? "");
			break;
		}
	}

	/// <summary>A double as org.json writes it: a whole number without a fraction.</summary>
	static string Number (double d) =>
		d == Math.Floor (d) && Math.Abs (d) < 1e18 ? ((long) d).ToString (CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture);

	public static void Quote (StringBuilder sb, string s)
	{
		sb.Append ('"');
		foreach (var c in s) {
			switch (c) {
			case '"': sb.Append ("\\\""); break;
			case '\\': sb.Append ("\\\\"); break;
			case '/': sb.Append ("\\/"); break;
			case '\t': sb.Append ("\\t"); break;
			case '\b': sb.Append ("\\b"); break;
			case '\n': sb.Append ("\\n"); break;
			case '\r': sb.Append ("\\r"); break;
			case '\f': sb.Append ("\\f"); break;
			default:
				if (c < 0x20)
					sb.Append ("\\u").Append (((int) c).ToString ("x4"));
				else
					sb.Append (c);
				break;
			}
		}
		sb.Append ('"');
	}

	// Coercions as org.json does them: numbers from numbers or numeric strings, booleans from
	// booleans or "true"/"false", strings from any value but null.

	public static string? ToText (object? v) => v switch {
		null => null,
		string s => s,
		bool b => b ? "true" : "false",
		double or float => Number (System.Convert.ToDouble (v)),
		_ when v == JSONObject.NULL => "null",
		_ => v.ToString (),
	};

	public static double? ToDouble (object? v) => v switch {
		int or long or double or float or short or sbyte => System.Convert.ToDouble (v),
		string s when double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) => d,
		_ => null,
	};

	public static long? ToLong (object? v) => v switch {
		int or long or short or sbyte => System.Convert.ToInt64 (v),
		string s when long.TryParse (s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l) => l,
		_ => ToDouble (v) is { } d ? (long) d : null,
	};

	public static bool? ToBoolean (object? v) => v switch {
		bool b => b,
		string s when s.Equals ("true", StringComparison.OrdinalIgnoreCase) => true,
		string s when s.Equals ("false", StringComparison.OrdinalIgnoreCase) => false,
		_ => null,
	};
}
