// Stand-in for the wrapped library's inbox message, com/salesforce/marketingcloud/messages/inbox/InboxMessage,
// and its media, InboxMessage$Media (the real ones carry more fields; these keep the ones the binding uses).
using JavaVm;

namespace JavaLibrary.Inbox;

[JavaClass ("com/salesforce/marketingcloud/messages/inbox/InboxMessage")]
public sealed class InboxMessage (string id, string? subject, bool read, bool deleted, InboxMessage.Media? media) : JObject {
	public string Id { get; } = id;
	public string? Subject { get; } = subject;
	public bool Read { get; set; } = read;
	public bool Deleted { get; set; } = deleted;
	public Media? MessageMedia { get; } = media;

	public override string ToString () =>
		$"InboxMessage(id={Id}, subject={Subject}, read={(Read ? "true" : "false")}, deleted={(Deleted ? "true" : "false")}, media={MessageMedia?.ToString () ?? "null"})";

	[JavaClass ("com/salesforce/marketingcloud/messages/inbox/InboxMessage$Media")]
	public sealed class Media (string url, string? altText) : JObject {
		public string Url { get; } = url;
		public string? AltText { get; } = altText;

		public override string ToString () => $"Media(url={Url}, altText={AltText ?? "null"})";
	}
}
