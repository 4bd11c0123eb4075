// Stand-in for the wrapped library's registration manager, an implementation of the Java interface
// com/salesforce/marketingcloud/registration/RegistrationManager, and of its Editor: edits are staged
// until commit, which makes a new registration and tells every registered listener.
using System.Collections;
using JavaVm;

namespace JavaLibrary.Registration;

[JavaClass ("com/salesforce/marketingcloud/registration/MemoryRegistrationManager", Implements = ["com/salesforce/marketingcloud/registration/RegistrationManager"])]
public sealed class RegistrationManager : JObject {
	const string OnRegistrationReceived = "onRegistrationReceived.(Lcom/salesforce/marketingcloud/registration/Registration;)V";

	readonly List<object> listeners = new ();
	RegistrationType current;

	/// <summary>A manager for this device: its device id is made here, once; the system token is the push token the host got.</summary>
	public RegistrationManager (string? systemToken) =>
		current = new RegistrationType { DeviceId = Guid.NewGuid ().ToString (), SystemToken = systemToken };

	internal RegistrationType Current {
		get { lock (listeners) return current; }
	}

	[JavaMember ("edit.()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;")]
	public RegistrationEditor Edit () => new (this);

	[JavaMember ("getContactKey.()Ljava/lang/String;")]
	public string? GetContactKey () => Current.ContactKey;

	[JavaMember ("getSignedString.()Ljava/lang/String;")]
	public string? GetSignedString () => Current.SignedString;

	[JavaMember ("getDeviceId.()Ljava/lang/String;")]
	public string? GetDeviceId () => Current.DeviceId;

	[JavaMember ("getSystemToken.()Ljava/lang/String;")]
	public string? GetSystemToken () => Current.SystemToken;

	[JavaMember ("getAttributes.()Ljava/util/Map;")]
	public Dictionary<object, object?> GetAttributes () => Current.Attributes.ToDictionary (e => (object) e.Key, e => (object?) e.Value);

	[JavaMember ("getTags.()Ljava/util/Set;")]
	public HashSet<object?> GetTags () => Current.Tags.Select (t => (object?) t).ToHashSet ();

	[JavaMember ("registerForRegistrationEvents.(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V")]
	public void RegisterForRegistrationEvents (object? listener)
	{
		lock (listeners)
			if (listener != null && !listeners.Contains (listener))
				listeners.Add (listener);
	}

	[JavaMember ("unregisterForRegistrationEvents.(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V")]
	public void UnregisterForRegistrationEvents (object? listener)
	{
		lock (listeners)
			listeners.Remove (listener!);
	}

	/// <summary>Makes the registration the committed one and tells each registered listener.</summary>
	internal void Commit (RegistrationType registration)
	{
		object[] told;
		lock (listeners) {
			current = registration;
			told = listeners.ToArray ();
		}
		foreach (var listener in told)
			Jvm.Call (listener, OnRegistrationReceived, registration);
	}
}

[JavaClass ("com/salesforce/marketingcloud/registration/MemoryRegistrationManager$Editor", Implements = ["com/salesforce/marketingcloud/registration/RegistrationManager$Editor"])]
public sealed class RegistrationEditor (RegistrationManager manager) : JObject {
	const string Editor = "Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;";

	// The staged changes, applied in order to the committed registration on commit.
	readonly List<Action<Staged>> changes = new ();

	sealed class Staged (RegistrationType from) {
		public string? ContactKey = from.ContactKey, SignedString = from.SignedString;
		public readonly Dictionary<string, string> Attributes = new (from.Attributes);
		public readonly HashSet<string> Tags = new (from.Tags);
	}

	RegistrationEditor Stage (Action<Staged> change)
	{
		lock (changes)
			changes.Add (change);
		return this;
	}

	static IEnumerable<string> Strings (IEnumerable? items) => items?.Cast<object?> ().OfType<string> () ?? [];

	[JavaMember ("setContactKey.(Ljava/lang/String;)" + Editor)]
	public RegistrationEditor SetContactKey (string? contactKey) => Stage (s => s.ContactKey = contactKey);

	[JavaMember ("setSignedString.(Ljava/lang/String;)" + Editor)]
	public RegistrationEditor SetSignedString (string? signedString) => Stage (s => s.SignedString = signedString);

	[JavaMember ("setAttribute.(Ljava/lang/String;Ljava/lang/String;)" + Editor)]
	public RegistrationEditor SetAttribute (string key, string value) => Stage (s => s.Attributes [key] = value);

	[JavaMember ("clearAttribute.(Ljava/lang/String;)" + Editor)]
	public RegistrationEditor ClearAttribute (string key) => ClearAttributes (new[] { key });

	[JavaMember ("clearAttributes.([Ljava/lang/String;)" + Editor)]
	[JavaMember ("clearAttributes.(Ljava/lang/Iterable;)" + Editor)]
	public RegistrationEditor ClearAttributes (IEnumerable? keys)
	{
		var list = Strings (keys).ToList ();
		return Stage (s => list.ForEach (k => s.Attributes.Remove (k)));
	}

	[JavaMember ("addTag.(Ljava/lang/String;)" + Editor)]
	public RegistrationEditor AddTag (string tag) => AddTags (new[] { tag });

	[JavaMember ("addTags.([Ljava/lang/String;)" + Editor)]
	[JavaMember ("addTags.(Ljava/lang/Iterable;)" + Editor)]
	public RegistrationEditor AddTags (IEnumerable? tags)
	{
		var list = Strings (tags).ToList ();
		return Stage (s => s.Tags.UnionWith (list));
	}

	[JavaMember ("removeTag.(Ljava/lang/String;)" + Editor)]
	public RegistrationEditor RemoveTag (string tag) => RemoveTags (new[] { tag });

	[JavaMember ("removeTags.([Ljava/lang/String;)" + Editor)]
	[JavaMember ("removeTags.(Ljava/lang/Iterable;)" + Editor)]
	public RegistrationEditor RemoveTags (IEnumerable? tags)
	{
		var list = Strings (tags).ToList ();
		return Stage (s => s.Tags.ExceptWith (list));
	}

	[JavaMember ("clearTags.()" + Editor)]
	public RegistrationEditor ClearTags () => Stage (s => s.Tags.Clear ());

	/// <summary>Applies the staged changes to the committed registration; false, and no one told, if nothing was staged.</summary>
	[JavaMember ("commit.()Z")]
	public bool Commit ()
	{
		Action<Staged>[] staged;
		lock (changes) {
			staged = changes.ToArray ();
			changes.Clear ();
		}
		if (staged.Length == 0)
			return false;
		var from = manager.Current;
		var s = new Staged (from);
		foreach (var change in staged)
			change (s);
		manager.Commit (new RegistrationType {
			DeviceId = from.DeviceId, SystemToken = from.SystemToken,
			ContactKey = s.ContactKey, SignedString = s.SignedString, Attributes = s.Attributes, Tags = s.Tags,
		});
		return true;
	}
}
