// Stand-in for the wrapped library's com/salesforce/marketingcloud/messages/inbox/b: an inbox message's media to and from JSON.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Inbox;

[JavaClass ("com/salesforce/marketingcloud/messages/inbox/b")]
public sealed class InboxMessageMediaJson : JObject {
	InboxMessageMediaJson () { }

	/// <summary>a (Media): its name says nothing; by its signature, the media's fields as a JSON object.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;)Lorg/json/JSONObject;")]
	public static JSONObject ToJson (InboxMessage.Media media) => new JSONObject ().Put ("url", media.Url).Put ("altText", media.AltText);

	/// <summary>a (JSONObject): its name says nothing; by its signature, the media of a JSON object, or null when it has no url.</summary>
	[JavaMember ("a.(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;")]
	public static InboxMessage.Media? FromJson (JSONObject json)
	{
		var url = json.OptString ("url", null!);
		return string.IsNullOrEmpty (url) ? null : new InboxMessage.Media (url, json.OptString ("altText", null!));
	}
}
