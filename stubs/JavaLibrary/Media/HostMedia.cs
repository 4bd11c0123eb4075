// Stand-in for what the wrapped library's media part gets from the app and Android: the host entry's media part.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new image loader (media/o) that tries the caller's processors (media/u handles) first, then its own one for files.</summary>
	public static IntPtr MediaImageLoader (params IntPtr[] processors) =>
		Jvm.ToHandle (new Media.MediaImageLoader (processors.Select (p => Jvm.FromHandle (p)!)));

	/// <summary>Android attaches the view to a window.</summary>
	public static void AttachView (IntPtr view) => ((View) Jvm.FromHandle (view)!).Attach ();

	/// <summary>Android lays the view out at that size and draws it (a pre-draw pass first).</summary>
	public static void LayOutView (IntPtr view, int width, int height) => ((View) Jvm.FromHandle (view)!).LayOut (width, height);
}
