// Stand-in for the wrapped library's event store, an implementation of the Java interface
// com/salesforce/marketingcloud/storage/n (the real one keeps its rows in the app's database; this one
// keeps them in memory, in the order stored). Its member names say nothing; each picks the plain store
// action its signature suggests.
using System.Collections;
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Events;

[JavaClass ("com/salesforce/marketingcloud/storage/MemoryEventStore", Implements = ["com/salesforce/marketingcloud/storage/n"])]
public sealed class EventStore : JObject {
	readonly OrderedDictionary<string, EventItem> events = new ();

	/// <summary>b (event): store it, in place of a stored event with its id.</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/events/h;)V")]
	public void Store (EventItem item)
	{
		lock (events)
			events [item.Id] = item;
	}

	/// <summary>a (event): update the stored event with its id; the number of events updated (0 if none has that id).</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/events/h;)I")]
	public int Update (EventItem item)
	{
		lock (events) {
			if (!events.ContainsKey (item.Id))
				return 0;
			events [item.Id] = item;
			return 1;
		}
	}

	/// <summary>b (id): the stored event with that id; null if there is none.</summary>
	[JavaMember ("b.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/events/h;")]
	public EventItem? Get (string id)
	{
		lock (events)
			return events.GetValueOrDefault (id);
	}

	/// <summary>c (name): the stored events of that name, in the order stored.</summary>
	[JavaMember ("c.(Ljava/lang/String;)Ljava/util/List;")]
	public List<object?> GetByName (string name)
	{
		lock (events)
			return events.Values.Where (e => e.Name == name).Cast<object?> ().ToList ();
	}

	/// <summary>b (ids): delete the events with those ids; the number deleted.</summary>
	[JavaMember ("b.(Ljava/util/Collection;)I")]
	public int Delete (IEnumerable ids)
	{
		lock (events)
			return ids.OfType<string> ().Count (id => events.Remove (id));
	}

	/// <summary>c (): delete every event.</summary>
	[JavaMember ("c.()V")]
	public void Clear ()
	{
		lock (events)
			events.Clear ();
	}

	/// <summary>n (): the stored events as a JSON array of objects.</summary>
	[JavaMember ("n.()Lorg/json/JSONArray;")]
	public JSONArray ToJson ()
	{
		lock (events)
			return new JSONArray (events.Values.Select (e => e.ToJson ()));
	}
}
