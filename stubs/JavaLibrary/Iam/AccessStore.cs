// Stand-in for the wrapped library's in-app message store, the Java interface com/salesforce/marketingcloud/storage/g
// (the real one keeps its rows in the app's database; this one keeps them in memory). The criteria argument
// (util/c) that most members take has no members that the binding reaches; it changes nothing here.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Iam;

[JavaClass ("com/salesforce/marketingcloud/storage/MemoryAccessStore", Implements = ["com/salesforce/marketingcloud/storage/g"])]
public sealed class AccessStore : JObject {
	readonly List<InAppMessage> messages = new ();
	readonly List<KeyValuePair<string, int>> values = new ();

	int IndexOf (string id) => messages.FindIndex (m => m.Id == id);

	/// <summary>a (InAppMessage): stores the message, in place of the stored one of the same id.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V")]
	public void Store (InAppMessage message)
	{
		lock (messages) {
			int i = IndexOf (message.Id);
			if (i < 0)
				messages.Add (message);
			else
				messages [i] = message;
		}
	}

	/// <summary>a (InAppMessage, c): replaces the stored message of the same id; the number of messages updated (0 or 1).</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/util/c;)I")]
	public int Update (InAppMessage message, object? criteria)
	{
		lock (messages) {
			int i = IndexOf (message.Id);
			if (i < 0)
				return 0;
			messages [i] = message;
			return 1;
		}
	}

	/// <summary>a (String, c): the stored message of that id, or null.</summary>
	[JavaMember ("a.(Ljava/lang/String;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;")]
	public InAppMessage? Get (string id, object? criteria)
	{
		lock (messages)
			return messages.Find (m => m.Id == id);
	}

	/// <summary>a (Collection): how many of the ids have a stored message.</summary>
	[JavaMember ("a.(Ljava/util/Collection;)I")]
	public int Count (IEnumerable<object?> ids)
	{
		lock (messages)
			return messages.Count (m => ids.Contains (m.Id));
	}

	/// <summary>a (Collection, c): the first stored message whose id is one of the ids, or null.</summary>
	[JavaMember ("a.(Ljava/util/Collection;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;")]
	public InAppMessage? Find (IEnumerable<object?> ids, object? criteria)
	{
		lock (messages)
			return messages.Find (m => ids.Contains (m.Id));
	}

	/// <summary>b (c): the stored messages as a JSON array, in the order stored.</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/util/c;)Lorg/json/JSONArray;")]
	public JSONArray ToJsonArray (object? criteria)
	{
		lock (messages)
			return new JSONArray (messages.Select (m => m.ToJson ()));
	}

	/// <summary>b (String, int): its name says nothing; as the store's (key, int) setter it keeps the value under the key.</summary>
	[JavaMember ("b.(Ljava/lang/String;I)V")]
	public void StoreValue (string key, int value)
	{
		lock (values) {
			values.RemoveAll (v => v.Key == key);
			values.Add (new (key, value));
		}
	}

	/// <summary>c (c): the keys of the stored values, the last stored last.</summary>
	[JavaMember ("c.(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;")]
	public List<object?> Keys (object? criteria)
	{
		lock (values)
			return values.Select (v => (object?) v.Key).ToList ();
	}
}
