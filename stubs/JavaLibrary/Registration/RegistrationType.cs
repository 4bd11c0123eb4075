// Stand-in for the wrapped library's registration record, the Java class com/salesforce/marketingcloud/registration/Registration:
// one committed state of a device's registration, with the record id a store gives it.
using JavaLibrary.Internal;
using JavaVm;

namespace JavaLibrary.Registration;

[JavaClass ("com/salesforce/marketingcloud/registration/Registration")]
public sealed class RegistrationType : JObject {
	public int Id { get; set; }
	public string? DeviceId { get; init; }
	public string? ContactKey { get; init; }
	public string? SignedString { get; init; }
	public string? SystemToken { get; init; }
	public IReadOnlyDictionary<string, string> Attributes { get; init; } = new Dictionary<string, string> ();
	public IReadOnlySet<string> Tags { get; init; } = new HashSet<string> ();

	/// <summary>Java's toString (): the registration's JSON text.</summary>
	public override string ToString () => RegistrationBridge.ToJson (this).ToString ();
}
