// Stand-in for the wrapped library's region message manager, the Java interface
// com/salesforce/marketingcloud/messages/RegionMessageManager: geofence and proximity messaging switched on and off,
// and the listeners that hear the server's answers and the device entering and leaving regions.
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/messages/RegionMessageManagerImpl", Implements = ["com/salesforce/marketingcloud/messages/RegionMessageManager"])]
public sealed class RegionMessageManager : JObject {
	const string Listener = "Lcom/salesforce/marketingcloud/messages/RegionMessageManager$";
	/// <summary>The transition types that Android's geofencing reports.</summary>
	public const int Enter = 1, Exit = 2;

	bool geofence, proximity;
	readonly List<object> geofenceListeners = [], proximityListeners = [], transitionListeners = [];

	[JavaMember ("isGeofenceMessagingEnabled.()Z")]
	public bool IsGeofenceMessagingEnabled () => geofence;

	[JavaMember ("isProximityMessagingEnabled.()Z")]
	public bool IsProximityMessagingEnabled () => proximity;

	/// <summary>Returns whether geofence messaging is on now.</summary>
	[JavaMember ("enableGeofenceMessaging.()Z")]
	public bool EnableGeofenceMessaging () => geofence = true;

	[JavaMember ("enableProximityMessaging.()Z")]
	public bool EnableProximityMessaging () => proximity = true;

	[JavaMember ("disableGeofenceMessaging.()V")]
	public void DisableGeofenceMessaging () => geofence = false;

	[JavaMember ("disableProximityMessaging.()V")]
	public void DisableProximityMessaging () => proximity = false;

	[JavaMember ("registerGeofenceMessageResponseListener.(" + Listener + "GeofenceMessageResponseListener;)V")]
	public void RegisterGeofenceListener (object listener) => Add (geofenceListeners, listener);

	[JavaMember ("registerProximityMessageResponseListener.(" + Listener + "ProximityMessageResponseListener;)V")]
	public void RegisterProximityListener (object listener) => Add (proximityListeners, listener);

	[JavaMember ("registerRegionTransitionEventListener.(" + Listener + "RegionTransitionEventListener;)V")]
	public void RegisterTransitionListener (object listener) => Add (transitionListeners, listener);

	[JavaMember ("unregisterGeofenceMessageResponseListener.(" + Listener + "GeofenceMessageResponseListener;)V")]
	public void UnregisterGeofenceListener (object listener) => geofenceListeners.Remove (listener);

	[JavaMember ("unregisterProximityMessageResponseListener.(" + Listener + "ProximityMessageResponseListener;)V")]
	public void UnregisterProximityListener (object listener) => proximityListeners.Remove (listener);

	[JavaMember ("unregisterRegionTransitionEventListener.(" + Listener + "RegionTransitionEventListener;)V")]
	public void UnregisterTransitionListener (object listener) => transitionListeners.Remove (listener);

	/// <summary>The server's geofence answer: heard by the geofence listeners while geofence messaging is on.</summary>
	public void Receive (GeofenceMessageResponse response)
	{
		if (geofence)
			foreach (var l in geofenceListeners.ToArray ())
				Jvm.Call (l, "onGeofenceMessageResponse.(Lcom/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse;)V", response);
	}

	/// <summary>The server's proximity answer: heard by the proximity listeners while proximity messaging is on.</summary>
	public void Receive (ProximityMessageResponse response)
	{
		if (proximity)
			foreach (var l in proximityListeners.ToArray ())
				Jvm.Call (l, "onProximityMessageResponse.(Lcom/salesforce/marketingcloud/messages/proximity/ProximityMessageResponse;)V", response);
	}

	/// <summary>The device entered (1) or left (2) a region: the region's inside flag follows, and the transition
	/// listeners hear it while the messaging of the region's kind (beacon or geofence) is on.</summary>
	public void Transition (int transitionType, Region region)
	{
		if (!(region.IsBeacon ? proximity : geofence))
			return;
		if (transitionType is Enter or Exit)
			region.Inside = transitionType == Enter;
		foreach (var l in transitionListeners.ToArray ())
			Jvm.Call (l, "onTransitionEvent.(ILcom/salesforce/marketingcloud/messages/Region;)V", transitionType, region);
	}

	static void Add (List<object> list, object listener)
	{
		if (!list.Contains (listener))
			list.Add (listener);
	}
}
