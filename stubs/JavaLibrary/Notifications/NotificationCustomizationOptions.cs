// Stand-in for the wrapped library's notification customization options, the Java class
// com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions: it keeps what it is made with.
using JavaVm;

namespace JavaLibrary.Notifications;

[JavaClass ("com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions")]
public sealed class NotificationCustomizationOptions : JObject {
	int smallIconResId;
	JObject? builder, launchIntentProvider, channelIdProvider;

	[JavaMember ("create.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;")]
	public static NotificationCustomizationOptions Create (JObject? builder) => new () { builder = builder };

	[JavaMember ("create.(I)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;")]
	public static NotificationCustomizationOptions Create (int smallIconResId) => new () { smallIconResId = smallIconResId };

	[JavaMember ("create.(ILcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider;Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;")]
	public static NotificationCustomizationOptions Create (int smallIconResId, JObject? launchIntentProvider, JObject? channelIdProvider) =>
		new () { smallIconResId = smallIconResId, launchIntentProvider = launchIntentProvider, channelIdProvider = channelIdProvider };

	[JavaMember ("getNotificationBuilder.()Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;")]
	public JObject? GetNotificationBuilder () => builder;

	/// <summary>
	/// Each held object is named by its class alone, whereas Java's default toString adds "@" and
	/// the hexadecimal hash code.
	/// </summary>
	public override string ToString () =>
		$"NotificationCustomizationOptions(smallIconResId={smallIconResId}, notificationBuilder={Name (builder)}, launchIntentProvider={Name (launchIntentProvider)}, channelIdProvider={Name (channelIdProvider)})";

	// As Java's default toString names an object: by its class.
	static string Name (JObject? o) => o == null ? "null" : Jvm.RuntimeClass (Jvm.ToHandle (o)).Name.Replace ('/', '.');
}
