// Stand-in for Android's views: android/view/View with its attach-state listeners and its ViewTreeObserver
// (pre-draw listeners), and android/widget/ImageView, which holds a drawable. Nothing is drawn.
namespace JavaVm.Platform;

[JavaClass ("android/view/View")]
public class View : JObject {
	readonly List<object> attachListeners = new ();
	readonly ViewTreeObserver treeObserver = new ();
	bool attached;
	int width, height;

	[JavaMember ("(Landroid/content/Context;)V")]
	public View (object? context) { }

	[JavaMember ("getWidth.()I")] public int GetWidth () => width;
	[JavaMember ("getHeight.()I")] public int GetHeight () => height;
	[JavaMember ("isAttachedToWindow.()Z")] public bool IsAttachedToWindow () => attached;
	[JavaMember ("getViewTreeObserver.()Landroid/view/ViewTreeObserver;")] public ViewTreeObserver GetViewTreeObserver () => treeObserver;

	[JavaMember ("addOnAttachStateChangeListener.(Landroid/view/View$OnAttachStateChangeListener;)V")]
	public void AddOnAttachStateChangeListener (object listener)
	{
		if (!attachListeners.Contains (listener))
			attachListeners.Add (listener);
	}

	[JavaMember ("removeOnAttachStateChangeListener.(Landroid/view/View$OnAttachStateChangeListener;)V")]
	public void RemoveOnAttachStateChangeListener (object listener) => attachListeners.Remove (listener);

	// What Android does to a view (the host entry asks for it).

	/// <summary>Attaches the view to a window: its attach-state listeners hear it.</summary>
	public void Attach ()
	{
		if (attached)
			return;
		attached = true;
		foreach (var listener in attachListeners.ToList ())
			Jvm.Call (listener, "onViewAttachedToWindow.(Landroid/view/View;)V", this);
	}

	/// <summary>Lays the view out at that size; an attached view is then drawn, after a pre-draw pass.</summary>
	public void LayOut (int width, int height)
	{
		(this.width, this.height) = (width, height);
		if (attached)
			treeObserver.DispatchOnPreDraw ();
	}
}

[JavaClass ("android/view/ViewTreeObserver")]
public sealed class ViewTreeObserver : JObject {
	readonly List<object> preDrawListeners = new ();

	[JavaMember ("addOnPreDrawListener.(Landroid/view/ViewTreeObserver$OnPreDrawListener;)V")]
	public void AddOnPreDrawListener (object listener)
	{
		if (!preDrawListeners.Contains (listener))
			preDrawListeners.Add (listener);
	}

	[JavaMember ("removeOnPreDrawListener.(Landroid/view/ViewTreeObserver$OnPreDrawListener;)V")]
	public void RemoveOnPreDrawListener (object listener) => preDrawListeners.Remove (listener);

	/// <summary>Tells each pre-draw listener; whether the drawing goes on (no listener cancelled it).</summary>
	[JavaMember ("dispatchOnPreDraw.()Z")]
	public bool DispatchOnPreDraw () =>
		preDrawListeners.ToList ().Aggregate (true, (go, listener) => (bool) Jvm.Call (listener, "onPreDraw.()Z")! && go);
}

[JavaClass ("android/widget/ImageView")]
public class ImageView : View {
	Drawable? drawable;

	[JavaMember ("(Landroid/content/Context;)V")]
	public ImageView (object? context) : base (context) { }

	[JavaMember ("setImageBitmap.(Landroid/graphics/Bitmap;)V")]
	public void SetImageBitmap (Bitmap? bitmap) => drawable = bitmap == null ? null : new BitmapDrawable (bitmap);

	[JavaMember ("setImageDrawable.(Landroid/graphics/drawable/Drawable;)V")]
	public void SetImageDrawable (Drawable? drawable) => this.drawable = drawable;

	[JavaMember ("getDrawable.()Landroid/graphics/drawable/Drawable;")]
	public Drawable? GetDrawable () => drawable;
}
