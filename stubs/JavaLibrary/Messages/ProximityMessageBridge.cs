// Stand-in for the wrapped library's proximity message bridge, the Java class
// com/salesforce/marketingcloud/messages/proximity/a: it answers requests for proximity messages, watches the beacon
// regions the server sends through the proximity handler, and tells its callback when the device comes near a beacon
// region (with the region's messages) and when it leaves it. Its member names say nothing; a () starts, b () stops,
// c () resets and d () tells whether it is active, as the binding's names for them say.
using System.Text.Json;
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/messages/proximity/a", Implements = ["com/salesforce/marketingcloud/messages/c",
	"com/salesforce/marketingcloud/http/c$WorkerCallback", "com/salesforce/marketingcloud/proximity/e$ProximityCallback"])]
public sealed class ProximityMessageBridge : JObject {
	const string Region = "Lcom/salesforce/marketingcloud/messages/Region;";
	const string Parts = "Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;";

	readonly ProximityHandler handler;
	readonly object callback;

	/// <summary>Of its parts, the binding reaches only the proximity handler and the callback.</summary>
	[JavaMember ("(" + Parts + "Lcom/salesforce/marketingcloud/internal/l;Lcom/salesforce/marketingcloud/messages/c$a;)V")]
	public ProximityMessageBridge (object? storage, ProximityHandler handler, object? http, object? executors, object callback) =>
		(this.handler, this.callback) = (handler, callback);

	[JavaMember ("a.()V")]
	public void Start () => handler.Scanning = true;

	[JavaMember ("b.()V")]
	public void Stop () => handler.Scanning = false;

	/// <summary>Forgets the watched regions.</summary>
	[JavaMember ("c.()V")]
	public void Reset () => handler.Regions.Clear ();

	[JavaMember ("d.()Z")]
	public bool IsActive () => handler.Scanning;

	/// <summary>A request for proximity messages at a location: the listener gets the answer, which asks again once the
	/// device is the configured radius away from there, with the regions watched now.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/location/LatLon;Ljava/lang/String;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/messages/c$b;)V")]
	public void Request (LatLon location, string? identifier, MarketingCloudConfig config, object listener) =>
		Jvm.Call (listener, "a.(Lcom/salesforce/marketingcloud/messages/MessageResponse;)V", new ProximityMessageResponse (location, config.RefreshRadius, [.. handler.Regions]));

	/// <summary>The HTTP worker's callback for a finished request: the request's body holds the server's answer,
	/// {"beacons": [regions]}, whose regions are watched from now on.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/http/b;Lcom/salesforce/marketingcloud/http/d;)V")]
	public void RequestFinished (object request, object? options)
	{
		var body = (Http.RequestBody?) Jvm.Call (request, "i.()Lcom/salesforce/marketingcloud/http/a;");
		using var json = JsonDocument.Parse (body?.Content ?? "{}");
		handler.Regions.Clear ();
		handler.Regions.AddRange (Messages.Region.ListFromJson (json.RootElement, "beacons"));
	}

	/// <summary>A beacon came near: for a watched region, while active, the device is inside it and the callback hears the
	/// region, then each of its messages.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/proximity/c;)V")]
	public void Entered (ProximityEvent e)
	{
		if (!handler.Scanning || handler.RegionOf (e) is not { } region)
			return;
		region.Inside = true;
		Jvm.Call (callback, "a.(" + Region + ")V", region);
		foreach (var message in region.Messages)
			Jvm.Call (callback, "a.(" + Region + "Lcom/salesforce/marketingcloud/messages/Message;)V", region, message);
	}

	/// <summary>A beacon was lost: for a watched region, while active, the device has left it and the callback hears so.</summary>
	[JavaMember ("b.(Lcom/salesforce/marketingcloud/proximity/c;)V")]
	public void Left (ProximityEvent e)
	{
		if (!handler.Scanning || handler.RegionOf (e) is not { } region)
			return;
		region.Inside = false;
		Jvm.Call (callback, "b.(" + Region + ")V", region);
	}

	/// <summary>The clean-up when proximity messaging goes off: the handler stops scanning, and forgets its regions when
	/// the flag says so.</summary>
	[JavaMember ("a.(" + Parts + "Z)V")]
	public static void CleanUp (object? storage, ProximityHandler handler, object? http, bool forgetRegions)
	{
		handler.Scanning = false;
		if (forgetRegions)
			handler.Regions.Clear ();
	}
}
