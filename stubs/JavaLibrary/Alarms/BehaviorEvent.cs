// Stand-in for the wrapped library's enum of app and device events that its components react to,
// com/salesforce/marketingcloud/behaviors/a (the stand-in has the one event that the alarm component reacts to).
using JavaVm;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/behaviors/a")]
public sealed class BehaviorEvent : JEnum {
	BehaviorEvent (string name, int ordinal) : base (name, ordinal) { }

	/// <summary>Android woke the app for an alarm; the event's bundle names it (AlarmComponent.WakeForAlarmKey).</summary>
	public static readonly BehaviorEvent AlarmWake = new ("ALARM_WAKE", 0);

	public static BehaviorEvent[] Values () => [AlarmWake];

	public static BehaviorEvent ValueOf (string? name) => ValueOf (Values (), name);
}
