// Stand-in for the wrapped library's beacon sighting, the Java class com/salesforce/marketingcloud/proximity/c:
// the proximity UUID, major and minor of the beacon seen or lost.
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/proximity/c")]
public sealed class ProximityEvent (string proximityUuid, int major, int minor) : JObject {
	/// <summary>Whether this is the beacon of the region.</summary>
	public bool Matches (Region region) =>
		string.Equals (region.ProximityUuid, proximityUuid, StringComparison.OrdinalIgnoreCase) && region.Major == major && region.Minor == minor;

	public override string ToString () => $"c(proximityUuid={proximityUuid}, major={major}, minor={minor})";
}
