// Stand-in for the wrapped library's alarm, com/salesforce/marketingcloud/alarms/a, and its enum of alarm
// types, alarms/a$b (nine constants, b…j). Each type has its alarm: how long after it is set it falls due.
using JavaVm;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/alarms/a")]
public sealed class AlarmBase (AlarmBase.AlarmType type, long intervalMillis) : JObject {
	public AlarmType Type { get; } = type;
	public long IntervalMillis { get; } = intervalMillis;

	public override string ToString () => $"Alarm(type={Type.Name}, interval={IntervalMillis})";

	[JavaClass ("com/salesforce/marketingcloud/alarms/a$b")]
	public sealed class AlarmType : JEnum {
		readonly int minutes;

		AlarmType (string name, int ordinal, int minutes) : base (name, ordinal)
		{
			this.minutes = minutes;
			Alarm = new AlarmBase (this, minutes * 60_000L);
		}

		public AlarmBase Alarm { get; }

		[JavaMember ("b.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType B = new ("b", 0, 1);
		[JavaMember ("c.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType C = new ("c", 1, 5);
		[JavaMember ("d.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType D = new ("d", 2, 15);
		[JavaMember ("e.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType E = new ("e", 3, 30);
		[JavaMember ("f.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType F = new ("f", 4, 60);
		[JavaMember ("g.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType G = new ("g", 5, 120);
		[JavaMember ("h.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType H = new ("h", 6, 360);
		[JavaMember ("i.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType I = new ("i", 7, 720);
		[JavaMember ("j.Lcom/salesforce/marketingcloud/alarms/a$b;")] public static readonly AlarmType J = new ("j", 8, 1440);

		[JavaMember ("values.()[Lcom/salesforce/marketingcloud/alarms/a$b;")]
		public static AlarmType[] Values () => [B, C, D, E, F, G, H, I, J];

		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/alarms/a$b;")]
		public static AlarmType ValueOf (string? name) => ValueOf (Values (), name);

		/// <summary>a (): the type's alarm.</summary>
		[JavaMember ("a.()Lcom/salesforce/marketingcloud/alarms/a;")]
		public AlarmBase GetAlarm () => Alarm;

		/// <summary>a (storage): whether the storage keeps a record of this alarm being set.</summary>
		[JavaMember ("a.(Lcom/salesforce/marketingcloud/storage/j;)Z")]
		public bool CheckAlarm (StorageAdapter storage) => storage.DueTime (this) != null;

		/// <summary>b (): its name says nothing; the stand-in gives the type's interval in minutes.</summary>
		[JavaMember ("b.()I")]
		public int GetValue () => minutes;
	}
}
