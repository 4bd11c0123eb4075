// Stand-in for the wrapped library's key-value store, the Java interface com/salesforce/marketingcloud/storage/c
// (the real one keeps its values in the app's preferences; this one keeps them in memory).
using JavaVm;

namespace JavaLibrary.Storage;

[JavaClass ("com/salesforce/marketingcloud/storage/MemoryKeyValueStore", Implements = ["com/salesforce/marketingcloud/storage/c"])]
public sealed class KeyValueStore : JObject {
	readonly Dictionary<string, string?> values = new ();

	[JavaMember ("putString.(Ljava/lang/String;Ljava/lang/String;)V")]
	public void PutString (string key, string? value)
	{
		lock (values)
			values [key] = value;
	}

	[JavaMember ("getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
	public string? GetString (string key, string? defaultValue)
	{
		lock (values)
			return values.TryGetValue (key, out var v) ? v : defaultValue;
	}

	[JavaMember ("remove.(Ljava/lang/String;)V")]
	public void Remove (string key)
	{
		lock (values)
			values.Remove (key);
	}

	/// <summary>a (): its name says nothing; as the store's one argument-less action, it clears every value.</summary>
	[JavaMember ("a.()V")]
	public void A ()
	{
		lock (values)
			values.Clear ();
	}
}
