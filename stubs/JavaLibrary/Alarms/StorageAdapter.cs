// Stand-in for the wrapped library's storage adapter, com/salesforce/marketingcloud/storage/j: the
// component's handle on the app's storage (the real one opens databases and preferences; this one keeps
// a key-value store, storage/c, in memory).
using JavaVm;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/storage/j")]
public sealed class StorageAdapter : JObject {
	public Storage.KeyValueStore Preferences { get; } = new ();

	static string Key (AlarmBase.AlarmType type) => "alarm." + type.Name;

	/// <summary>When the stored alarm of that type falls due (epoch ms); null if none is stored.</summary>
	public long? DueTime (AlarmBase.AlarmType type) =>
		Preferences.GetString (Key (type), null) is { } s ? long.Parse (s) : null;

	public void SetDueTime (AlarmBase.AlarmType type, long? due)
	{
		if (due == null)
			Preferences.Remove (Key (type));
		else
			Preferences.PutString (Key (type), due.Value.ToString ());
	}
}
