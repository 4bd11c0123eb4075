// Stand-in for Mono.Android's bindings of android.view and android.widget: View with its click and
// attach-state listener interfaces, ViewTreeObserver's pre-draw listener interface and ImageView.
// The binding's own classes implement the listeners and carry the connectors, so the interfaces are plain.
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using JavaVm;
using P = JavaVm.Platform;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public interface IOnClickListener : IJavaObject, IJavaPeerable {
			void OnClick (View? v);
		}

		[Register ("android/view/View$OnAttachStateChangeListener", DoNotGenerateAcw = true)]
		public interface IOnAttachStateChangeListener : IJavaObject, IJavaPeerable {
			void OnViewAttachedToWindow (View? attachedView);
			void OnViewDetachedFromWindow (View? detachedView);
		}
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed class ViewTreeObserver : Java.Lang.Object {
		internal ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewTreeObserver$OnPreDrawListener", DoNotGenerateAcw = true)]
		public interface IOnPreDrawListener : IJavaObject, IJavaPeerable {
			bool OnPreDraw ();
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View {
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ImageView (Context? context)
			: base (Peer.New (() => new P.ImageView (context == null ? null : Jvm.FromHandle (context.Handle))), JniHandleOwnership.TransferLocalRef) { }

		public Drawable? Drawable => Peer.Wrap<Drawable> (Peer.Of<P.ImageView> (this).GetDrawable ());
	}
}
