// Stand-in for the wrapped library's registration store, an implementation of the Java interface
// com/salesforce/marketingcloud/storage/m (the real one keeps its rows in the app's database; this one
// keeps them in memory). Its member names say nothing; each picks the plain store action its signature suggests.
using JavaVm;

namespace JavaLibrary.Registration;

[JavaClass ("com/salesforce/marketingcloud/storage/MemoryRegistrationStore", Implements = ["com/salesforce/marketingcloud/storage/m"])]
public sealed class RegistrationStore : JObject {
	readonly SortedDictionary<int, RegistrationType> rows = new ();
	int lastId;

	/// <summary>a (registration, c): save, as a new row whose id the registration then carries. The util/c argument is not used here.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)V")]
	public void Save (RegistrationType registration, object? c)
	{
		lock (rows) {
			registration.Id = ++lastId;
			rows [registration.Id] = registration;
		}
	}

	/// <summary>b (registration, c): update the row of the registration's id; the number of rows updated (0 if none has that id).</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)I")]
	public int Update (RegistrationType registration, object? c)
	{
		lock (rows) {
			if (!rows.ContainsKey (registration.Id))
				return 0;
			rows [registration.Id] = registration;
			return 1;
		}
	}

	/// <summary>e (): the number of rows.</summary>
	[JavaMember ("e.()I")]
	public int Count ()
	{
		lock (rows)
			return rows.Count;
	}

	/// <summary>e (c): load the latest row; null if there is none.</summary>
	[JavaMember ("e.(Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/registration/Registration;")]
	public RegistrationType? Load (object? c)
	{
		lock (rows)
			return rows.Count == 0 ? null : rows.Values.Last ();
	}

	/// <summary>g (): clear; the number of rows deleted.</summary>
	[JavaMember ("g.()I")]
	public int Clear ()
	{
		lock (rows) {
			int n = rows.Count;
			rows.Clear ();
			return n;
		}
	}
}
