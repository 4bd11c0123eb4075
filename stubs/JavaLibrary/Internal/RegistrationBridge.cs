// Stand-in for the wrapped library's class com/salesforce/marketingcloud/internal/k and its companion k$a:
// they read and write a registration's record id and turn a registration into JSON and back. Their member
// names say nothing; a (registration) gets the id, a (registration, id) sets it, a (json) reads a
// registration from JSON (a missing field reads as null or empty) and b (registration) writes it.
using JavaLibrary.Registration;
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Internal;

[JavaClass ("com/salesforce/marketingcloud/internal/k")]
public sealed class RegistrationBridge : JObject {
	const string Registration = "Lcom/salesforce/marketingcloud/registration/Registration;";

	[JavaMember ("a.Lcom/salesforce/marketingcloud/internal/k$a;")]
	public static readonly RegistrationBridgeInstance Instance = new (null);

	[JavaMember ("()V")]
	public RegistrationBridge () { }

	[JavaMember ("a.(" + Registration + ")I")]
	public static int GetId (RegistrationType registration) => Instance.GetId (registration);

	[JavaMember ("a.(" + Registration + "I)V")]
	public static void SetId (RegistrationType registration, int id) => Instance.SetId (registration, id);

	[JavaMember ("a.(Lorg/json/JSONObject;)" + Registration)]
	public static RegistrationType FromJson (JSONObject json) => Instance.FromJson (json);

	[JavaMember ("b.(" + Registration + ")Lorg/json/JSONObject;")]
	public static JSONObject ToJson (RegistrationType registration) => Instance.ToJson (registration);
}

[JavaClass ("com/salesforce/marketingcloud/internal/k$a")]
public sealed class RegistrationBridgeInstance : JObject {
	const string Registration = "Lcom/salesforce/marketingcloud/registration/Registration;";

	[JavaMember ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public RegistrationBridgeInstance (object? marker) { }

	[JavaMember ("a.(" + Registration + ")I")]
	public int GetId (RegistrationType registration) => registration.Id;

	[JavaMember ("a.(" + Registration + "I)V")]
	public void SetId (RegistrationType registration, int id) => registration.Id = id;

	[JavaMember ("a.(Lorg/json/JSONObject;)" + Registration)]
	public RegistrationType FromJson (JSONObject json)
	{
		var attributes = json.OptJSONObject ("attributes");
		var tags = json.OptJSONArray ("tags");
		return new RegistrationType {
			Id = json.OptInt ("id"),
			DeviceId = Text (json, "deviceId"),
			ContactKey = Text (json, "contactKey"),
			SignedString = Text (json, "signedString"),
			SystemToken = Text (json, "systemToken"),
			Attributes = attributes?.Keys.ToDictionary (k => k, k => attributes.OptString (k)) ?? new (),
			Tags = tags?.Values.Select (t => t?.ToString () ?? "").ToHashSet () ?? new (),
		};
	}

	static string? Text (JSONObject json, string name) => json.IsNull (name) ? null : json.OptString (name);

	[JavaMember ("b.(" + Registration + ")Lorg/json/JSONObject;")]
	public JSONObject ToJson (RegistrationType registration)
	{
		var attributes = new JSONObject ();
		foreach (var (k, v) in registration.Attributes)
			attributes.Put (k, v);
		return new JSONObject ()
			.Put ("id", registration.Id)
			.Put ("deviceId", registration.DeviceId)
			.Put ("contactKey", registration.ContactKey)
			.Put ("signedString", registration.SignedString)
			.Put ("systemToken", registration.SystemToken)
			.Put ("attributes", attributes)
			.Put ("tags", new JSONArray (registration.Tags.Order ()));
	}
}
