// Stand-in for the wrapped library's image processors: the abstract Java class com/salesforce/marketingcloud/media/u
// (a caller's subclass answers through its connectors), its result u$b, the library's own processor for files,
// and the callback (u$a) through which a processor answers.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Media;

/// <summary>u: abstract in Java; a subclass says which catalogs it accepts (a (s)) and answers them (a (o, s, u$a)).</summary>
[JavaClass ("com/salesforce/marketingcloud/media/u")]
public class MediaProcessor : JObject {
	[JavaMember ("()V")]
	public MediaProcessor () { }
}

/// <summary>The library's own processor: it reads the file a "file:" URI names and decodes it.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/FileMediaProcessor")]
sealed class FileMediaProcessor : MediaProcessor {
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/s;)Z")]
	public bool CanProcess (MediaCatalog catalog) => JavaVm.Platform.Uri.Parse (catalog.Uri).Scheme == "file";

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/o;Lcom/salesforce/marketingcloud/media/s;Lcom/salesforce/marketingcloud/media/u$a;)V")]
	public void Process (MediaImageLoader loader, MediaCatalog catalog, object callback)
	{
		var path = JavaVm.Platform.Uri.Parse (catalog.Uri).Path!;
		object result = !File.Exists (path) ? new JavaException ("java/io/FileNotFoundException", path + " (No such file or directory)")
			: BitmapFactory.DecodeFile (path) is { } bitmap ? new MediaThumbnail (bitmap, null)
			: new JavaException ("java/io/IOException", "Cannot decode " + path);
		Jvm.Call (callback, result is MediaThumbnail ? "a.(Lcom/salesforce/marketingcloud/media/u$b;)V" : "a.(Ljava/lang/Throwable;)V", result);
	}
}

/// <summary>u$b: a processor's result, a bitmap or a drawable, with the observer (o$b) it was given.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/u$b")]
public sealed class MediaThumbnail : JObject {
	readonly Bitmap? bitmap;
	readonly Drawable? drawable;
	readonly MediaSourceObserver? observer;

	[JavaMember ("(Landroid/graphics/Bitmap;Lcom/salesforce/marketingcloud/media/o$b;)V")]
	public MediaThumbnail (Bitmap? bitmap, MediaSourceObserver? observer) => (this.bitmap, this.observer) = (bitmap, observer);

	[JavaMember ("(Landroid/graphics/drawable/Drawable;Lcom/salesforce/marketingcloud/media/o$b;)V")]
	public MediaThumbnail (Drawable? drawable, MediaSourceObserver? observer) => (this.drawable, this.observer) = (drawable, observer);

	[JavaMember ("a.()Landroid/graphics/Bitmap;")] public Bitmap? GetBitmap () => bitmap;
	[JavaMember ("b.()Landroid/graphics/drawable/Drawable;")] public Drawable? GetDrawable () => drawable;
	[JavaMember ("c.()Lcom/salesforce/marketingcloud/media/o$b;")] public MediaSourceObserver? GetListener () => observer;

	/// <summary>d (): its name says nothing; whether the result is a bitmap, shown as it is.</summary>
	[JavaMember ("d.()Z")] public bool IsReady () => bitmap != null;

	/// <summary>e (): its name says nothing; whether the result holds an image at all (a bitmap or a drawable).</summary>
	[JavaMember ("e.()Z")] public bool IsValid () => bitmap != null || drawable != null;
}

/// <summary>u$a, as the library hands it to a processor: it passes the processor's answer on.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/MediaResultCallback", Implements = ["com/salesforce/marketingcloud/media/u$a"])]
sealed class MediaResultCallback (Action<MediaThumbnail> done, Action<JavaException> failed) : JObject {
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/u$b;)V")]
	public void Notify (MediaThumbnail thumbnail) => done (thumbnail);

	[JavaMember ("a.(Ljava/lang/Throwable;)V")]
	public void Notify (JavaException error) => failed (error);
}
