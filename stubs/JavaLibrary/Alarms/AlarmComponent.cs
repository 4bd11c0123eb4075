// Stand-in for the wrapped library's alarm component, com/salesforce/marketingcloud/alarms/b: it sets, keeps
// and fires the alarms of the types it is given (the real one schedules them with Android's alarm service;
// this one arms them in memory against the host's clock, and keeps a record of each set alarm in the storage).
// Where the Java code calls its own overridable members it goes through Jvm.Call, so a caller's subclass
// that overrides them is reached.
using JavaVm;
using JavaVm.Platform;
using static JavaLibrary.Alarms.AlarmBase;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/alarms/b", Implements = ["com/salesforce/marketingcloud/behaviors/b"])]
public class AlarmComponent : ComponentBase {
	const string IsHandledSig = "c.(Lcom/salesforce/marketingcloud/alarms/a$b;)Z";
	const string UpdateSig = "b.([Lcom/salesforce/marketingcloud/alarms/a$b;)V";
	const string CancelSig = "c.([Lcom/salesforce/marketingcloud/alarms/a$b;)V";
	const string WakeForAlarmKey = "com.salesforce.marketingcloud.WAKE_FOR_ALARM";

	readonly StorageAdapter storage;
	// The armed alarms and when each falls due (epoch ms).
	readonly Dictionary<AlarmType, long> armed = new ();

	[JavaMember ("(Landroid/content/Context;Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/behaviors/c;)V")]
	public AlarmComponent (Context? context, StorageAdapter storage, BehaviorComponent? behaviors)
	{
		this.storage = storage;
	}

	/// <summary>a (listener, types): fires each of the types that is handled and due, disarming it and telling the listener.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/alarms/b$b;[Lcom/salesforce/marketingcloud/alarms/a$b;)V")]
	public void ProcessAlarms (JObject? listener, AlarmType[] types)
	{
		foreach (var type in types) {
			if (!(bool) Jvm.Call (this, IsHandledSig, type)!)
				continue;
			lock (armed) {
				if (!armed.TryGetValue (type, out var due) || due > AlarmClock.Now)
					continue;
				armed.Remove (type);
			}
			storage.SetDueTime (type, null);
			if (listener != null)
				Jvm.Call (listener, "a.(Lcom/salesforce/marketingcloud/alarms/a$b;)V", type);
		}
	}

	/// <summary>b (types): arms each type not armed yet, due one interval from now, and records it.</summary>
	[JavaMember (UpdateSig)]
	public void UpdateAlarms (AlarmType[] types)
	{
		foreach (var type in types)
			Arm (type, AlarmClock.Now + type.Alarm.IntervalMillis, replace: false);
	}

	void Arm (AlarmType type, long due, bool replace)
	{
		lock (armed) {
			if (!replace && armed.ContainsKey (type))
				return;
			armed [type] = due;
		}
		storage.SetDueTime (type, due);
	}

	/// <summary>c (type): whether an alarm of that type is armed.</summary>
	[JavaMember (IsHandledSig)]
	public bool IsHandled (AlarmType type)
	{
		lock (armed)
			return armed.ContainsKey (type);
	}

	/// <summary>c (types): disarms them; their records stay in the storage.</summary>
	[JavaMember (CancelSig)]
	public void CancelAlarms (AlarmType[] types)
	{
		lock (armed)
			foreach (var type in types)
				armed.Remove (type);
	}

	/// <summary>d (types): disarms them (through Jvm.Call, so an override is reached) and drops their records.</summary>
	[JavaMember ("d.([Lcom/salesforce/marketingcloud/alarms/a$b;)V")]
	public void RemoveAlarms (AlarmType[] types)
	{
		Jvm.Call (this, CancelSig, [types]);
		foreach (var type in types)
			storage.SetDueTime (type, null);
	}

	/// <summary>e (types): sets them afresh: disarms them, then updates them (both through Jvm.Call, so an override is reached).</summary>
	[JavaMember ("e.([Lcom/salesforce/marketingcloud/alarms/a$b;)V")]
	public void ReplaceAlarms (AlarmType[] types)
	{
		Jvm.Call (this, CancelSig, [types]);
		Jvm.Call (this, UpdateSig, [types]);
	}

	/// <summary>onBehavior (event, bundle): on a wake for an alarm, the alarm that the bundle names is armed, due now.</summary>
	[JavaMember ("onBehavior.(Lcom/salesforce/marketingcloud/behaviors/a;Landroid/os/Bundle;)V")]
	public void OnBehavior (BehaviorEvent behavior, Bundle? data)
	{
		if (behavior == BehaviorEvent.AlarmWake && data?.GetString (WakeForAlarmKey) is { } name)
			Arm (AlarmType.ValueOf (name), AlarmClock.Now, replace: true);
	}

	[JavaMember ("componentName.()Ljava/lang/String;")]
	public override string ComponentName () => "AlarmComponent";

	/// <summary>componentState (): each armed alarm's type name and when it falls due.</summary>
	[JavaMember ("componentState.()Lorg/json/JSONObject;")]
	public override JSONObject ComponentState ()
	{
		var state = new JSONObject ();
		lock (armed)
			foreach (var (type, due) in armed.OrderBy (a => a.Key.Ordinal))
				state.Put (type.Name, due);
		return state;
	}

	/// <summary>tearDown (clear): disarms every alarm; with clear, drops their records too.</summary>
	[JavaMember ("tearDown.(Z)V")]
	public override void TearDown (bool clear)
	{
		lock (armed)
			armed.Clear ();
		if (clear)
			foreach (var type in AlarmType.Values ())
				storage.SetDueTime (type, null);
	}
}
