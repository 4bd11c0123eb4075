/*
 * Drives an inbox message manager built in the Java host and checks what it reports. Inbox ()
 * creates a fresh manager on each call, hands it a JSON message list through
 * Host.InboxServerMessages and then refreshes it, so the messages only appear after that refresh.
 * Message ids are read back by splitting each message's toString () text. The two listener classes
 * record Java callbacks in order, and the tests compare those lists once the calls are done.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using JavaLibrary;
using Org.Json;
using Xunit;

namespace Tests;

public class InboxTests {
	/// <summary>
	/// The four messages are one with media, one already read, one already deleted and one plain.
	/// After a refresh the visible list is 1, 2, 4: message 2 is read, 1 and 4 are unread and 3 is
	/// deleted, which gives the counts (3, 1, 2, 1) asserted below.
	/// </summary>
	const string ServerMessages = """
		[{"id":"1","subject":"Welcome","media":{"url":"https://example.com/a.png","altText":"A"}},
		 {"id":"2","subject":"Sale","read":true},
		 {"id":"3","subject":"Old","deleted":true},
		 {"id":"4","subject":"News"}]
		""";

	/// <summary>
	/// Keeps every refresh outcome in call order, so a run of refreshes can be checked as one list.
	/// </summary>
	class RefreshListener : Java.Lang.Object, IInboxMessageManagerInboxRefreshListener {
		public List<bool> Results { get; } = new ();
		public void OnRefreshComplete (bool p0) => Results.Add (p0);
	}

	class ResponseListener : Java.Lang.Object, IInboxMessageManagerInboxResponseListener {
		public List<string[]> Lists { get; } = new ();
		public void OnInboxMessagesChanged (IList<InboxMessage> p0) => Lists.Add (Ids (p0));
	}

	// A message's id, read from Java's toString () (InboxMessage has no bound getters).
	static string[] Ids (IEnumerable<InboxMessage> messages) =>
		messages.Select (m => m.ToString ()!.Split ("id=") [1].Split (',') [0]).ToArray ();

	static IInboxMessageManager Inbox (string json)
	{
		// TransferLocalRef hands the host's JNI local reference to the wrapper. The wrapper's
		// Handle is then what the host needs to set the server answer.
		var inbox = Java.Lang.Object.GetObject<IInboxMessageManager> (Host.InboxMessageManager (), JniHandleOwnership.TransferLocalRef)!;
		Host.InboxServerMessages (inbox.Handle, json);
		// No listener is passed, and the messages are read straight after this call, so the tests
		// count on the refresh having applied them by the time it returns.
		inbox.RefreshInbox (null!);
		return inbox;
	}

	[Fact]
	public void InboxListsAndCountsFollowTheMessagesAndCalls ()
	{
		var inbox = Inbox (ServerMessages);
		Assert.Equal (["1", "2", "4"], Ids (inbox.Messages));
		Assert.Equal ((3, 1, 2, 1), (inbox.MessageCount, inbox.ReadMessageCount, inbox.UnreadMessageCount, inbox.DeletedMessageCount));
		Assert.Contains ("subject=Welcome", inbox.Messages [0].ToString ());

		// UnreadMessages [0] is message 1, because the unread list is 1, 4. This call and the next
		// mark both unread messages read, so the read list becomes 1, 2, 4.
		inbox.SetMessageRead (inbox.UnreadMessages [0]);
		inbox.SetMessageRead ("4");
		Assert.Equal (["1", "2", "4"], Ids (inbox.ReadMessages));
		// Messages [0] is message 1. After 1 and 2 are deleted only 4 stays visible, and the
		// deleted list reads 1, 2, 3, which is not the order of deletion.
		inbox.DeleteMessage (inbox.Messages [0]);
		inbox.DeleteMessage ("2");
		Assert.Equal (["4"], Ids (inbox.Messages));
		Assert.Equal (["1", "2", "3"], Ids (inbox.DeletedMessages));

		// A new manager restarts from the server state, so the bulk calls below do not see the
		// edits made above.
		inbox = Inbox (ServerMessages);
		inbox.MarkAllMessagesRead ();
		Assert.Equal ((3, 0), (inbox.ReadMessageCount, inbox.UnreadMessageCount));
		inbox.MarkAllMessagesDeleted ();
		// All three visible messages move to deleted, which joins them to message 3 for a total of
		// 4, and both the read and unread counts fall to zero.
		Assert.Equal ((0, 0, 0, 4), (inbox.MessageCount, inbox.ReadMessageCount, inbox.UnreadMessageCount, inbox.DeletedMessageCount));
	}

	[Fact]
	public void ListenersAreCalledFromJava ()
	{
		// The manager is built here without Inbox (), so the first refresh runs before any server
		// answer exists.
		var inbox = Java.Lang.Object.GetObject<IInboxMessageManager> (Host.InboxMessageManager (), JniHandleOwnership.TransferLocalRef)!;
		var refresh = new RefreshListener ();
		var registered = new ResponseListener ();
		var unregistered = new ResponseListener ();
		inbox.RegisterInboxResponseListener (registered);
		inbox.RegisterInboxResponseListener (unregistered);
		inbox.UnregisterInboxResponseListener (unregistered);

		// The three refreshes run with no answer set, then with text that is not JSON, then with
		// valid messages, which gives false, false, true.
		inbox.RefreshInbox (refresh);
		Host.InboxServerMessages (inbox.Handle, "not json");
		inbox.RefreshInbox (refresh);
		Host.InboxServerMessages (inbox.Handle, ServerMessages);
		inbox.RefreshInbox (refresh);
		// A deletion after the successful refresh produces the second change list, 2 and 4. The
		// failed refreshes produce no list at all.
		inbox.DeleteMessage ("1");

		Assert.Equal ([false, false, true], refresh.Results);
		Assert.Equal ([["1", "2", "4"], ["2", "4"]], registered.Lists);
		// This listener was removed before any refresh, so it hears none of the changes.
		Assert.Empty (unregistered.Lists);
	}

	[Fact]
	public void UnknownIdChangesNothing ()
	{
		var inbox = Inbox (ServerMessages);
		var listener = new ResponseListener ();
		inbox.RegisterInboxResponseListener (listener);
		// Id 9 matches no message. Both calls leave the counts at their refresh values and fire no
		// change callback.
		inbox.SetMessageRead ("9");
		inbox.DeleteMessage ("9");
		Assert.Equal ((3, 1, 2, 1), (inbox.MessageCount, inbox.ReadMessageCount, inbox.UnreadMessageCount, inbox.DeletedMessageCount));
		Assert.Empty (listener.Lists);
	}

	[Fact]
	public void DeletedMessageLeavesReadAndUnreadLists ()
	{
		var inbox = Inbox (ServerMessages);
		inbox.DeleteMessage ("1");
		inbox.DeleteMessage ("2");
		// Marking a deleted message read does not bring it back. Message 1 stays only in the
		// deleted list, and the read list is empty because 2, the only read message, was deleted
		// too.
		inbox.SetMessageRead ("1");
		Assert.Equal (["4"], Ids (inbox.UnreadMessages));
		Assert.Empty (inbox.ReadMessages);
		Assert.Equal (["1", "2", "3"], Ids (inbox.DeletedMessages));
	}

	[Fact]
	public void MediaFromJsonAndBack ()
	{
		// A media object read from JSON writes back the same url and altText.
		var media = InboxMessageMediaJson.FromJson (new JSONObject ("""{"url":"https://example.com/a.png","altText":"A picture"}"""));
		var json = InboxMessageMediaJson.ToJson (media);
		Assert.Equal ("https://example.com/a.png", json.GetString ("url"));
		Assert.Equal ("A picture", json.GetString ("altText"));
	}

	[Fact]
	public void MediaJsonLackingFields ()
	{
		// Without a url FromJson gives null. Without altText the written object holds a single
		// key, so the absent field is left out rather than written.
		Assert.Null (InboxMessageMediaJson.FromJson (new JSONObject ("""{"altText":"A picture"}""")));
		var json = InboxMessageMediaJson.ToJson (InboxMessageMediaJson.FromJson (new JSONObject ("""{"url":"https://example.com/a.png"}""")));
		Assert.Equal (1, json.Length ());
		Assert.False (json.Has ("altText"));
		// A null media surfaces as the Java NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => InboxMessageMediaJson.ToJson (null!));
	}
}
