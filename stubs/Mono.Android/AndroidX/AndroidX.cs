// Stand-in for the AndroidX bindings: FragmentActivity (the base of the binding's activities) and
// androidx.core.view's WindowInsetsCompat with its plain listener interface.
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity {
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.Core.View {
	[Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
	public class WindowInsetsCompat : Java.Lang.Object {
		protected WindowInsetsCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static WindowInsetsCompat Consumed => Peer.Wrap<WindowInsetsCompat> (global::JavaVm.Platform.WindowInsetsCompat.CONSUMED)!;
	}

	[Register ("androidx/core/view/OnApplyWindowInsetsListener", DoNotGenerateAcw = true)]
	public interface IOnApplyWindowInsetsListener : IJavaObject, IJavaPeerable {
		WindowInsetsCompat? OnApplyWindowInsets (Android.Views.View? v, WindowInsetsCompat? insets);
	}
}
