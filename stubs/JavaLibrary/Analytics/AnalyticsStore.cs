// Stand-in for the wrapped library's analytics store, the Java interface com/salesforce/marketingcloud/storage/a
// (the real one keeps its entries in a database; this one keeps them in memory, oldest first).
// Its member names say nothing: each member's comment says the plain store semantics picked for it. The
// criteria argument (util/c) that most members take changes nothing here.
using JavaVm;

namespace JavaLibrary.Analytics;

[JavaClass ("com/salesforce/marketingcloud/storage/MemoryAnalyticsStore", Implements = ["com/salesforce/marketingcloud/storage/a"])]
public sealed class AnalyticsStore : JObject {
	readonly List<AnalyticsOptions> entries = new ();
	int nextId, revision;

	/// <summary>Keeps an entry under a new id (what the trackers record through).</summary>
	public void Add (AnalyticsOptions entry)
	{
		lock (entries) {
			entry.Id = ++nextId;
			entries.Add (entry);
			revision++;
		}
	}

	List<object?> Where (Func<AnalyticsOptions, bool> match)
	{
		lock (entries)
			return entries.Where (match).Cast<object?> ().ToList ();
	}

	/// <summary>a (entry, criteria): keeps a copy of the entry under a new id.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)V")]
	public void Submit (AnalyticsOptions entry, object? criteria) => Add (new AnalyticsOptions (entry.Kind, entry.Subject, entry.Values) { RegionId = entry.RegionId });

	/// <summary>a (criteria): every entry, oldest first.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> Fetch (object? criteria) => Where (_ => true);

	/// <summary>a (id): the event kind of the entry of that id, -1 if there is none.</summary>
	[JavaMember ("a.(I)I")]
	public int Resolve (int id)
	{
		lock (entries)
			return entries.FirstOrDefault (e => e.Id == id)?.Kind ?? -1;
	}

	/// <summary>a (ids): deletes the entries of those ids; how many it deleted.</summary>
	[JavaMember ("a.([Ljava/lang/String;)I")]
	public int Delete (string[] ids)
	{
		lock (entries) {
			int n = entries.RemoveAll (e => ids.Contains (e.Id.ToString ()));
			revision += n;
			return n;
		}
	}

	/// <summary>b (entry, criteria): writes the entry over the kept one of its id and marks it updated; rows changed.</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/analytics/b;Lcom/salesforce/marketingcloud/util/c;)I")]
	public int Update (AnalyticsOptions entry, object? criteria)
	{
		lock (entries) {
			int i = entries.FindIndex (e => e.Id == entry.Id);
			if (i < 0)
				return 0;
			entries [i] = entry;
			entry.Updated = true;
			revision++;
			return 1;
		}
	}

	/// <summary>b (region, criteria): the entries about notifications in that region.</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> FetchByRegion (Messages.Region? region, object? criteria) => Where (e => e.RegionId != null && e.RegionId == region?.Id);

	/// <summary>b (max): keeps only the newest max entries; how many it deleted.</summary>
	[JavaMember ("b.(I)I")]
	public int Adjust (int max)
	{
		lock (entries) {
			int n = Math.Max (0, entries.Count - Math.Max (0, max));
			entries.RemoveRange (0, n);
			revision += n;
			return n;
		}
	}

	/// <summary>c (id): whether an entry of that id is kept.</summary>
	[JavaMember ("c.(I)Z")]
	public bool HasEntry (int id)
	{
		lock (entries)
			return entries.Any (e => e.Id == id);
	}

	/// <summary>d (criteria): the entries not updated yet.</summary>
	[JavaMember ("d.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> FetchPending (object? criteria) => Where (e => !e.Updated);

	/// <summary>e (kind): how many entries of that event kind are kept.</summary>
	[JavaMember ("e.(I)I")]
	public int Measure (int kind)
	{
		lock (entries)
			return entries.Count (e => e.Kind == kind);
	}

	/// <summary>h (): how many entries are kept.</summary>
	[JavaMember ("h.()I")]
	public int Size ()
	{
		lock (entries)
			return entries.Count;
	}

	/// <summary>h (criteria): every entry, newest first.</summary>
	[JavaMember ("h.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> FetchAll (object? criteria)
	{
		var all = Where (_ => true);
		all.Reverse ();
		return all;
	}

	/// <summary>i (): how many changes the store has had.</summary>
	[JavaMember ("i.()I")]
	public int Revision ()
	{
		lock (entries)
			return revision;
	}

	/// <summary>m (criteria): the entries updated since they were kept.</summary>
	[JavaMember ("m.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> Search (object? criteria) => Where (e => e.Updated);

	/// <summary>n (criteria): the entries that carry values.</summary>
	[JavaMember ("n.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> Lookup (object? criteria) => Where (e => e.Values != null);
}
