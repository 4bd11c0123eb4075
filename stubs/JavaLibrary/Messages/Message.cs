// Stand-in for the wrapped library's region message, the Java class com/salesforce/marketingcloud/messages/Message:
// an id, a title and an alert text.
using System.Text.Json;
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/messages/Message")]
public sealed class Message : JObject {
	public string Id { get; }
	public string? Title { get; }
	public string Alert { get; }

	[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
	public Message (string id, string? title, string alert) => (Id, Title, Alert) = (id, title, alert);

	/// <summary>{"id": …, "title": …, "alert": …}, as the server sends a message; the title may be left out.</summary>
	internal static Message FromJson (JsonElement json) =>
		new (json.GetProperty ("id").GetString ()!, json.TryGetProperty ("title", out var t) ? t.GetString () : null, json.GetProperty ("alert").GetString ()!);

	public override string ToString () => $"Message(id={Id}, title={Title}, alert={Alert})";
}
