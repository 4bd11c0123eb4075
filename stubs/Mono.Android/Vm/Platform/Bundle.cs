// Stand-in for android.os.Bundle: a string-keyed map of Java values; a typed getter returns its
// default when the key is missing or holds another type, as Android's does.
namespace JavaVm.Platform;

[JavaClass ("android/os/Bundle")]
public sealed class Bundle : JObject {
	readonly OrderedDictionary<string, object?> values = new ();

	[JavaMember ("()V")]
	public Bundle () { }

	/// <summary>A copy of another bundle.</summary>
	[JavaMember ("(Landroid/os/Bundle;)V")]
	public Bundle (Bundle other) => PutAll (other);

	/// <summary>Sets any Java value (the typed put methods of Java all land here).</summary>
	[JavaMember ("putString.(Ljava/lang/String;Ljava/lang/String;)V")]
	[JavaMember ("putInt.(Ljava/lang/String;I)V")]
	[JavaMember ("putLong.(Ljava/lang/String;J)V")]
	[JavaMember ("putBoolean.(Ljava/lang/String;Z)V")]
	[JavaMember ("putBundle.(Ljava/lang/String;Landroid/os/Bundle;)V")]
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

	[JavaMember ("getInt.(Ljava/lang/String;)I")]
	public int GetInt (string key) => Get (key, 0);

	[JavaMember ("getInt.(Ljava/lang/String;I)I")]
	public int GetInt (string key, int fallback) => Get (key, fallback);

	[JavaMember ("getLong.(Ljava/lang/String;)J")]
	public long GetLong (string key) => Get (key, 0L);

	[JavaMember ("getLong.(Ljava/lang/String;J)J")]
	public long GetLong (string key, long fallback) => Get (key, fallback);

	[JavaMember ("getBoolean.(Ljava/lang/String;)Z")]
	public bool GetBoolean (string key) => Get (key, false);

	[JavaMember ("getBoolean.(Ljava/lang/String;Z)Z")]
	public bool GetBoolean (string key, bool fallback) => Get (key, fallback);

	[JavaMember ("getBundle.(Ljava/lang/String;)Landroid/os/Bundle;")]
	public Bundle? GetBundle (string key) => Get (key) as Bundle;

	[JavaMember ("getStringArrayList.(Ljava/lang/String;)Ljava/util/ArrayList;")]
	public List<object?>? GetStringArrayList (string key) => Get (key) as List<object?>;

	[JavaMember ("containsKey.(Ljava/lang/String;)Z")]
	public bool ContainsKey (string key)
	{
		lock (values)
			return values.ContainsKey (key);
	}

	[JavaMember ("remove.(Ljava/lang/String;)V")]
	public void Remove (string key)
	{
		lock (values)
			values.Remove (key);
	}

	[JavaMember ("size.()I")]
	public int Size ()
	{
		lock (values)
			return values.Count;
	}

	[JavaMember ("isEmpty.()Z")]
	public bool IsEmpty () => Size () == 0;

	/// <summary>The keys, as a java.util.Set.</summary>
	[JavaMember ("keySet.()Ljava/util/Set;")]
	public HashSet<object?> KeySet ()
	{
		lock (values)
			return values.Keys.ToHashSet<object?> ();
	}

	/// <summary>A snapshot of the entries, in insertion order.</summary>
	public KeyValuePair<string, object?>[] Entries {
		get {
			lock (values)
				return values.ToArray ();
		}
	}

	public override string ToString () => "Bundle[{" + string.Join (", ", Entries.Select (e => e.Key + "=" + JavaText.Of (e.Value))) + "}]";
}
