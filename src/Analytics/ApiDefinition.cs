/*
 * Declares C# interfaces that bind Java interfaces from an Android SDK, so managed code can call
 * those Java objects or implement them as callbacks. Each interface's Register attribute gives the
 * Java type path and the Invoker type used to wrap a Java object that implements it. Each member's
 * Register attribute gives the Java method name, its JNI signature and a connector string that
 * names a handler on that Invoker. Many Java methods share one-letter names such as a and b, so
 * overloads are told apart only by name plus JNI signature, and the C# member names can differ
 * freely. Parameters use bound types such as Region, LatLon, InAppMessage and JSONObject declared
 * in other namespaces.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Analytics
{
	/// <summary>
	/// Binds Java interface f in the analytics package. The C# name is independent of the Java
	/// name; only the first argument decides which Java type the runtime looks up, and the third
	/// must name the Invoker exactly as a type plus assembly string.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/f", "", "Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker")]
	public interface IAnalyticsTracker : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Java method a has three overloads here. They are resolved by JNI signature:
		/// (Lcom/.../InAppMessage;)V means one object parameter and a void return. Editing the
		/// descriptor would bind a different Java overload or fail the method lookup at runtime.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker, SalesForceMarketingCloud.Android")]
		void HandleInAppMessage(Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage message);

		/// <summary>
		/// The second Java parameter type is iam/j, bound in C# as InAppMessageEvent. The C# method
		/// name differs from the other a overloads, but the Java side sees the same name a.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/messages/iam/j;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_Handler:Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker, SalesForceMarketingCloud.Android")]
		void HandleInAppMessageWithContext(Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage message, Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent clickBehavior);

		/// <summary>
		/// org.json.JSONObject maps to the bound Org.Json.JSONObject wrapper, not to a .NET JSON
		/// type, so callers must build the Java object.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lorg/json/JSONObject;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_Handler:Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker, SalesForceMarketingCloud.Android")]
		void HandleInAppMessageWithData(Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage message, Org.Json.JSONObject customValues);

		/// <summary>
		/// java.util.List carries no element type in a JNI descriptor, so the string element typing
		/// of IList&lt;string&gt; exists only on the managed side. The list is marshalled across
		/// JNI when called.
		/// </summary>
		[Register("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker, SalesForceMarketingCloud.Android")]
		void HandleStringsWithList(string sfmcMessageId, string messageName, IList<string> tags);

		/// <summary>
		/// Same parameter list as the first overload. Only the Java name b distinguishes it, so
		/// swapping a and b in the attribute would silently call the other method.
		/// </summary>
		[Register("b", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V", "GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Analytics.IAnalyticsTrackerInvoker, SalesForceMarketingCloud.Android")]
		void DismissInAppMessage(Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage message);
	}

	/// <summary>
	/// Binds Java interface g in the analytics package. It has a single void callback that takes an
	/// InboxMessage.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/g", "", "Com.Salesforce.Marketingcloud.Analytics.IInboxMessageListenerInvoker")]
	public interface IInboxMessageListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The connector string must match a handler member on the named Invoker character for
		/// character; the runtime resolves it by name.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V", "GetA_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler:Com.Salesforce.Marketingcloud.Analytics.IInboxMessageListenerInvoker, SalesForceMarketingCloud.Android")]
		void HandleInboxMessage(Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage inboxMessage);
	}

	/// <summary>
	/// Binds Java interface j in the analytics package. Its three members all take a
	/// NotificationMessage and are separated by name or by an extra boolean.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/j", "", "Com.Salesforce.Marketingcloud.Analytics.INotificationListenerInvoker")]
	public interface INotificationListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Overloaded in Java with the next member. The descriptors differ only by the trailing Z.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V", "GetA_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Analytics.INotificationListenerInvoker, SalesForceMarketingCloud.Android")]
		void HandleNotification(Com.Salesforce.Marketingcloud.Notifications.NotificationMessage message);

		/// <summary>
		/// Z in the descriptor is the JNI code for a Java boolean, which maps to C# bool.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;Z)V", "GetA_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ZHandler:Com.Salesforce.Marketingcloud.Analytics.INotificationListenerInvoker, SalesForceMarketingCloud.Android")]
		void HandleNotificationWithFlag(Com.Salesforce.Marketingcloud.Notifications.NotificationMessage message, bool isDirectOpen);

		/// <summary>
		/// Uses Java name b with the same single-parameter signature as the first a overload.
		/// </summary>
		[Register("b", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V", "GetB_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler:Com.Salesforce.Marketingcloud.Analytics.INotificationListenerInvoker, SalesForceMarketingCloud.Android")]
		void DismissNotification(Com.Salesforce.Marketingcloud.Notifications.NotificationMessage message);
	}

	/// <summary>
	/// Binds Java interface k. Its two void members each take a Region and differ only by Java
	/// name, a versus b.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/k", "", "Com.Salesforce.Marketingcloud.Analytics.IKInvoker")]
	public interface IK : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/Region;)V", "GetA_Lcom_salesforce_marketingcloud_messages_Region_Handler:Com.Salesforce.Marketingcloud.Analytics.IKInvoker, SalesForceMarketingCloud.Android")]
		void A(Com.Salesforce.Marketingcloud.Messages.Region region);

		[Register("b", "(Lcom/salesforce/marketingcloud/messages/Region;)V", "GetB_Lcom_salesforce_marketingcloud_messages_Region_Handler:Com.Salesforce.Marketingcloud.Analytics.IKInvoker, SalesForceMarketingCloud.Android")]
		void B(Com.Salesforce.Marketingcloud.Messages.Region region);
	}

	/// <summary>
	/// Binds Java interface l. Its one member takes the nested Java type l$a, which is bound in C#
	/// as LA.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/l", "", "Com.Salesforce.Marketingcloud.Analytics.ILInvoker")]
	public interface IL : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The $ in l$a is the JVM separator for a nested class. The connector name flattens it to
		/// l_a.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/analytics/l$a;Lorg/json/JSONObject;)V", "GetA_Lcom_salesforce_marketingcloud_analytics_l_a_Lorg_json_JSONObject_Handler:Com.Salesforce.Marketingcloud.Analytics.ILInvoker, SalesForceMarketingCloud.Android")]
		void A(LA pageSource, Org.Json.JSONObject properties);
	}

	/// <summary>
	/// Binds Java interface m. Java overloads a by parameter list, and the C# A overloads mirror
	/// that: four strings, or one JSONObject.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/m", "", "Com.Salesforce.Marketingcloud.Analytics.IMInvoker")]
	public interface IM : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Four java.lang.String parameters map to C# string; the parameter names carry no meaning
		/// beyond position.
		/// </summary>
		[Register("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Analytics.IMInvoker, SalesForceMarketingCloud.Android")]
		void A(string p0, string p1, string p2, string p3);

		[Register("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler:Com.Salesforce.Marketingcloud.Analytics.IMInvoker, SalesForceMarketingCloud.Android")]
		void A(Org.Json.JSONObject cart);

		/// <summary>
		/// Java name b with a single JSONObject, the same signature as the JSONObject overload of
		/// a.
		/// </summary>
		[Register("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler:Com.Salesforce.Marketingcloud.Analytics.IMInvoker, SalesForceMarketingCloud.Android")]
		void B(Org.Json.JSONObject conversion);
	}

	/// <summary>
	/// Binds Java interface n. Its one member takes a bound e object followed by an array of Event.
	/// </summary>
	[Register("com/salesforce/marketingcloud/analytics/n", "", "Com.Salesforce.Marketingcloud.Analytics.INInvoker")]
	public interface IN : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The [L...Event; descriptor is a Java array, the form Java varargs compiles to. C# params
		/// lets callers pass events one by one, and they arrive in Java as a single array.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/analytics/e;[Lcom/salesforce/marketingcloud/sfmcsdk/components/events/Event;)V", "GetA_Lcom_salesforce_marketingcloud_analytics_e_arrayLcom_salesforce_marketingcloud_sfmcsdk_components_events_Event_Handler:Com.Salesforce.Marketingcloud.Analytics.INInvoker, SalesForceMarketingCloud.Android")]
		void A(E p0, params Com.Salesforce.Marketingcloud.Sfmcsdk.Components.Events.Event[] events);
	}
}

namespace Com.Salesforce.Marketingcloud.Behaviors
{
	/// <summary>
	/// Binds Java interface b in the behaviors package. The parameter type behaviors/a is bound as
	/// BehaviorEvent, and the second parameter is an Android Bundle.
	/// </summary>
	[Register("com/salesforce/marketingcloud/behaviors/b", "", "Com.Salesforce.Marketingcloud.Behaviors.IBehaviorInvoker")]
	public interface IBehavior : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The Java method name "onBehavior" is what is bound.
		/// </summary>
		[Register("onBehavior", "(Lcom/salesforce/marketingcloud/behaviors/a;Landroid/os/Bundle;)V", "GetOnBehavior_Lcom_salesforce_marketingcloud_behaviors_a_Landroid_os_Bundle_Handler:Com.Salesforce.Marketingcloud.Behaviors.IBehaviorInvoker, SalesForceMarketingCloud.Android")]
		void OnBehavior(BehaviorEvent p0, global::Android.OS.Bundle p1);
	}
}

namespace Com.Salesforce.Marketingcloud.Events
{
	/// <summary>
	/// Binds the Java interface Event in the events package. Both members are Java methods with no
	/// arguments, so they are bound as C# methods rather than properties.
	/// </summary>
	[Register("com/salesforce/marketingcloud/events/Event", "", "Com.Salesforce.Marketingcloud.Events.IEventInvoker")]
	public interface IEvent : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// java.util.Map maps to IDictionary&lt;string, Java.Lang.Object&gt;. Values stay as Java
		/// object wrappers, so callers must cast or convert each one.
		/// </summary>
		[Register("attributes", "()Ljava/util/Map;", "GetAttributesHandler:Com.Salesforce.Marketingcloud.Events.IEventInvoker, SalesForceMarketingCloud.Android")]
		IDictionary<string, Java.Lang.Object> Attributes();

		[Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Salesforce.Marketingcloud.Events.IEventInvoker, SalesForceMarketingCloud.Android")]
		string Name();
	}

	/// <summary>
	/// Binds Java interface f in the events package, which has one callback handleOutcomes.
	/// </summary>
	[Register("com/salesforce/marketingcloud/events/f", "", "Com.Salesforce.Marketingcloud.Events.IFInvoker")]
	public interface IF : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// java.util.Collection becomes ICollection&lt;string&gt;. The string element type is not
		/// checked by the JNI descriptor.
		/// </summary>
		[Register("handleOutcomes", "(Ljava/util/Collection;)V", "GetHandleOutcomes_Ljava_util_Collection_Handler:Com.Salesforce.Marketingcloud.Events.IFInvoker, SalesForceMarketingCloud.Android")]
		void HandleOutcomes(ICollection<string> outcomes);
	}
}

namespace Com.Salesforce.Marketingcloud.Location
{
	/// <summary>
	/// Binds Java interface c in the location package. Both members are Java method a, and the C#
	/// names MethodAIntString and MethodAStringIntLoc exist only to separate the overloads.
	/// </summary>
	[Register("com/salesforce/marketingcloud/location/c", "", "Com.Salesforce.Marketingcloud.Location.ICInvoker")]
	public interface IC : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Descriptor (ILjava/lang/String;)V means an int followed by a String. The C# parameter
		/// order must match it.
		/// </summary>
		[Register("a", "(ILjava/lang/String;)V", "GetMethodAIntString_ILjava_lang_String_Handler:Com.Salesforce.Marketingcloud.Location.ICInvoker, SalesForceMarketingCloud.Android")]
		void MethodAIntString(int p0, string p1);

		/// <summary>
		/// Here the String comes first, then an int, then an android.location.Location, bound as
		/// Android.Locations.Location.
		/// </summary>
		[Register("a", "(Ljava/lang/String;ILandroid/location/Location;)V", "GetMethodAStringIntLoc_Ljava_lang_String_ILandroid_location_Location_Handler:Com.Salesforce.Marketingcloud.Location.ICInvoker, SalesForceMarketingCloud.Android")]
		void MethodAStringIntLoc(string p0, int p1, global::Android.Locations.Location p2);
	}

	/// <summary>
	/// Binds Java interface e in the location package. Its single member receives an Android
	/// Location.
	/// </summary>
	[Register("com/salesforce/marketingcloud/location/e", "", "Com.Salesforce.Marketingcloud.Location.IEInvoker")]
	public interface IE : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("a", "(Landroid/location/Location;)V", "GetA_Landroid_location_Location_Handler:Com.Salesforce.Marketingcloud.Location.IEInvoker, SalesForceMarketingCloud.Android")]
		void A(global::Android.Locations.Location location);
	}
}

namespace Com.Salesforce.Marketingcloud.Media
{
	/// <summary>
	/// Binds Java interface f in the media package. Its two members share the Java name a and are
	/// told apart only by their argument lists.
	/// </summary>
	[Register("com/salesforce/marketingcloud/media/f", "", "Com.Salesforce.Marketingcloud.Media.IMediaCallbackInvoker")]
	public interface IMediaCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Descriptor ()V: no arguments and a void return. The C# name Start does not affect which
		/// Java method is bound.
		/// </summary>
		[Register("a", "()V", "GetAHandler:Com.Salesforce.Marketingcloud.Media.IMediaCallbackInvoker, SalesForceMarketingCloud.Android")]
		void Start();

		/// <summary>
		/// The parameter is Java.Lang.Exception, a wrapper for java.lang.Exception, not
		/// System.Exception, so managed exceptions must be wrapped before they are passed.
		/// </summary>
		[Register("a", "(Ljava/lang/Exception;)V", "GetA_Ljava_lang_Exception_Handler:Com.Salesforce.Marketingcloud.Media.IMediaCallbackInvoker, SalesForceMarketingCloud.Android")]
		void Fail(Java.Lang.Exception exception);
	}
}

namespace Com.Salesforce.Marketingcloud.Messages
{
	/// <summary>
	/// Binds Java interface c in the messages package. Its nested types c$a and c$b are bound below
	/// as IMessageCallback and IMessageResponseListener.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/c", "", "Com.Salesforce.Marketingcloud.Messages.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The no-argument overload of Java a. The four-argument overload below shares the Java
		/// name.
		/// </summary>
		[Register("a", "()V", "GetMethodAHandler:Com.Salesforce.Marketingcloud.Messages.ILocationListenerInvoker, SalesForceMarketingCloud.Android")]
		void MethodA();

		/// <summary>
		/// The last parameter is the nested Java type c$b, bound here as IMessageResponseListener. The JNI descriptor
		/// must list all four types in this exact order.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/location/LatLon;Ljava/lang/String;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/messages/c$b;)V", "GetMethodA4Params_Lcom_salesforce_marketingcloud_location_LatLon_Ljava_lang_String_Lcom_salesforce_marketingcloud_MarketingCloudConfig_Lcom_salesforce_marketingcloud_messages_c_b_Handler:Com.Salesforce.Marketingcloud.Messages.ILocationListenerInvoker, SalesForceMarketingCloud.Android")]
		void MethodA4Params(Com.Salesforce.Marketingcloud.Location.LatLon p0, string p1, MarketingCloudConfig p2, IMessageResponseListener p3);

		/// <summary>
		/// Java method b with no arguments; the C# name Stop is only a label.
		/// </summary>
		[Register("b", "()V", "GetBHandler:Com.Salesforce.Marketingcloud.Messages.ILocationListenerInvoker, SalesForceMarketingCloud.Android")]
		void Stop();

		/// <summary>
		/// Java method c with no arguments; the C# name Reset is only a label.
		/// </summary>
		[Register("c", "()V", "GetCHandler:Com.Salesforce.Marketingcloud.Messages.ILocationListenerInvoker, SalesForceMarketingCloud.Android")]
		void Reset();
	}

	/// <summary>
	/// Binds nested Java interface c$a. Its overloads of A mirror the Java overloads of a: Region
	/// alone, or Region plus Message.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/c$a", "", "Com.Salesforce.Marketingcloud.Messages.IMessageCallbackInvoker")]
	public interface IMessageCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/Region;)V", "GetA_Lcom_salesforce_marketingcloud_messages_Region_Handler:Com.Salesforce.Marketingcloud.Messages.IMessageCallbackInvoker, SalesForceMarketingCloud.Android")]
		void A(Region region);

		[Register("a", "(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/messages/Message;)V", "GetA_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_Handler:Com.Salesforce.Marketingcloud.Messages.IMessageCallbackInvoker, SalesForceMarketingCloud.Android")]
		void A(Region region, Message message);

		[Register("b", "(Lcom/salesforce/marketingcloud/messages/Region;)V", "GetB_Lcom_salesforce_marketingcloud_messages_Region_Handler:Com.Salesforce.Marketingcloud.Messages.IMessageCallbackInvoker, SalesForceMarketingCloud.Android")]
		void B(Region region);
	}

	/// <summary>
	/// Binds nested Java interface c$b. Its one callback delivers an IMessageResponse.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/c$b", "", "Com.Salesforce.Marketingcloud.Messages.IMessageResponseListenerInvoker")]
	public interface IMessageResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The descriptor names Java type MessageResponse, and the C# parameter uses
		/// IMessageResponse because that Java type is registered as an interface just below.
		/// </summary>
		[Register("a", "(Lcom/salesforce/marketingcloud/messages/MessageResponse;)V", "GetA_Lcom_salesforce_marketingcloud_messages_MessageResponse_Handler:Com.Salesforce.Marketingcloud.Messages.IMessageResponseListenerInvoker, SalesForceMarketingCloud.Android")]
		void A(IMessageResponse result);
	}

	/// <summary>
	/// Binds Java interface MessageResponse. Its Java getters are exposed as read-only C#
	/// properties, with Register placed on each get accessor.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/MessageResponse", "", "Com.Salesforce.Marketingcloud.Messages.IMessageResponseInvoker")]
	public interface IMessageResponse : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Wraps getRefreshCenter, which returns a LatLon object.
		/// </summary>
		Com.Salesforce.Marketingcloud.Location.LatLon RefreshCenter
		{
			[Register("getRefreshCenter", "()Lcom/salesforce/marketingcloud/location/LatLon;", "GetGetRefreshCenterHandler:Com.Salesforce.Marketingcloud.Messages.IMessageResponseInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		int RefreshRadius
		{
			[Register("getRefreshRadius", "()I", "GetGetRefreshRadiusHandler:Com.Salesforce.Marketingcloud.Messages.IMessageResponseInvoker, SalesForceMarketingCloud.Android")]
			get;
		}
	}

	/// <summary>
	/// Binds Java interface RegionMessageManager. It pairs enable and disable calls for geofence
	/// and proximity messaging with register and unregister calls for three listener types.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/RegionMessageManager", "", "Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker")]
	public interface IRegionMessageManager : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only property over the Java getter isGeofenceMessagingEnabled, which returns Z, a
		/// boolean.
		/// </summary>
		bool IsGeofenceMessagingEnabled
		{
			[Register("isGeofenceMessagingEnabled", "()Z", "GetIsGeofenceMessagingEnabledHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		bool IsProximityMessagingEnabled
		{
			[Register("isProximityMessagingEnabled", "()Z", "GetIsProximityMessagingEnabledHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
			get;
		}

		[Register("disableGeofenceMessaging", "()V", "GetDisableGeofenceMessagingHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void DisableGeofenceMessaging();

		[Register("disableProximityMessaging", "()V", "GetDisableProximityMessagingHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void DisableProximityMessaging();

		/// <summary>
		/// The enable methods return Z, a boolean, while both disable methods return V, void, so
		/// only enabling reports a result.
		/// </summary>
		[Register("enableGeofenceMessaging", "()Z", "GetEnableGeofenceMessagingHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		bool EnableGeofenceMessaging();

		[Register("enableProximityMessaging", "()Z", "GetEnableProximityMessagingHandler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		bool EnableProximityMessaging();

		/// <summary>
		/// The listener type is the nested Java interface
		/// RegionMessageManager$GeofenceMessageResponseListener. Register and unregister share this
		/// parameter type.
		/// </summary>
		[Register("registerGeofenceMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener;)V", "GetRegisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void RegisterGeofenceMessageResponseListener(IRegionMessageManagerGeofenceMessageResponseListener geofenceListener);

		[Register("registerProximityMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener;)V", "GetRegisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void RegisterProximityMessageResponseListener(IRegionMessageManagerProximityMessageResponseListener proximityListener);

		[Register("registerRegionTransitionEventListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener;)V", "GetRegisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void RegisterRegionTransitionEventListener(IRegionMessageManagerRegionTransitionEventListener transitionEventListener);

		/// <summary>
		/// Has the same listener descriptor as the matching register call, so the two must be kept
		/// in step if the listener type changes.
		/// </summary>
		[Register("unregisterGeofenceMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener;)V", "GetUnregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void UnregisterGeofenceMessageResponseListener(IRegionMessageManagerGeofenceMessageResponseListener geofenceListener);

		[Register("unregisterProximityMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener;)V", "GetUnregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void UnregisterProximityMessageResponseListener(IRegionMessageManagerProximityMessageResponseListener proximityListener);

		[Register("unregisterRegionTransitionEventListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener;)V", "GetUnregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerInvoker, SalesForceMarketingCloud.Android")]
		void UnregisterRegionTransitionEventListener(IRegionMessageManagerRegionTransitionEventListener transitionEventListener);
	}

	/// <summary>
	/// Binds the nested Java callback interface that gets a GeofenceMessageResponse through
	/// onGeofenceMessageResponse.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener", "", "Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListenerInvoker")]
	public interface IRegionMessageManagerGeofenceMessageResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onGeofenceMessageResponse", "(Lcom/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse;)V", "GetOnGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListenerInvoker, SalesForceMarketingCloud.Android")]
		void OnGeofenceMessageResponse(Com.Salesforce.Marketingcloud.Messages.Geofence.GeofenceMessageResponse geofenceMessageResponse);
	}

	/// <summary>
	/// Binds the nested Java callback interface that gets a ProximityMessageResponse through
	/// onProximityMessageResponse.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener", "", "Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListenerInvoker")]
	public interface IRegionMessageManagerProximityMessageResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onProximityMessageResponse", "(Lcom/salesforce/marketingcloud/messages/proximity/ProximityMessageResponse;)V", "GetOnProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListenerInvoker, SalesForceMarketingCloud.Android")]
		void OnProximityMessageResponse(Com.Salesforce.Marketingcloud.Messages.Proximity.ProximityMessageResponse proximityMessageResponse);
	}

	/// <summary>
	/// Binds the nested Java callback interface for region transitions. Its single method receives
	/// an int and a Region.
	/// </summary>
	[Register("com/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener", "", "Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListenerInvoker")]
	public interface IRegionMessageManagerRegionTransitionEventListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onTransitionEvent", "(ILcom/salesforce/marketingcloud/messages/Region;)V", "GetOnTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_Handler:Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListenerInvoker, SalesForceMarketingCloud.Android")]
		void OnTransitionEvent(int transitionType, Region region);
	}
}
