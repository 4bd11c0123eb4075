// Stand-in for the wrapped library's point on the earth, the Java class com/salesforce/marketingcloud/location/LatLon.
using System.Globalization;
using System.Text.Json;
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/location/LatLon")]
public sealed class LatLon : JObject {
	public double Latitude { get; }
	public double Longitude { get; }

	[JavaMember ("(DD)V")]
	public LatLon (double latitude, double longitude) => (Latitude, Longitude) = (latitude, longitude);

	/// <summary>{"latitude": …, "longitude": …}, as the server sends a point.</summary>
	internal static LatLon FromJson (JsonElement json) => new (json.GetProperty ("latitude").GetDouble (), json.GetProperty ("longitude").GetDouble ());

	public override string ToString () => string.Create (CultureInfo.InvariantCulture, $"LatLon(latitude={Latitude}, longitude={Longitude})");
}
