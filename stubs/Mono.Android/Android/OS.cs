// Stand-in for Mono.Android's binding of android.os.Bundle, a peer of JavaVm.Platform.Bundle.
using Android.Runtime;
using JavaVm;
using P = JavaVm.Platform;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bundle () : base (Peer.New (() => new P.Bundle ()), JniHandleOwnership.TransferLocalRef) { }

		P.Bundle J => Peer.Of<P.Bundle> (this);

		public void PutString (string? key, string? value) => J.Put (key!, value);
		public void PutInt (string? key, int value) => J.Put (key!, value);
		public void PutStringArrayList (string? key, IList<string>? value) => J.Put (key!, Jvm.FromHandle (JavaList<string>.ToLocalJniHandle (value)));
	}
}
