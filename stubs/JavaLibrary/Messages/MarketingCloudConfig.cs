// Stand-in for the wrapped library's configuration, the Java class com/salesforce/marketingcloud/MarketingCloudConfig,
// as far as the binding reads it: how far (in metres) the device may move before region messages are asked for again.
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/MarketingCloudConfig")]
public sealed class MarketingCloudConfig (int refreshRadius) : JObject {
	public int RefreshRadius { get; } = refreshRadius;

	public override string ToString () => $"MarketingCloudConfig(refreshRadius={RefreshRadius})";
}
