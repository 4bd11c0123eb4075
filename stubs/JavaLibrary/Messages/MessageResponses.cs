// Stand-in for the wrapped library's answers to a request for region messages: the Java interface
// com/salesforce/marketingcloud/messages/MessageResponse and its two classes, GeofenceMessageResponse (geofences)
// and ProximityMessageResponse (beacons): where and how far from there the app asks again, and the regions.
using System.Text.Json;
using JavaVm;

namespace JavaLibrary.Messages;

public abstract class MessageResponse (LatLon refreshCenter, int refreshRadius, List<Region> regions) : JObject {
	public List<Region> Regions { get; } = regions;

	[JavaMember ("getRefreshCenter.()Lcom/salesforce/marketingcloud/location/LatLon;")]
	public LatLon GetRefreshCenter () => refreshCenter;

	[JavaMember ("getRefreshRadius.()I")]
	public int GetRefreshRadius () => refreshRadius;

	public override string ToString () => $"{GetType ().Name}(refreshCenter={refreshCenter}, refreshRadius={refreshRadius}, regions=[{string.Join (", ", Regions)}])";
}

[JavaClass ("com/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse", Implements = ["com/salesforce/marketingcloud/messages/MessageResponse"])]
public sealed class GeofenceMessageResponse (LatLon refreshCenter, int refreshRadius, List<Region> fences) : MessageResponse (refreshCenter, refreshRadius, fences) {
	/// <summary>{"refreshCenter": {…}, "refreshRadius": …, "fences": [regions]}, as the server answers.</summary>
	internal static GeofenceMessageResponse FromJson (JsonElement json) =>
		new (LatLon.FromJson (json.GetProperty ("refreshCenter")), json.GetProperty ("refreshRadius").GetInt32 (), Region.ListFromJson (json, "fences"));
}

[JavaClass ("com/salesforce/marketingcloud/messages/proximity/ProximityMessageResponse", Implements = ["com/salesforce/marketingcloud/messages/MessageResponse"])]
public sealed class ProximityMessageResponse (LatLon refreshCenter, int refreshRadius, List<Region> beacons) : MessageResponse (refreshCenter, refreshRadius, beacons) {
	/// <summary>{"refreshCenter": {…}, "refreshRadius": …, "beacons": [regions]}, as the server answers.</summary>
	internal static ProximityMessageResponse FromJson (JsonElement json) =>
		new (LatLon.FromJson (json.GetProperty ("refreshCenter")), json.GetProperty ("refreshRadius").GetInt32 (), Region.ListFromJson (json, "beacons"));
}
