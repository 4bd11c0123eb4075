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
	[JavaMember ("put.(Ljava/lang/String;I)Lorg/json/JSONObject;")]
	[JavaMember ("put.(Ljava/lang/String;J)Lorg/json/JSONObject;")]
	[JavaMember ("put.(Ljava/lang/String;D)Lorg/json/JSONObject;")]
	[JavaMember ("put.(Ljava/lang/String;Z)Lorg/json/JSONObject;")]
	public JSONObject Put (string name, object? value)
	{
		if (name == null)
			throw Json.Error ("Names must be non-null");
		if (value == null)
			values.Remove (name);
		else
			values [name] = value;
		return this;
	}

	[JavaMember ("remove.(Ljava/lang/String;)Ljava/lang/Object;")]
	public object? Remove (string name) => values.Remove (name, out var old) ? old : null;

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

	[JavaMember ("getInt.(Ljava/lang/String;)I")]
	public int GetInt (string name) => Json.ToDouble (Get (name)) is { } d ? (int) d : throw Json.Mismatch (name, Get (name), "int");

	[JavaMember ("optInt.(Ljava/lang/String;)I")]
	public int OptInt (string name) => OptInt (name, 0);

	[JavaMember ("optInt.(Ljava/lang/String;I)I")]
	public int OptInt (string name, int fallback) => Json.ToDouble (Opt (name)) is { } d ? (int) d : fallback;

	[JavaMember ("getLong.(Ljava/lang/String;)J")]
	public long GetLong (string name) => Json.ToLong (Get (name)) ?? throw Json.Mismatch (name, Get (name), "long");

	[JavaMember ("optLong.(Ljava/lang/String;)J")]
	public long OptLong (string name) => OptLong (name, 0);

	[JavaMember ("optLong.(Ljava/lang/String;J)J")]
	public long OptLong (string name, long fallback) => Json.ToLong (Opt (name)) ?? fallback;

	[JavaMember ("getDouble.(Ljava/lang/String;)D")]
	public double GetDouble (string name) => Json.ToDouble (Get (name)) ?? throw Json.Mismatch (name, Get (name), "double");

	[JavaMember ("optDouble.(Ljava/lang/String;)D")]
	public double OptDouble (string name) => Json.ToDouble (Opt (name)) ?? double.NaN;

	[JavaMember ("getBoolean.(Ljava/lang/String;)Z")]
	public bool GetBoolean (string name) => Json.ToBoolean (Get (name)) ?? throw Json.Mismatch (name, Get (name), "boolean");

	[JavaMember ("optBoolean.(Ljava/lang/String;)Z")]
	public bool OptBoolean (string name) => OptBoolean (name, false);

	[JavaMember ("optBoolean.(Ljava/lang/String;Z)Z")]
	public bool OptBoolean (string name, bool fallback) => Json.ToBoolean (Opt (name)) ?? fallback;

	[JavaMember ("getJSONObject.(Ljava/lang/String;)Lorg/json/JSONObject;")]
	public JSONObject GetJSONObject (string name) => Get (name) as JSONObject ?? throw Json.Mismatch (name, Get (name), "JSONObject");

	[JavaMember ("optJSONObject.(Ljava/lang/String;)Lorg/json/JSONObject;")]
	public JSONObject? OptJSONObject (string name) => Opt (name) as JSONObject;

	[JavaMember ("getJSONArray.(Ljava/lang/String;)Lorg/json/JSONArray;")]
	public JSONArray GetJSONArray (string name) => Get (name) as JSONArray ?? throw Json.Mismatch (name, Get (name), "JSONArray");

	[JavaMember ("optJSONArray.(Ljava/lang/String;)Lorg/json/JSONArray;")]
	public JSONArray? OptJSONArray (string name) => Opt (name) as JSONArray;

	/// <summary>The names, as a JSONArray; null when there are none (as Java's names ()).</summary>
	[JavaMember ("names.()Lorg/json/JSONArray;")]
	public JSONArray? Names () => values.Count == 0 ? null : new JSONArray (values.Keys);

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

	[JavaMember ("()V")]
	public JSONArray () { }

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

	/// <summary>Appends a value; returns this.</summary>
	[JavaMember ("put.(Ljava/lang/Object;)Lorg/json/JSONArray;")]
	[JavaMember ("put.(I)Lorg/json/JSONArray;")]
	[JavaMember ("put.(J)Lorg/json/JSONArray;")]
	[JavaMember ("put.(D)Lorg/json/JSONArray;")]
	[JavaMember ("put.(Z)Lorg/json/JSONArray;")]
	public JSONArray Put (object? value)
	{
		values.Add (value);
		return this;
	}

	[JavaMember ("opt.(I)Ljava/lang/Object;")]
	public object? Opt (int index) => index >= 0 && index < values.Count ? values [index] : null;

	[JavaMember ("get.(I)Ljava/lang/Object;")]
	public object Get (int index)
	{
		if (index < 0 || index >= values.Count)
			throw Json.Error ("Index " + index + " out of range [0.." + values.Count + ")");
		return values [index] ?? throw Json.Error ("Value at " + index + " is null.");
	}

	[JavaMember ("getString.(I)Ljava/lang/String;")]
	public string GetString (int index) => Json.ToText (Get (index)) ?? throw Json.Mismatch (index, Get (index), "String");

	[JavaMember ("optString.(I)Ljava/lang/String;")]
	public string OptString (int index) => Json.ToText (Opt (index)) ?? "";

	[JavaMember ("getInt.(I)I")]
	public int GetInt (int index) => Json.ToDouble (Get (index)) is { } d ? (int) d : throw Json.Mismatch (index, Get (index), "int");

	[JavaMember ("getLong.(I)J")]
	public long GetLong (int index) => Json.ToLong (Get (index)) ?? throw Json.Mismatch (index, Get (index), "long");

	[JavaMember ("getDouble.(I)D")]
	public double GetDouble (int index) => Json.ToDouble (Get (index)) ?? throw Json.Mismatch (index, Get (index), "double");

	[JavaMember ("getBoolean.(I)Z")]
	public bool GetBoolean (int index) => Json.ToBoolean (Get (index)) ?? throw Json.Mismatch (index, Get (index), "boolean");

	[JavaMember ("getJSONObject.(I)Lorg/json/JSONObject;")]
	public JSONObject GetJSONObject (int index) => Get (index) as JSONObject ?? throw Json.Mismatch (index, Get (index), "JSONObject");

	[JavaMember ("optJSONObject.(I)Lorg/json/JSONObject;")]
	public JSONObject? OptJSONObject (int index) => Opt (index) as JSONObject;

	[JavaMember ("getJSONArray.(I)Lorg/json/JSONArray;")]
	public JSONArray GetJSONArray (int index) => Get (index) as JSONArray ?? throw Json.Mismatch (index, Get (index), "JSONArray");

	[JavaMember ("remove.(I)Ljava/lang/Object;")]
	public object? Remove (int index)
	{
		if (index < 0 || index >= values.Count)
			return null;
		var old = values [index];
		values.RemoveAt (index);
		return old;
	}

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
