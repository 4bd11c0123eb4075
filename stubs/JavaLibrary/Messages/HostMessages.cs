// Stand-in for what the wrapped library gets from its server, the app and Android for region messages: the host
// entry's part for regions, the region message manager and the proximity message bridge's parts.
using System.Text.Json;
using JavaVm;
using JavaLibrary.Messages;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A region (messages/Region) as the server sends it, in JSON (see Region.FromJson).</summary>
	public static IntPtr Region (string json) => Parse (json, Messages.Region.FromJson);

	/// <summary>A region message manager (RegionMessageManager), with geofence and proximity messaging off.</summary>
	public static IntPtr RegionMessageManager () => Jvm.ToHandle (new RegionMessageManager ());

	/// <summary>The server's geofence answer, in JSON (see GeofenceMessageResponse.FromJson), reaches the manager.</summary>
	public static void GeofenceMessageResponse (IntPtr manager, string json) =>
		Manager (manager).Receive (Messages.GeofenceMessageResponse.FromJson (JsonDocument.Parse (json).RootElement));

	/// <summary>The server's proximity answer, in JSON (see ProximityMessageResponse.FromJson), reaches the manager.</summary>
	public static void ProximityMessageResponse (IntPtr manager, string json) =>
		Manager (manager).Receive (Messages.ProximityMessageResponse.FromJson (JsonDocument.Parse (json).RootElement));

	/// <summary>Android reports that the device entered (1) or left (2) the region.</summary>
	public static void RegionTransition (IntPtr manager, int transitionType, IntPtr region) =>
		Manager (manager).Transition (transitionType, (Region) Jvm.FromHandle (region)!);

	/// <summary>A beacon scanner (proximity/e), not scanning, watching no region.</summary>
	public static IntPtr ProximityHandler () => Jvm.ToHandle (new ProximityHandler ());

	/// <summary>Android's sighting of a beacon (proximity/c).</summary>
	public static IntPtr ProximityEvent (string proximityUuid, int major, int minor) => Jvm.ToHandle (new ProximityEvent (proximityUuid, major, minor));

	/// <summary>An HTTP component (http/c).</summary>
	public static IntPtr HttpComponent () => Jvm.ToHandle (new HttpComponent ());

	/// <summary>The app's configuration (MarketingCloudConfig): how far, in metres, the device may move before region
	/// messages are asked for again.</summary>
	public static IntPtr MarketingCloudConfig (int refreshRadius) => Jvm.ToHandle (new MarketingCloudConfig (refreshRadius));

	static IntPtr Parse<T> (string json, Func<JsonElement, T> read)
	{
		using var document = JsonDocument.Parse (json);
		return Jvm.ToHandle (read (document.RootElement));
	}

	static RegionMessageManager Manager (IntPtr handle) => (RegionMessageManager) Jvm.FromHandle (handle)!;
}
