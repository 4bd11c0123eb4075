/*
 * Tests an analytics tracker that the host builds over a store it also builds. The tests call the
 * tracker through each listener interface it implements and then read the store back. Every Handle
 * or Dismiss call is expected to add one entry with the next id, so entries are numbered in the
 * order of the calls. The tests then check size, lookup by id, update and deletion, and that
 * switching tracking off stops any recording.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Analytics;
using Com.Salesforce.Marketingcloud.Internal;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Messages.Inbox;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;

namespace Tests;

public class AnalyticsTests {
	static T Wrap<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// The tracker handle stays unwrapped so that each test can wrap it as a different interface;
	/// the store handle is passed to the tracker before Wrap takes ownership of it.
	/// </summary>
	static (IntPtr Tracker, IAnalyticsStore Store) NewTracker ()
	{
		var store = Host.AnalyticsStore ();
		return (Host.AnalyticsTracker (store), Wrap<IAnalyticsStore> (store));
	}

	[Fact]
	public void TrackersRecordWhatTheyAreToldAndTheStoreReadsItBack ()
	{
		var (tracker, store) = NewTracker ();
		var iam = Wrap<InAppMessage> (Host.InAppMessage ("""{"id": "iam-1", "layout": "banner"}"""));
		var inbox = Wrap<IInboxMessageManager> (Host.InboxMessageManager ());
		Host.InboxServerMessages (inbox.Handle, """[{"id": "inbox-1", "subject": "Hello"}]""");
		// Inbox messages come from the server list set just above, so this refresh has to run
		// before Messages[0] exists.
		inbox.RefreshInbox (null!);
		var notification = NotificationFactory.CreateNotificationMessage (new Dictionary<string, string> { ["id"] = "push-1", ["alert"] = "Hi" });

		var iamTracker = Wrap<IAnalyticsTracker> (tracker);
		iamTracker.HandleInAppMessage (iam);
		iamTracker.HandleInAppMessageWithData (iam, new Org.Json.JSONObject ("""{"score": 3}"""));
		iamTracker.HandleStringsWithList ("msg-2", "Sale", ["a", "b"]);
		iamTracker.DismissInAppMessage (iam);
		Wrap<IInboxMessageListener> (tracker).HandleInboxMessage (inbox.Messages [0]);
		Wrap<INotificationListener> (tracker).HandleNotificationWithFlag (notification, true);

		// Ids run from 1 to 6 in call order. The event number depends on the kind of call, and
		// values show the extra data each call carried, such as Sale [a, b] for a name with its
		// list.
		Assert.Equal ([
			"AnalyticsOptions(id=1, event=1, subject=iam-1, values=null, region=null, updated=false)",
			"AnalyticsOptions(id=2, event=3, subject=iam-1, values={\"score\":3}, region=null, updated=false)",
			"AnalyticsOptions(id=3, event=4, subject=msg-2, values=Sale [a, b], region=null, updated=false)",
			"AnalyticsOptions(id=4, event=5, subject=iam-1, values=null, region=null, updated=false)",
			"AnalyticsOptions(id=5, event=6, subject=inbox-1, values=null, region=null, updated=false)",
			"AnalyticsOptions(id=6, event=8, subject=push-1, values=true, region=null, updated=false)",
		], store.Fetch (null!).Select (e => e.ToString ()));
		Assert.Equal (6, store.Size ());
		// Entry 2 carries event 3, so resolving id 2 is expected to give 3.
		Assert.Equal (3, store.Resolve (2));

		// Updating entry 2 reports one changed entry and marks it as updated, after which Search
		// is expected to yield only that entry.
		Assert.Equal (1, store.Update (store.Fetch (null!) [1], null!));
		Assert.Equal ("AnalyticsOptions(id=2, event=3, subject=iam-1, values={\"score\":3}, region=null, updated=true)", store.Search (null!).Single ().ToString ());
	}

	[Fact]
	public void DeleteByIdsRemovesOnlyThoseAndUpdateOfAMissingEntryChangesNothing ()
	{
		var (tracker, store) = NewTracker ();
		var listener = Wrap<IAnalyticsTracker> (tracker);
		foreach (var id in new[] { "m1", "m2", "m3" })
			listener.HandleStringsWithList (id, "n", []);
		var gone = store.Fetch (null!) [0];

		// Ids 1 and 3 exist and 9 does not, so two entries are deleted.
		Assert.Equal (2, store.Delete (["1", "3", "9"]));
		Assert.False (store.HasEntry (1));
		Assert.True (store.HasEntry (2));
		int revision = store.Revision ();
		// Entry 1 has already been deleted, so its update changes nothing and must leave the
		// revision unchanged.
		Assert.Equal (0, store.Update (gone, null!));
		Assert.Equal (revision, store.Revision ());
		Assert.Equal (1, store.Size ());
	}

	[Fact]
	public void TrackingSwitchedOffThroughTheAbstractClassRecordsNothing ()
	{
		var (tracker, store) = NewTracker ();
		Wrap<I> (tracker).ASingleBool (false);
		Wrap<IAnalyticsTracker> (tracker).HandleStringsWithList ("m1", "n", []);
		Assert.Equal (0, store.Size ());
		Wrap<I> (tracker).ASingleBool (true);
		Wrap<IAnalyticsTracker> (tracker).HandleStringsWithList ("m1", "n", []);
		Assert.Equal (1, store.Size ());
	}
}
