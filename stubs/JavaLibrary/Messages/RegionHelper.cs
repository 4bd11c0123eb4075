// Stand-in for the wrapped library's region helper, the Java class com/salesforce/marketingcloud/internal/j, and its
// companion j$a (the statics forward to it).
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/internal/j")]
public sealed class RegionHelper : JObject {
	const string RegionType = "Lcom/salesforce/marketingcloud/messages/Region;";

	[JavaMember ("a.Lcom/salesforce/marketingcloud/internal/j$a;")]
	public static readonly RegionHelperCompanion Companion = new (null);

	[JavaMember ("()V")]
	public RegionHelper () { }

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/location/LatLon;I)" + RegionType)]
	public static Region CreateRegion (LatLon center, int radius) => Companion.CreateRegion (center, radius);

	[JavaMember ("a.(" + RegionType + ")Z")]
	public static bool IsInside (Region region) => Companion.IsInside (region);

	[JavaMember ("a.(" + RegionType + "Z)V")]
	public static void SetInside (Region region, bool inside) => Companion.SetInside (region, inside);
}

/// <summary>internal/j$a: its methods' names say nothing; by their signatures they make a geofence from a centre and a
/// radius, and read and set whether the device is inside a region.</summary>
[JavaClass ("com/salesforce/marketingcloud/internal/j$a")]
public sealed class RegionHelperCompanion : JObject {
	const string RegionType = "Lcom/salesforce/marketingcloud/messages/Region;";

	[JavaMember ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public RegionHelperCompanion (object? marker) { }

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/location/LatLon;I)" + RegionType)]
	public Region CreateRegion (LatLon center, int radius) => new (null, center, radius);

	[JavaMember ("a.(" + RegionType + ")Z")]
	public bool IsInside (Region region) => region.Inside;

	[JavaMember ("a.(" + RegionType + "Z)V")]
	public void SetInside (Region region, bool inside) => region.Inside = inside;
}
