// Stand-in for the wrapped library's beacon scanner, the Java class com/salesforce/marketingcloud/proximity/e: whether
// it scans, and the beacon regions it watches for.
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/proximity/e")]
public sealed class ProximityHandler : JObject {
	public bool Scanning { get; set; }
	public List<Region> Regions { get; } = [];

	/// <summary>The watched region whose beacon the event is about; null for a beacon of no watched region.</summary>
	public Region? RegionOf (ProximityEvent e) => Regions.FirstOrDefault (e.Matches);
}
