// Stand-in for the wrapped library's notification message, the Java class
// com/salesforce/marketingcloud/notifications/NotificationMessage: what a notification shows, and its id.
using JavaLibrary.Messages;
using JavaVm;

namespace JavaLibrary.Notifications;

[JavaClass ("com/salesforce/marketingcloud/notifications/NotificationMessage")]
public sealed class NotificationMessage (string id, string? title, string alert, Region? region) : JObject {
	public string Id { get; } = id;
	public string? Title { get; } = title;
	public string Alert { get; } = alert;
	public Region? Region { get; } = region;
	/// <summary>The id of the shown notification; -1 until one is set.</summary>
	public int NotificationId { get; set; } = -1;

	public override string ToString () => $"NotificationMessage(id={Id}, notificationId={NotificationId}, title={Title}, alert={Alert}, regionId={Region?.Id})";
}
