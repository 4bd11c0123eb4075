// Stand-in for Mono.Android's bindings of android.content: Context, Intent and ComponentName (peers
// of their Java side in JavaVm.Platform) and the grant results of permission requests.
using Android.Runtime;
using P = JavaVm.Platform;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object {
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ClassName => Peer.Of<P.ComponentName> (this).ClassName;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		P.Intent J => Peer.Of<P.Intent> (this);

		public ComponentName? Component => Peer.Wrap<ComponentName> (J.Component);
		public string? GetStringExtra (string? name) => J.GetStringExtra (name!);
	}
}

namespace Android.Content.PM {
	/// <summary>A permission's grant result.</summary>
	public enum Permission {
		Denied = -1,
		Granted = 0,
	}
}
