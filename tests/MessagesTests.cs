/*
 * Tests region messaging: region helper calls, a region message manager whose Java side receives
 * server answers and transitions through Host calls, and a proximity bridge loaded with beacon
 * regions from a fixed HTTP answer. Regions, answers and sightings are built from the JSON
 * constants below, and region ids are read back from toString (). Heard records the manager's
 * listener callbacks and Callback records the bridge's region events. Each test drives the Java
 * side and then compares the recorded event lists.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud;
using Com.Salesforce.Marketingcloud.Http;
using Com.Salesforce.Marketingcloud.Internal;
using Com.Salesforce.Marketingcloud.Location;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Messages.Geofence;
using Com.Salesforce.Marketingcloud.Messages.Proximity;
using Com.Salesforce.Marketingcloud.Proximity;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using RegionMessageManager = JavaLibrary.Messages.RegionMessageManager;
using Xunit;

namespace Tests;

public class MessagesTests {
	const string Fence = """{"id":"fence","center":{"latitude":52.37,"longitude":4.89},"radius":300}""";
	/// <summary>
	/// The beacon region carries major 1, minor 7 and one message. Sighting () uses the same UUID
	/// in lowercase with major 1, so minor 7 matches this region and minor 8 matches nothing.
	/// </summary>
	const string Beacon = """{"id":"beacon","center":{"latitude":52.37,"longitude":4.89},"radius":10,"proximityUuid":"B9407F30-F5F8-466E-AFF9-25556B57FE6D","major":1,"minor":7,"messages":[{"id":"m1","title":"Hello","alert":"Welcome in"}]}""";

	/// <summary>
	/// A single object implements all three listener interfaces, so one Events list shows the order
	/// of calls across all kinds.
	/// </summary>
	class Heard : Java.Lang.Object, IRegionMessageManagerGeofenceMessageResponseListener, IRegionMessageManagerProximityMessageResponseListener, IRegionMessageManagerRegionTransitionEventListener {
		public List<string> Events { get; } = new ();
		public void OnGeofenceMessageResponse (GeofenceMessageResponse response) => Events.Add ($"geofence {response.RefreshCenter} {response.RefreshRadius}");
		public void OnProximityMessageResponse (ProximityMessageResponse response) => Events.Add ($"proximity {response.RefreshCenter} {response.RefreshRadius}");
		public void OnTransitionEvent (int transitionType, Region region) => Events.Add ($"transition {transitionType} {Id (region)}");
	}

	/// <summary>
	/// A (Region) records an entry, A (Region, Message) records a delivered message and B records a
	/// departure. A (IMessageResponse) only keeps the latest response for the assertions.
	/// </summary>
	class Callback : Java.Lang.Object, IMessageCallback, IMessageResponseListener {
		public List<string> Events { get; } = new ();
		public IMessageResponse? Response { get; private set; }
		public void A (Region region) => Events.Add ("entered " + Id (region));
		public void A (Region region, Message message) => Events.Add ($"message {Id (region)} {message}");
		public void B (Region region) => Events.Add ("left " + Id (region));
		public void A (IMessageResponse result) => Response = result;
	}

	// Regions have no bound getters: a region's id is read from Java's toString ().
	static string Id (Region region) => region.ToString ()!.Split ("id=") [1].Split (',') [0];

	/// <summary>
	/// Takes over the local reference returned by a Host call and wraps it as T.
	/// </summary>
	static T Get<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// Builds a server answer with a refresh centre, the given radius and, under the given key, a
	/// list holding the Fence region. The $$ raw string keeps single braces literal and uses double
	/// braces for interpolation.
	/// </summary>
	static string Answer (string key, int radius) => $$"""{"refreshCenter":{"latitude":52.37,"longitude":4.89},"refreshRadius":{{radius}},"{{key}}":[{{Fence}}]}""";

	[Fact]
	public void RegionFromCentreAndRadiusAndItsInsideFlag ()
	{
		var region = RegionHelper.CreateRegion (new LatLon (52.37, 4.89), 250);
		// A region made from a centre and radius has a null id, no messages and starts outside.
		Assert.Equal ("Region(id=null, center=LatLon(latitude=52.37, longitude=4.89), radius=250, messages=0, inside=false)", region.ToString ());
		Assert.False (RegionHelper.IsInside (region));
		// A null region surfaces as the Java NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => RegionHelper.IsInside (null));
		RegionHelper.SetInside (region, true);
		Assert.True (RegionHelper.IsInside (region));

		// The companion offers the same operations as the static helpers. Changes made through one
		// are visible through the others, including a companion created with a null argument.
		var companion = RegionHelper.Companion!;
		var other = companion.CreateRegion (new LatLon (-33.86, 151.21), 1000);
		Assert.Contains ("center=LatLon(latitude=-33.86, longitude=151.21), radius=1000", other.ToString ());
		companion.SetInside (other, true);
		Assert.True (new RegionHelper.RegionHelperCompanion (null).IsInside (other));
		companion.SetInside (region, false);
		Assert.False (RegionHelper.IsInside (region));
	}

	[Fact]
	public void RegionMessageManagerFlagsAndListeners ()
	{
		var manager = Get<IRegionMessageManager> (Host.RegionMessageManager ());
		// Both kinds of messaging start off, and each Enable call returns true.
		Assert.False (manager.IsGeofenceMessagingEnabled || manager.IsProximityMessagingEnabled);
		Assert.True (manager.EnableGeofenceMessaging ());
		Assert.True (manager.EnableProximityMessaging ());
		Assert.True (manager.IsGeofenceMessagingEnabled && manager.IsProximityMessagingEnabled);

		var heard = new Heard ();
		manager.RegisterGeofenceMessageResponseListener (heard);
		manager.RegisterProximityMessageResponseListener (heard);
		manager.RegisterRegionTransitionEventListener (heard);
		// Each answer reaches its listener with the refresh centre and radius it carries, here
		// 5000 for geofences and 800 for proximity.
		Host.GeofenceMessageResponse (manager.Handle, Answer ("fences", 5000));
		Host.ProximityMessageResponse (manager.Handle, Answer ("beacons", 800));
		var fence = Get<Region> (Host.Region (Fence));
		// Enter sets the region's inside flag and Exit clears it. The listener hears them as
		// transitions 1 and 2.
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, fence.Handle);
		Assert.True (RegionHelper.IsInside (fence));
		Host.RegionTransition (manager.Handle, RegionMessageManager.Exit, fence.Handle);
		Assert.False (RegionHelper.IsInside (fence));
		const string Centre = "LatLon(latitude=52.37, longitude=4.89)";
		Assert.Equal ([$"geofence {Centre} 5000", $"proximity {Centre} 800", "transition 1 fence", "transition 2 fence"], heard.Events);

		manager.UnregisterGeofenceMessageResponseListener (heard);
		manager.UnregisterProximityMessageResponseListener (heard);
		manager.UnregisterRegionTransitionEventListener (heard);
		Host.GeofenceMessageResponse (manager.Handle, Answer ("fences", 5000));
		Host.ProximityMessageResponse (manager.Handle, Answer ("beacons", 800));
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, fence.Handle);
		// After all three listeners are removed, the same answers and transition leave the count
		// at 4.
		Assert.Equal (4, heard.Events.Count);
	}

	[Fact]
	public void DisabledMessagingHearsNothing ()
	{
		var manager = Get<IRegionMessageManager> (Host.RegionMessageManager ());
		var heard = new Heard ();
		manager.RegisterGeofenceMessageResponseListener (heard);
		manager.RegisterProximityMessageResponseListener (heard);
		manager.RegisterRegionTransitionEventListener (heard);
		manager.EnableGeofenceMessaging ();
		manager.EnableProximityMessaging ();
		// Enabling and then disabling leaves both kinds off. The answers and transitions below,
		// for both a geofence and a beacon region, then reach no listener.
		manager.DisableGeofenceMessaging ();
		manager.DisableProximityMessaging ();
		Assert.False (manager.IsGeofenceMessagingEnabled || manager.IsProximityMessagingEnabled);

		Host.GeofenceMessageResponse (manager.Handle, Answer ("fences", 5000));
		Host.ProximityMessageResponse (manager.Handle, Answer ("beacons", 800));
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, Get<Region> (Host.Region (Fence)).Handle);
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, Get<Region> (Host.Region (Beacon)).Handle);
		Assert.Empty (heard.Events);

		// Geofence messaging alone lets a geofence's transition through, not a beacon's.
		manager.EnableGeofenceMessaging ();
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, Get<Region> (Host.Region (Beacon)).Handle);
		Host.RegionTransition (manager.Handle, RegionMessageManager.Enter, Get<Region> (Host.Region (Fence)).Handle);
		Assert.Equal (["transition 1 fence"], heard.Events);
	}

	/// <summary>
	/// Builds a bridge from host storage, a host proximity handler, a host HTTP component, an
	/// ExecutorHost and a new Callback, and returns the handler too so a test can pass it to the
	/// static clean-up.
	/// </summary>
	static (ProximityMessageBridge, ProximityHandler, Callback) Bridge ()
	{
		var handler = Get<ProximityHandler> (Host.ProximityHandler ());
		var callback = new Callback ();
		var bridge = new ProximityMessageBridge (Get<StorageAdapter> (Host.StorageAdapter ()), handler, Get<HttpComponent> (Host.HttpComponent ()), new ExecutorHost (), callback);
		// The server's answer, {"beacons": [regions]}, comes back through the HTTP worker's callback.
		var answer = new HttpRequest ("example.com", "/proximity", 443, "https", "", new List<string> (), new RequestBody ("application/json", $$"""{"beacons":[{{Beacon}}]}"""));
		// The beacon region has to be loaded here, before a test sends any sighting.
		bridge.MethodAWorkerThread (answer, answer.GetOptions ());
		return (bridge, handler, callback);
	}

	/// <summary>
	/// The UUID is lowercase while Beacon's is uppercase, and minor 7 still enters that region, so
	/// the match ignores case.
	/// </summary>
	static ProximityEvent Sighting (int minor) => Get<ProximityEvent> (Host.ProximityEvent ("b9407f30-f5f8-466e-aff9-25556b57fe6d", 1, minor));

	[Fact]
	public void ProximityBridgeRequestsAndHearsABeaconRegionEnteredAndLeft ()
	{
		var (bridge, _, callback) = Bridge ();
		// After MethodA () the bridge reports itself active, which the sightings below depend on.
		bridge.MethodA ();
		Assert.True (bridge.IsActive ());

		// The response keeps the location given here as its refresh centre and takes its radius,
		// 750, from the host config.
		bridge.MethodA4Params (new LatLon (48.85, 2.35), "device-1", Get<MarketingCloudConfig> (Host.MarketingCloudConfig (750)), callback);
		Assert.Equal ("LatLon(latitude=48.85, longitude=2.35)", callback.Response!.RefreshCenter.ToString ());
		Assert.Equal (750, callback.Response.RefreshRadius);

		// The first sighting enters the beacon region and delivers its message. NotifyProximity
		// with the same sighting then produces the departure.
		bridge.MethodA (Sighting (7));
		bridge.NotifyProximity (Sighting (7));
		Assert.Equal (["entered beacon", "message beacon Message(id=m1, title=Hello, alert=Welcome in)", "left beacon"], callback.Events);

		// After Stop, a later sighting, a restart and a Reset followed by another sighting add
		// nothing, so the count stays at 3.
		bridge.Stop ();
		Assert.False (bridge.IsActive ());
		bridge.MethodA (Sighting (7));
		bridge.MethodA ();
		bridge.Reset ();
		bridge.MethodA (Sighting (7));
		Assert.Equal (3, callback.Events.Count);
	}

	[Fact]
	public void ProximityEventsForRegionsNotWatchedReachNoCallback ()
	{
		var (bridge, handler, callback) = Bridge ();
		bridge.MethodA ();
		// Minor 8 matches no loaded region, so nothing is entered.
		bridge.MethodA (Sighting (8));
		Assert.Empty (callback.Events);

		// The static clean-up stops the scanner and forgets its regions: a restart hears nothing of them.
		ProximityMessageBridge.MethodA4Params (Get<StorageAdapter> (Host.StorageAdapter ()), handler, Get<HttpComponent> (Host.HttpComponent ()), true);
		Assert.False (bridge.IsActive ());
		bridge.MethodA ();
		bridge.MethodA (Sighting (7));
		Assert.Empty (callback.Events);
	}
}
