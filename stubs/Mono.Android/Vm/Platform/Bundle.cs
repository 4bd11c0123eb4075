// Stand-in for android.os.Bundle: a string-keyed map of Java values; a typed getter returns its
// default when the key is missing or holds another type, as Android's does.
namespace JavaVm.Platform;

[JavaClass ("android/os/Bundle")]
public sealed class Bundle : JObject {
	readonly OrderedDictionary<string, object?> values = new ();

	[JavaMember ("()V")]
	public Bundle () { }

	/// <summary>Sets any Java value (the typed put methods of Java all land here).</summary>
	[JavaMember ("putString.(Ljava/lang/String;Ljava/lang/String;)V")]
	[JavaMember ("putInt.(Ljava/lang/String;I)V")]
	[JavaMember ("putStringArrayList.(Ljava/lang/String;Ljava/util/ArrayList;)V")]
	public void Put (string key, object? value)
	{
		lock (values)
			values [key] = value;
	}

	[JavaMember ("putAll.(Landroid/os/Bundle;)V")]
	public void PutAll (Bundle other)
	{
		foreach (var (k, v) in other.Entries)
			Put (k, v);
	}

	[JavaMember ("get.(Ljava/lang/String;)Ljava/lang/Object;")]
	public object? Get (string key)
	{
		lock (values)
			return values.GetValueOrDefault (key);
	}

	T Get<T> (string key, T fallback) => Get (key) is T v ? v : fallback;

	[JavaMember ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
	public string? GetString (string key) => Get (key) as string;

	[JavaMember ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
	public string? GetString (string key, string? fallback) => Get (key) as string ?? fallback;

	[JavaMember ("getInt.(Ljava/lang/String;I)I")]
	public int GetInt (string key, int fallback) => Get (key, fallback);

	[JavaMember ("getStringArrayList.(Ljava/lang/String;)Ljava/util/ArrayList;")]
	public List<object?>? GetStringArrayList (string key) => Get (key) as List<object?>;

	/// <summary>A snapshot of the entries, in insertion order.</summary>
	public KeyValuePair<string, object?>[] Entries {
		get {
			lock (values)
				return values.ToArray ();
		}
	}

	public override string ToString () => "Bundle[{" + string.Join (", ", Entries.Select (e => e.Key + "=" + JavaText.Of (e.Value))) + "}]";
}
