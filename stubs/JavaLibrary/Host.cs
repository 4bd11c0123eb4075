// Stand-in for what the wrapped library gets from its server, the app and Android: the host entry.
// It hands out the objects that the real library would hand an app, as JNI handles that the caller
// wraps with Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef).
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new key-value store (storage/c).</summary>
	public static IntPtr KeyValueStore () => Jvm.ToHandle (new Storage.KeyValueStore ());
}
