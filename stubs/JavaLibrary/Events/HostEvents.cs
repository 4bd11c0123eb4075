// Stand-in for what the wrapped library hands an app for events: the host entry's part for them.
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new, empty event store (storage/n).</summary>
	public static IntPtr EventStore () => Jvm.ToHandle (new Events.EventStore ());
}
