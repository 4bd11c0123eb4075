// Stand-in for what the wrapped library gets from Android for alarms: the time (a clock the host can set),
// and the storage adapter and behaviour component it builds its components from.
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>Sets the time that alarms see (epoch ms); null goes back to the system clock.</summary>
	public static void SetClock (long? millis) => Alarms.AlarmClock.Fixed = millis;

	/// <summary>A new storage adapter (storage/j) over empty storage.</summary>
	public static IntPtr StorageAdapter () => Jvm.ToHandle (new Alarms.StorageAdapter ());

	/// <summary>The behaviour event (behaviors/a) of that name, as the library would make it from what Android tells it.</summary>
	public static IntPtr BehaviorEvent (string name) => Jvm.ToHandle (Alarms.BehaviorEvent.ValueOf (name));

	/// <summary>A new behaviour component (behaviors/c).</summary>
	public static IntPtr BehaviorComponent () => Jvm.ToHandle (new Alarms.BehaviorComponent ());
}
