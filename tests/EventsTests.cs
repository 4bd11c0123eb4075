/*
 * Tests an event store made by the host through its bound interface, whose members carry
 * one-letter names. Each test adds EventItem objects, then compares the store's JSON output and
 * counts with what the calls should leave behind.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Events;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;

namespace Tests;

public class EventsTests {
	static IEventStore Store () =>
		Java.Lang.Object.GetObject<IEventStore> (Host.EventStore (), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void StoresUpdatesReadsAndDeletesEvents ()
	{
		var store = Store ();
		var opened = new EventItem ("e1", "app_open");
		store.B (opened);
		store.B (new EventItem ("e2", "purchase"));
		store.B (new EventItem ("e3", "app_open"));

		// The same C# instance that was added is expected back, not a copy of it.
		Assert.Same (opened, store.B ("e1"));
		Assert.Equal (["{\"id\":\"e1\",\"name\":\"app_open\"}", "{\"id\":\"e3\",\"name\":\"app_open\"}"], store.C ("app_open").Select (e => e.ToString ()));
		// Changing e3 to purchase touches one stored item and leaves two purchase items, e2 and
		// e3.
		Assert.Equal (1, store.A (new EventItem ("e3", "purchase")));
		Assert.Equal (2, store.C ("purchase").Count);
		Assert.Equal ("[{\"id\":\"e1\",\"name\":\"app_open\"},{\"id\":\"e2\",\"name\":\"purchase\"},{\"id\":\"e3\",\"name\":\"purchase\"}]", store.N ().ToString ());

		// e9 was never added, so only two of the three ids match stored events.
		Assert.Equal (2, store.B (new List<string> { "e1", "e2", "e9" }));
		Assert.Equal ("[{\"id\":\"e3\",\"name\":\"purchase\"}]", store.N ().ToString ());
		store.C ();
		Assert.Equal ("[]", store.N ().ToString ());
	}

	[Fact]
	public void IdThatIsNotStoredReadsNullAndUpdatesNothing ()
	{
		var store = Store ();
		// An id that was never added gives null, zero and empty results rather than an exception.
		Assert.Null (store.B ("missing"));
		Assert.Equal (0, store.A (new EventItem ("missing", "x")));
		Assert.Empty (store.C ("x"));
		Assert.Equal (0, store.B (new List<string> { "missing" }));
	}
}
