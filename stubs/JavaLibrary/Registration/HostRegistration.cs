// Stand-in for what the wrapped library hands an app for registration: the host entry's part for it.
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>The registration manager (RegistrationManager) of a device whose push token is systemToken.</summary>
	public static IntPtr RegistrationManager (string? systemToken) => Jvm.ToHandle (new Registration.RegistrationManager (systemToken));

	/// <summary>A new, empty registration store (storage/m).</summary>
	public static IntPtr RegistrationStore () => Jvm.ToHandle (new Registration.RegistrationStore ());
}
