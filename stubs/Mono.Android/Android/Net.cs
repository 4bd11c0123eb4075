// Stand-in for Mono.Android's binding of android.net.Uri, a peer of JavaVm.Platform.Uri.
using Android.Runtime;
using P = JavaVm.Platform;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri? Parse (string? uriString) => Peer.Wrap<Uri> (Peer.Run (() => P.Uri.Parse (uriString!)));
	}
}
