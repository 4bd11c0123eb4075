// Stand-in for the wrapped library's analytics trackers: one class behind analytics/f (in-app messages),
// analytics/g (inbox messages) and analytics/j (notifications), on the abstract analytics/i. Each member
// records what it is told as an entry (analytics/b) in its store (storage/a); the entry's event kind is the
// member's number below.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Analytics;

[JavaClass ("com/salesforce/marketingcloud/analytics/MemoryAnalyticsTracker", Implements = [
	"com/salesforce/marketingcloud/analytics/f", "com/salesforce/marketingcloud/analytics/g", "com/salesforce/marketingcloud/analytics/j"])]
public sealed class AnalyticsTracker (AnalyticsStore store) : I {
	volatile bool enabled = true;

	public override void ASingleBool (bool enabled) => this.enabled = enabled;

	void Record (int kind, string? subject, string? values, Notifications.NotificationMessage? notification = null)
	{
		if (enabled)
			store.Add (new AnalyticsOptions (kind, subject, values) { RegionId = notification?.Region?.Id });
	}

	// analytics/f

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V")]
	public void InAppMessage (Iam.InAppMessage? message) => Record (1, message?.Id, null);

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/messages/iam/j;)V")]
	public void InAppMessageEvent (Iam.InAppMessage? message, JObject? messageEvent) => Record (2, message?.Id, messageEvent?.ToString ());

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lorg/json/JSONObject;)V")]
	public void InAppMessageValues (Iam.InAppMessage? message, JSONObject? customValues) => Record (3, message?.Id, customValues?.ToString ());

	[JavaMember ("a.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V")]
	public void MessageTags (string? messageId, string? name, List<object?>? tags) =>
		Record (4, messageId, name + " [" + string.Join (", ", tags ?? []) + "]");

	[JavaMember ("b.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V")]
	public void InAppMessageDismissed (Iam.InAppMessage? message) => Record (5, message?.Id, null);

	// analytics/g

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V")]
	public void InboxMessage (Inbox.InboxMessage? message) => Record (6, message?.Id, null);

	// analytics/j

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V")]
	public void Notification (Notifications.NotificationMessage? message) => Record (7, message?.Id, null, message);

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;Z)V")]
	public void NotificationOpened (Notifications.NotificationMessage? message, bool directOpen) => Record (8, message?.Id, directOpen ? "true" : "false", message);

	[JavaMember ("b.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V")]
	public void NotificationDismissed (Notifications.NotificationMessage? message) => Record (9, message?.Id, null, message);
}
