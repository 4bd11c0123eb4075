// Stand-in for the wrapped library's deferred render, the Java class com/salesforce/marketingcloud/media/g: it waits
// until its ImageView is attached and laid out, then has its loader (media/t) render into it.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Media;

[JavaClass ("com/salesforce/marketingcloud/media/g", Implements = ["android/view/View$OnAttachStateChangeListener", "android/view/ViewTreeObserver$OnPreDrawListener"])]
public sealed class ImageViewObserver : JObject {
	readonly MediaLoader loader;
	readonly ImageView view;
	readonly object? callback;

	[JavaMember ("(Lcom/salesforce/marketingcloud/media/t;Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V")]
	public ImageViewObserver (MediaLoader loader, ImageView view, object? callback)
	{
		(this.loader, this.view, this.callback) = (loader, view, callback);
		loader.Pending.Add (this);
		view.AddOnAttachStateChangeListener (this);
		if (view.IsAttachedToWindow ())
			view.GetViewTreeObserver ().AddOnPreDrawListener (this);
	}

	[JavaMember ("onViewAttachedToWindow.(Landroid/view/View;)V")]
	public void OnViewAttachedToWindow (View v) => v.GetViewTreeObserver ().AddOnPreDrawListener (this);

	[JavaMember ("onViewDetachedFromWindow.(Landroid/view/View;)V")]
	public void OnViewDetachedFromWindow (View v) => v.GetViewTreeObserver ().RemoveOnPreDrawListener (this);

	/// <summary>Once the view has a size, renders into it (once); until then it keeps waiting. Drawing goes on either way.</summary>
	[JavaMember ("onPreDraw.()Z")]
	public bool OnPreDraw ()
	{
		if (view.GetWidth () > 0 && view.GetHeight () > 0) {
			Cancel ();
			Jvm.Call (loader, "a.(Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V", view, callback);
		}
		return true;
	}

	/// <summary>Stops waiting: the render is no longer pending.</summary>
	internal void Cancel ()
	{
		loader.Pending.Remove (this);
		view.RemoveOnAttachStateChangeListener (this);
		view.GetViewTreeObserver ().RemoveOnPreDrawListener (this);
	}
}
