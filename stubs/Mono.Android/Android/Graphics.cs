// Stand-in for Mono.Android's bindings of android.graphics: Bitmap, BitmapFactory, Typeface, Drawable and BitmapDrawable, peers of
// their Java side in JavaVm.Platform.
using Android.Runtime;
using P = JavaVm.Platform;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Width => Peer.Of<P.Bitmap> (this).Width;
		public int Height => Peer.Of<P.Bitmap> (this).Height;
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object {
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Bitmap? DecodeByteArray (byte[] data, int offset, int length) =>
			Peer.Wrap<Bitmap> (Peer.Run (() => P.BitmapFactory.DecodeByteArray (data, offset, length)));
	}

	/// <summary>
	/// Only Bold is defined here; Mono.Android's TypefaceStyle also has Normal, Italic and
	/// BoldItalic.
	/// </summary>
	public enum TypefaceStyle {
		Bold = 1,
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Typeface? Create (string? familyName, TypefaceStyle style) =>
			Peer.Wrap<Typeface> (Peer.Run (() => P.Typeface.Create (familyName, (int) style)));
	}
}

namespace Android.Graphics.Drawables {
	/// <summary>
	/// Drawable is not abstract here, unlike Mono.Android's Drawable, which is abstract as in Java.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public class BitmapDrawable : Drawable {
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Android.Graphics.Bitmap? Bitmap => Peer.Wrap<Android.Graphics.Bitmap> (Peer.Of<P.BitmapDrawable> (this).GetBitmap ());
	}
}
