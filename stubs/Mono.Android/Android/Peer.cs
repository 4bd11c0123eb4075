// Stand-in helper for the framework bindings of Mono.Android: a managed peer reaches its Java
// object (a JavaVm.Platform class) directly; a Java exception surfaces as its Java.Lang.Throwable.
using Java.Interop;
using JavaVm;

namespace Android.Runtime;

static class Peer {
	/// <summary>The Java object of a peer.</summary>
	public static T Of<T> (IJavaObject peer) => (T) Jvm.FromHandle (peer.Handle)!;

	public static T Run<T> (Func<T> call) => JniPeerMembers.Run (call);

	/// <summary>The handle of a new Java object, for a peer's constructor.</summary>
	public static IntPtr New (Func<object> make) => Jvm.ToHandle (Run (make));

	/// <summary>The managed peer of a Java value, as T.</summary>
	public static T? Wrap<T> (object? java) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Jvm.ToHandle (java), JniHandleOwnership.TransferLocalRef);
}
