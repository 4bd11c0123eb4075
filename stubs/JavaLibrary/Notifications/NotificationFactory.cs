// Stand-in for the wrapped library's notification message factory, the Java class
// com/salesforce/marketingcloud/internal/h, and its companion h$a (the statics forward to it).
using JavaLibrary.Messages;
using JavaVm;

namespace JavaLibrary.Notifications;

[JavaClass ("com/salesforce/marketingcloud/internal/h")]
public sealed class NotificationFactory : JObject {
	[JavaMember ("a.Lcom/salesforce/marketingcloud/internal/h$a;")]
	public static readonly NotificationFactoryCompanion Companion = new (null);

	[JavaMember ("()V")]
	public NotificationFactory () { }

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;")]
	public static NotificationMessage Create (Message message, Region? region) => Companion.Create (message, region);

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V")]
	public static void SetNotificationId (NotificationMessage message, int id) => Companion.SetNotificationId (message, id);

	[JavaMember ("a.(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;")]
	public static NotificationMessage Create (Dictionary<object, object?> payload) => Companion.Create (payload);
}

/// <summary>internal/h$a: its methods' names say nothing; by their signatures they make a notification message and set its id.</summary>
[JavaClass ("com/salesforce/marketingcloud/internal/h$a")]
public sealed class NotificationFactoryCompanion : JObject {
	[JavaMember ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public NotificationFactoryCompanion (object? marker) { }

	/// <summary>The message's content, shown for the region it belongs to.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;")]
	public NotificationMessage Create (Message message, Region? region) => new (message.Id, message.Title, message.Alert, region);

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V")]
	public void SetNotificationId (NotificationMessage message, int id) => message.NotificationId = id;

	/// <summary>A push payload: "id" and "alert" are required, "title" is optional.</summary>
	[JavaMember ("a.(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;")]
	public NotificationMessage Create (Dictionary<object, object?> payload) =>
		new (Field (payload, "id"), payload.GetValueOrDefault ("title") as string, Field (payload, "alert"), null);

	static string Field (Dictionary<object, object?> payload, string key) =>
		payload.GetValueOrDefault (key) as string ?? throw new JavaException ("java/lang/IllegalArgumentException", "Payload lacks " + key);
}
