/*
 * Builds notification messages from a key/value payload and from a region's message, builds
 * customization options from a builder or from an icon with providers, and builds a launch intent,
 * checking each through toString () or its fields. The three nested classes add nothing to the
 * Java interfaces they implement. They serve as distinct objects whose identity or class name
 * appears in the results.
 */
using Android.OS;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Internal;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Notifications;
using JavaLibrary;
using Xunit;

namespace Tests;

public class NotificationTests {
	sealed class Builder : Java.Lang.Object, NotificationManager.INotificationBuilder { }
	sealed class LaunchIntentProvider : Java.Lang.Object, NotificationManager.INotificationLaunchIntentProvider { }
	sealed class ChannelIdProvider : Java.Lang.Object, NotificationManager.INotificationChannelIdProvider { }

	[Fact]
	public void NotificationsFromPayloadAndFromRegionMessage ()
	{
		// With no region the message's regionId is empty, as the expected text shows.
		var pushed = NotificationFactory.CreateNotificationMessage (new Dictionary<string, string> { ["id"] = "m-1", ["title"] = "Sale", ["alert"] = "Half price today" });
		NotificationFactory.SetNotificationId (pushed, 42);
		Assert.Equal ("NotificationMessage(id=m-1, notificationId=42, title=Sale, alert=Half price today, regionId=)", pushed.ToString ());

		var region = Java.Lang.Object.GetObject<Region> (Host.Region ("""{"id": "store-9", "center": {"latitude": 1.5, "longitude": 2.5}, "radius": 100}"""), JniHandleOwnership.TransferLocalRef)!;
		// The Message has a null title, which prints as an empty title. The region's id, store-9,
		// becomes the regionId.
		var near = NotificationFactory.CreateNotificationMessage (new Message ("m-2", null, "You are near"), region);
		NotificationFactory.Companion!.SetNotificationId (near, 7);
		Assert.Equal ("NotificationMessage(id=m-2, notificationId=7, title=, alert=You are near, regionId=store-9)", near.ToString ());

		var builder = new Builder ();
		// The builder passed in is kept as the very same object.
		Assert.Same (builder, NotificationCustomizationOptions.Create (builder).NotificationBuilder);
		// Each provider prints as its C# type name, which comes through the Java peer's toString
		// ().
		Assert.Equal ("NotificationCustomizationOptions(smallIconResId=17, notificationBuilder=null, launchIntentProvider=Tests.NotificationTests+LaunchIntentProvider, channelIdProvider=Tests.NotificationTests+ChannelIdProvider)",
			NotificationCustomizationOptions.Create (17, new LaunchIntentProvider (), new ChannelIdProvider ()).ToString ());
		Assert.StartsWith ("NotificationCustomizationOptions(smallIconResId=3, ", NotificationCustomizationOptions.Create (3).ToString ());

		var extras = new Bundle ();
		extras.PutString ("messageId", "m-1");
		// The intent targets the open activity and carries the given extras.
		var intent = NotificationOpenActivity.CreateIntent (Android.App.Application.Context, extras)!;
		Assert.Equal ("com.salesforce.marketingcloud.notifications.NotificationOpenActivity", intent.Component!.ClassName);
		Assert.Equal ("m-1", intent.GetStringExtra ("messageId"));
	}

	[Fact]
	public void PayloadThatLacksMessageFieldsFails ()
	{
		// The payload has an id but neither title nor alert, and the error names the alert.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() =>
			NotificationFactory.Companion!.CreateNotificationMessage (new Dictionary<string, string> { ["id"] = "m-3", ["sound"] = "default" }));
		Assert.Equal ("Payload lacks alert", e.Message);
	}

	[Fact]
	public void NullBuilderGivesNoBuilder () => Assert.Null (NotificationCustomizationOptions.Create (null).NotificationBuilder);
}
