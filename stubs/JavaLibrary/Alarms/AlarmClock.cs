// Stand-in for the device clock that alarms are timed by: the system clock, unless the host has set one.
namespace JavaLibrary.Alarms;

public static class AlarmClock {
	public static long? Fixed { get; set; }
	public static long Now => Fixed ?? DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
}
