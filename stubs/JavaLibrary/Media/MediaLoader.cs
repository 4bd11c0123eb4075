// Stand-in for the wrapped library's request builder for one image, the Java class com/salesforce/marketingcloud/media/t:
// it collects what is asked for, then renders the image into an ImageView through its image loader (media/o).
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Media;

[JavaClass ("com/salesforce/marketingcloud/media/t")]
public sealed class MediaLoader : JObject {
	readonly MediaImageLoader loader;
	readonly string uri;
	SourceOptions? options;
	readonly List<CatalogItem> items = new ();
	// Each step: its description, and what it does to a bitmap.
	readonly List<(string Description, Func<Bitmap, Bitmap> Apply)> steps = new ();
	object? callback;
	internal readonly List<ImageViewObserver> Pending = new ();

	[JavaMember ("(Lcom/salesforce/marketingcloud/media/o;Landroid/net/Uri;)V")]
	public MediaLoader (MediaImageLoader loader, JavaVm.Platform.Uri uri) : this (loader, uri.ToString ()) { }

	MediaLoader (MediaImageLoader loader, string uri) => (this.loader, this.uri) = (loader, uri);

	MediaLoader (MediaLoader other) : this (other.loader, other.uri)
	{
		(options, callback) = (other.options, other.callback);
		items.AddRange (other.items);
		steps.AddRange (other.steps);
	}

	/// <summary>a (): its name says nothing; a new loader with a copy of this one's request, which later changes to either do not reach.</summary>
	[JavaMember ("a.()Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Duplicate () => new (this);

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/o$c;)Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Configure (SourceOptions? options)
	{
		this.options = options;
		return this;
	}

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/s$b;[Lcom/salesforce/marketingcloud/media/s$b;)Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader ConfigureWithItems (CatalogItem item, CatalogItem[]? more)
	{
		items.Add (item);
		items.AddRange (more ?? []);
		return this;
	}

	/// <summary>a (float, float, int): resizes to the width and height given (rounded); the int says nothing more and is kept with the step.</summary>
	[JavaMember ("a.(FFI)Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Resize (float width, float height, int mode) =>
		Step ($"resize({width}x{height},{mode})", b => b.Transformed ($"resize({width}x{height},{mode})", (int) MathF.Round (width), (int) MathF.Round (height)));

	/// <summary>a (int, int): crops to the width and height given, where the bitmap is larger.</summary>
	[JavaMember ("a.(II)Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Crop (int width, int height) =>
		Step ($"crop({width}x{height})", b => b.Transformed ($"crop({width}x{height})", Math.Min (width, b.Width), Math.Min (height, b.Height)));

	/// <summary>b (): its name says nothing; mirrors the image (its size stays).</summary>
	[JavaMember ("b.()Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Reverse () => Step ("reverse", b => b.Transformed ("reverse", b.Width, b.Height));

	/// <summary>d (): its name says nothing; marks the image as a snapshot, a still taken as it is (its size stays).</summary>
	[JavaMember ("d.()Lcom/salesforce/marketingcloud/media/t;")]
	public MediaLoader Snapshot () => Step ("snapshot", b => b.Transformed ("snapshot", b.Width, b.Height));

	MediaLoader Step (string description, Func<Bitmap, Bitmap> apply)
	{
		steps.Add ((description, apply));
		return this;
	}

	/// <summary>a (f): the callback that a render without one of its own tells.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/f;)V")]
	public void SetCallback (object? callback) => this.callback = callback;

	/// <summary>c (): drops the pending work: the renders that wait for their view (media/g) no longer happen.</summary>
	[JavaMember ("c.()V")]
	public void Flush ()
	{
		foreach (var observer in Pending.ToList ())
			observer.Cancel ();
	}

	[JavaMember ("a.(Landroid/widget/ImageView;)V")]
	public void Render (ImageView view) => RenderWithCallback (view, callback);

	/// <summary>Fetches the image, applies the steps to it and puts it into the view; then tells the callback (media/f) a () or a (Exception).</summary>
	[JavaMember ("a.(Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V")]
	public void RenderWithCallback (ImageView view, object? callback) =>
		loader.Fetch (new MediaCatalog (uri, options, items, steps.Select (s => s.Description)), new MediaResultCallback (result => {
			if (result.GetBitmap () is { } bitmap)
				view.SetImageBitmap (steps.Aggregate (bitmap, (b, s) => s.Apply (b)));
			else
				view.SetImageDrawable (result.GetDrawable ());
			if (callback != null)
				Jvm.Call (callback, "a.()V");
		}, error => {
			if (callback != null)
				Jvm.Call (callback, "a.(Ljava/lang/Exception;)V", error);
		}));
}
