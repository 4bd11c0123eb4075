// Stand-in for the wrapped library's inbox, an implementation of the Java interface
// com/salesforce/marketingcloud/messages/inbox/InboxMessageManager (the real one syncs with its server;
// this one takes the server's latest messages from the host as JSON text and keeps them in memory).
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Inbox;

[JavaClass ("com/salesforce/marketingcloud/messages/inbox/MemoryInboxMessageManager", Implements = ["com/salesforce/marketingcloud/messages/inbox/InboxMessageManager"])]
public sealed class InboxMessageManager : JObject {
	readonly object gate = new ();
	List<InboxMessage> messages = new ();
	readonly List<object> listeners = new ();

	/// <summary>What the server would answer to the next refresh: a JSON array of messages (set by the host).</summary>
	internal string? ServerMessages { get; set; }

	// The inbox's messages are the ones not deleted; read and unread split them.
	List<object?> Select (Func<InboxMessage, bool> which)
	{
		lock (gate)
			return messages.Where (which).Cast<object?> ().ToList ();
	}

	[JavaMember ("getMessages.()Ljava/util/List;")]
	public List<object?> GetMessages () => Select (m => !m.Deleted);

	[JavaMember ("getReadMessages.()Ljava/util/List;")]
	public List<object?> GetReadMessages () => Select (m => !m.Deleted && m.Read);

	[JavaMember ("getUnreadMessages.()Ljava/util/List;")]
	public List<object?> GetUnreadMessages () => Select (m => !m.Deleted && !m.Read);

	[JavaMember ("getDeletedMessages.()Ljava/util/List;")]
	public List<object?> GetDeletedMessages () => Select (m => m.Deleted);

	[JavaMember ("getMessageCount.()I")]
	public int GetMessageCount () => GetMessages ().Count;

	[JavaMember ("getReadMessageCount.()I")]
	public int GetReadMessageCount () => GetReadMessages ().Count;

	[JavaMember ("getUnreadMessageCount.()I")]
	public int GetUnreadMessageCount () => GetUnreadMessages ().Count;

	[JavaMember ("getDeletedMessageCount.()I")]
	public int GetDeletedMessageCount () => GetDeletedMessages ().Count;

	[JavaMember ("setMessageRead.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V")]
	public void SetMessageRead (InboxMessage message) => SetMessageRead (message.Id);

	[JavaMember ("setMessageRead.(Ljava/lang/String;)V")]
	public void SetMessageRead (string id) => Change (m => m.Id == id && !m.Deleted && !m.Read, m => m.Read = true);

	[JavaMember ("deleteMessage.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V")]
	public void DeleteMessage (InboxMessage message) => DeleteMessage (message.Id);

	[JavaMember ("deleteMessage.(Ljava/lang/String;)V")]
	public void DeleteMessage (string id) => Change (m => m.Id == id && !m.Deleted, m => m.Deleted = true);

	[JavaMember ("markAllMessagesRead.()V")]
	public void MarkAllMessagesRead () => Change (m => !m.Deleted && !m.Read, m => m.Read = true);

	[JavaMember ("markAllMessagesDeleted.()V")]
	public void MarkAllMessagesDeleted () => Change (m => !m.Deleted, m => m.Deleted = true);

	/// <summary>Takes the server's latest messages; the listener hears whether that succeeded.</summary>
	[JavaMember ("refreshInbox.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener;)V")]
	public void RefreshInbox (object? listener)
	{
		List<InboxMessage>? latest = null;
		try {
			latest = Parse (ServerMessages);
		} catch (JavaException) {
		}
		if (latest != null) {
			lock (gate)
				messages = latest;
			Notify ();
		}
		if (listener != null)
			Jvm.Call (listener, "onRefreshComplete.(Z)V", latest != null);
	}

	[JavaMember ("registerInboxResponseListener.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V")]
	public void RegisterInboxResponseListener (object listener)
	{
		lock (gate)
			if (!listeners.Contains (listener))
				listeners.Add (listener);
	}

	[JavaMember ("unregisterInboxResponseListener.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V")]
	public void UnregisterInboxResponseListener (object listener)
	{
		lock (gate)
			listeners.Remove (listener);
	}

	// The server's JSON array of messages; JSONException (or NullPointerException when there is none) if it cannot be read.
	static List<InboxMessage> Parse (string? json)
	{
		var array = new JSONArray (json!);
		var list = new List<InboxMessage> ();
		for (int i = 0; i < array.Length (); i++) {
			var m = array.GetJSONObject (i);
			var media = m.OptJSONObject ("media");
			list.Add (new InboxMessage (m.GetString ("id"), m.OptString ("subject", null!), m.OptBoolean ("read"), m.OptBoolean ("deleted"),
				media == null ? null : InboxMessageMediaJson.FromJson (media)));
		}
		return list;
	}

	// Applies the change to the messages it concerns; the listeners hear the new list if any changed.
	void Change (Func<InboxMessage, bool> concerns, Action<InboxMessage> change)
	{
		List<InboxMessage> changed;
		lock (gate) {
			changed = messages.Where (concerns).ToList ();
			changed.ForEach (change);
		}
		if (changed.Count > 0)
			Notify ();
	}

	void Notify ()
	{
		object[] registered;
		lock (gate)
			registered = listeners.ToArray ();
		foreach (var l in registered)
			Jvm.Call (l, "onInboxMessagesChanged.(Ljava/util/List;)V", GetMessages ());
	}
}
