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
		public void PutLong (string? key, long value) => J.Put (key!, value);
		public void PutBoolean (string? key, bool value) => J.Put (key!, value);
		public void PutStringArrayList (string? key, IList<string>? value) => J.Put (key!, Jvm.FromHandle (JavaList<string>.ToLocalJniHandle (value)));

		public string? GetString (string? key) => J.GetString (key!);
		public string? GetString (string? key, string? defaultValue) => J.GetString (key!, defaultValue);
		public int GetInt (string? key) => J.GetInt (key!);
		public int GetInt (string? key, int defaultValue) => J.GetInt (key!, defaultValue);
		public long GetLong (string? key) => J.GetLong (key!);
		public long GetLong (string? key, long defaultValue) => J.GetLong (key!, defaultValue);
		public bool GetBoolean (string? key) => J.GetBoolean (key!);
		public bool GetBoolean (string? key, bool defaultValue) => J.GetBoolean (key!, defaultValue);
		public IList<string>? GetStringArrayList (string? key) => JavaList<string>.FromJniHandle (Jvm.ToHandle (J.GetStringArrayList (key!)), JniHandleOwnership.TransferLocalRef);

		public bool ContainsKey (string? key) => J.ContainsKey (key!);
		public Java.Lang.Object? Get (string? key) => Peer.Wrap<Java.Lang.Object> (J.Get (key!));
		public ICollection<string>? KeySet () => JavaCollection<string>.FromJniHandle (Jvm.ToHandle (J.KeySet ()), JniHandleOwnership.TransferLocalRef);
	}
}
