// Stand-in for the wrapped library's region, the Java class com/salesforce/marketingcloud/messages/Region: a geofence
// (a centre and a radius) or a beacon (its proximity UUID, major and minor), the messages shown in it, and whether
// the device is inside it.
using System.Globalization;
using System.Text.Json;
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/messages/Region")]
public sealed class Region (string? id, LatLon center, int radius) : JObject {
	public string? Id { get; } = id;
	public LatLon Center { get; } = center;
	public int Radius { get; } = radius;
	public string? ProximityUuid { get; init; }
	public int Major { get; init; }
	public int Minor { get; init; }
	public List<Message> Messages { get; init; } = [];
	public bool Inside { get; set; }

	/// <summary>A beacon region (proximity); else a geofence.</summary>
	public bool IsBeacon => ProximityUuid != null;

	/// <summary>{"id", "center": {"latitude", "longitude"}, "radius", "proximityUuid", "major", "minor", "messages": […]}, as the
	/// server sends a region; the beacon fields and the messages may be left out.</summary>
	internal static Region FromJson (JsonElement json) =>
		new (json.GetProperty ("id").GetString (), LatLon.FromJson (json.GetProperty ("center")), json.GetProperty ("radius").GetInt32 ()) {
			ProximityUuid = json.TryGetProperty ("proximityUuid", out var u) ? u.GetString () : null,
			Major = json.TryGetProperty ("major", out var major) ? major.GetInt32 () : 0,
			Minor = json.TryGetProperty ("minor", out var minor) ? minor.GetInt32 () : 0,
			Messages = json.TryGetProperty ("messages", out var m) ? [.. m.EnumerateArray ().Select (Message.FromJson)] : [],
		};

	internal static List<Region> ListFromJson (JsonElement json, string name) =>
		json.TryGetProperty (name, out var list) ? [.. list.EnumerateArray ().Select (FromJson)] : [];

	public override string ToString () => string.Create (CultureInfo.InvariantCulture,
		$"Region(id={Id ?? "null"}, center={Center}, radius={Radius}, {(IsBeacon ? $"beacon={ProximityUuid}/{Major}/{Minor}, " : "")}messages={Messages.Count}, inside={(Inside ? "true" : "false")})");
}
