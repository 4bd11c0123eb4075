/*
 * Exercises an image loader: Loader () builds a MediaImageLoader in the host with any processors
 * defined here, and Load () pairs it with a URI in a MediaLoader. The chained calls stage steps
 * such as resize and crop, which take effect when the result is rendered into an ImageView.
 * Results are checked through the bitmap the view ends up showing; its toString () lists the size,
 * the source and the applied steps. Callback and TaskListener record what the Java side reports.
 * file: URIs read PNG bytes written to temporary files, and a scheme that no processor accepts
 * ends in a failure.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;
using Com.Salesforce.Marketingcloud.Media;
using JavaLibrary;
using Xunit;

namespace Tests;

public class MediaTests {
	// What the stand-in decoder reads of a PNG: its signature and the start of its header chunk (width, height).
	static byte[] Png (int width, int height) =>
		[0x89, (byte) 'P', (byte) 'N', (byte) 'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte) 'I', (byte) 'H', (byte) 'D', (byte) 'R',
		 .. BitConverter.GetBytes (width).Reverse (), .. BitConverter.GetBytes (height).Reverse ()];

	static string WriteFile (byte[] bytes)
	{
		// A new Guid gives each call its own file. The space in the name is why the tests escape
		// it as %20 when they build a file URI.
		var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), Guid.NewGuid () + " image.png");
		File.WriteAllBytes (path, bytes);
		return path;
	}

	/// <summary>
	/// Each processor is passed by its JNI handle, so Java calls back into the C# subclass through
	/// that peer.
	/// </summary>
	static MediaImageLoader Loader (params MediaProcessor[] processors) =>
		Java.Lang.Object.GetObject<MediaImageLoader> (Host.MediaImageLoader ([.. processors.Select (p => p.Handle)]), JniHandleOwnership.TransferLocalRef)!;

	static MediaLoader Load (MediaImageLoader loader, string uri) => new (loader, Android.Net.Uri.Parse (uri)!);

	static ImageView NewView () => new (Android.App.Application.Context);

	/// <summary>
	/// Null when the view shows nothing or shows a drawable that is not a bitmap.
	/// </summary>
	static Bitmap? Shown (ImageView view) => (view.Drawable as BitmapDrawable)?.Bitmap;

	/// <summary>
	/// Success is recorded as "done". A failure is recorded as the Java exception's class name and
	/// message, which is the text the failure assertions compare.
	/// </summary>
	sealed class Callback : Java.Lang.Object, IMediaCallback {
		public readonly List<string> Heard = new ();
		public void Start () => Heard.Add ("done");
		public void Fail (Java.Lang.Exception exception) => Heard.Add (exception.GetType ().Name + ": " + exception.Message);
	}

	// Serves "memo:" URIs from images it holds; "memo:lost" it answers with a failure.
	sealed class MemoProcessor : MediaProcessor {
		/// <summary>
		/// Holds every catalog offered to CanProcess, accepted or not, as its toString () text.
		/// </summary>
		public readonly List<string> Seen = new ();
		/// <summary>
		/// One observer is shared by every thumbnail this processor answers, so a test can check
		/// identity with Assert.Same.
		/// </summary>
		public readonly MediaImageLoader.MediaSourceObserver Observer = new ();
		/// <summary>
		/// The last thumbnail delivered, kept so its accessors can be checked after rendering.
		/// </summary>
		public MediaThumbnail? Answer;

		public override bool CanProcess (MediaCatalog? catalog)
		{
			Seen.Add (catalog!.ToString ()!);
			// The catalog text also carries the options, items and steps (see the expected Seen
			// entry), so only the prefix is tested.
			return catalog.ToString ()!.StartsWith ("memo:");
		}

		public override void Process (MediaImageLoader? loader, MediaCatalog? catalog, IMediaCallback? callback)
		{
			// The whole text must equal "memo:lost", so this failure happens only when nothing was
			// added to that URI.
			if (catalog!.ToString () == "memo:lost") {
				callback!.Notify (new Java.Lang.Exception ("lost"));
				return;
			}
			var png = Png (7, 5);
			// Every accepted URI gets the same 7x5 bitmap. The loader applies the staged steps
			// afterwards, so crop(6x6) shows as 6x5.
			callback!.Notify (Answer = new MediaThumbnail (BitmapFactory.DecodeByteArray (png, 0, png.Length), Observer));
		}
	}

	[Fact]
	public void LoaderRendersAnImageFileIntoAnImageView ()
	{
		var path = WriteFile (Png (40, 30));
		var (view, callback) = (NewView (), new Callback ());
		// The shown 10x16 keeps the crop's width and the resized height, because a crop does not
		// enlarge the image. The same rule turns crop(6x6) of the 7x5 image below into 6x5.
		var loader = Load (Loader (), "file://" + path.Replace (" ", "%20")).Resize (20f, 16f, 1).Crop (10, 20).Reverse ().Snapshot ();
		// The duplicate is taken before rendering and gets its own crop, and it later renders at
		// that crop's 5x4.
		var copy = loader.Duplicate ().Crop (5, 4);
		loader.RenderWithCallback (view, callback);

		Assert.Equal ((10, 16), (Shown (view)!.Width, Shown (view)!.Height));
		Assert.Equal ($"Bitmap 10x16 from {path} [resize(20x16,1), crop(10x20), reverse, snapshot]", Shown (view)!.ToString ());
		Assert.Equal (["done"], callback.Heard);

		// SetCallback followed by Render does what RenderWithCallback does, so the same callback
		// hears a second "done".
		copy.SetCallback (callback);
		copy.Render (view);
		Assert.Equal ((5, 4), (Shown (view)!.Width, Shown (view)!.Height));
		Assert.Equal (["done", "done"], callback.Heard);
	}

	[Fact]
	public void ObserverRendersOnceItsViewIsAttachedAndLaidOutUnlessFlushed ()
	{
		var loader = Load (Loader (), "file://" + WriteFile (Png (3, 2)));
		var (view, other, callback) = (NewView (), NewView (), new Callback ());
		// The observer is not kept. It renders only once its view is both attached and laid out.
		new ImageViewObserver (loader, view, callback);
		// This layout comes before the attach, so nothing is drawn yet. The second layout, after
		// the attach, draws the 2-pixel-high image.
		Host.LayOutView (view.Handle, 100, 80);
		Host.AttachView (view.Handle);
		Assert.Null (view.Drawable);
		Host.LayOutView (view.Handle, 100, 80);
		Assert.Equal (2, Shown (view)!.Height);
		Assert.Equal (["done"], callback.Heard);

		new ImageViewObserver (loader, other, callback);
		// Flushing after the second observer is created drops its pending render, so the view
		// stays empty even when it is attached and laid out.
		loader.Flush ();
		Host.AttachView (other.Handle);
		Host.LayOutView (other.Handle, 100, 80);
		Assert.Null (other.Drawable);
	}

	[Fact]
	public void CallerProcessorAnswersTheCatalogsItAccepts ()
	{
		var processor = new MemoProcessor ();
		var (view, callback) = (NewView (), new Callback ());
		// The options and items show up in the catalog text after the URI and before the staged
		// crop, as the Seen entry shows.
		Load (Loader (processor), "memo:logo").Configure (new MediaImageLoader.SourceOptions ("offline"))
			.ConfigureWithItems (new MediaCatalog.CatalogItem ("banner"), new MediaCatalog.CatalogItem ("inbox")).Crop (6, 6)
			.RenderWithCallback (view, callback);
		Assert.Equal (["memo:logo offline banner inbox crop(6x6)"], processor.Seen);
		Assert.Equal ("Bitmap 6x5 from bytes [crop(6x6)]", Shown (view)!.ToString ());
		var answer = processor.Answer!;
		Assert.Equal ((7, 5), (answer.GetBitmap ()!.Width, answer.GetBitmap ()!.Height));
		// A thumbnail built from a bitmap has no drawable.
		Assert.Null (answer.GetDrawable ());
		Assert.Same (processor.Observer, answer.GetListener ());
		Assert.True (answer.IsReady () && answer.IsValid ());

		// The processor reports "lost" through Notify, which reaches the callback as a failure.
		Load (Loader (processor), "memo:lost").RenderWithCallback (view, callback);
		Assert.Equal (["done", "Exception: lost"], callback.Heard);
	}

	[Fact]
	public void FailuresReachTheCallback ()
	{
		// The first path is never written. The second file holds three bytes that cannot be
		// decoded.
		var (missing, garbled) = (System.IO.Path.Combine (System.IO.Path.GetTempPath (), Guid.NewGuid () + ".png"), WriteFile ([1, 2, 3]));
		var processor = new MemoProcessor ();
		var (view, callback) = (NewView (), new Callback ());
		Load (Loader (), "file://" + missing).RenderWithCallback (view, callback);
		Load (Loader (), "file://" + garbled).RenderWithCallback (view, callback);
		Load (Loader (processor), "other:logo").RenderWithCallback (view, callback);
		// The expected failures are, in order, the missing file's error, the decode failure, and
		// an IllegalStateException that names a URI no processor accepts.
		Assert.Equal ([$"Exception: {missing} (No such file or directory)", $"Exception: Cannot decode {garbled}", "IllegalStateException: No processor accepts other:logo"], callback.Heard);
		// The file loads used loaders without this processor, so it saw only the URI it turned
		// down.
		Assert.Equal (["other:logo"], processor.Seen);
		Assert.Null (view.Drawable);
	}

	sealed class TaskListener : Java.Lang.Object, MediaTask.ITaskListener {
		public readonly List<bool> Heard = new ();
		public void OnStatusChanged (bool p0) => Heard.Add (p0);
	}

	[Fact]
	public void TaskFetchesItsUrisAndTellsItsListenersHowItEnded ()
	{
		var processor = new MemoProcessor ();
		var loader = Loader (processor);
		var (done, failed, ended) = (new TaskListener (), new TaskListener (), new TaskListener ());
		// The task covers one memo URI and one file URI, and its listener hears a single true once
		// both are done.
		var task = new MediaTask (loader, ["memo:a", "file://" + WriteFile (Png (1, 1))]);
		task.AddListener (done);
		task.Start ();
		Assert.Equal ([true], done.Heard);
		Assert.Contains ("memo:a", processor.Seen);

		// One failing URI makes the task's single report false.
		var failing = new MediaTask (loader, ["memo:b", "memo:lost"]);
		failing.AddListener (failed);
		failing.Start ();
		Assert.Equal ([false], failed.Heard);

		var stopped = new MediaTask (loader, []);
		stopped.AddListener (ended);
		// Fail comes first and Complete second, and the listener hears only one false, so the
		// first outcome stands.
		stopped.Fail (new Java.Lang.Exception ("stop"));
		stopped.Complete ();
		Assert.Equal ([false], ended.Heard);
	}
}
