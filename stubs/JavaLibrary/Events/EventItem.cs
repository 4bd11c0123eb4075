// Stand-in for the wrapped library's event record, the Java class com/salesforce/marketingcloud/events/h:
// an event with its id and name.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Events;

[JavaClass ("com/salesforce/marketingcloud/events/h")]
public sealed class EventItem : JObject {
	public string Id { get; }
	public string Name { get; }

	[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
	public EventItem (string id, string name)
	{
		Id = id;
		Name = name;
	}

	public JSONObject ToJson () => new JSONObject ().Put ("id", Id).Put ("name", Name);

	/// <summary>Java's toString (): the event's JSON text.</summary>
	public override string ToString () => ToJson ().ToString ();
}
