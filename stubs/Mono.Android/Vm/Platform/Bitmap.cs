// Stand-in for Android's bitmaps: android/graphics/Bitmap (it knows its source, its size and the transforms made
// to it; it has no pixels), BitmapFactory (a plain decoder: it reads the size from a PNG header), Drawable and
// BitmapDrawable.
using System.Buffers.Binary;

namespace JavaVm.Platform;

[JavaClass ("android/graphics/Bitmap")]
public sealed class Bitmap (string? source, int width, int height, IEnumerable<string> transforms) : JObject {
	readonly List<string> transforms = [.. transforms];

	public int Width => width;
	public int Height => height;

	/// <summary>A new bitmap from this one, at the new size, with the transform recorded.</summary>
	public Bitmap Transformed (string transform, int newWidth, int newHeight) => new (source, newWidth, newHeight, [.. transforms, transform]);

	public override string ToString () =>
		$"Bitmap {width}x{height} from {source ?? "bytes"}" + (transforms.Count == 0 ? "" : " [" + string.Join (", ", transforms) + "]");
}

[JavaClass ("android/graphics/BitmapFactory")]
public sealed class BitmapFactory : JObject {
	/// <summary>The bitmap of the file at that path; null if there is none or it cannot be decoded.</summary>
	[JavaMember ("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;")]
	public static Bitmap? DecodeFile (string path) => File.Exists (path) ? Decode (File.ReadAllBytes (path), path) : null;

	[JavaMember ("decodeByteArray.([BII)Landroid/graphics/Bitmap;")]
	public static Bitmap? DecodeByteArray (byte[] data, int offset, int length) => Decode (data.AsSpan (offset, length), null);

	// A PNG: its 8-byte signature, then the IHDR chunk (length, "IHDR", width, height, all big-endian).
	static Bitmap? Decode (ReadOnlySpan<byte> data, string? source) =>
		data.Length >= 24 && data [..8].SequenceEqual ((ReadOnlySpan<byte>) [0x89, (byte) 'P', (byte) 'N', (byte) 'G', 13, 10, 26, 10]) && data [12..16].SequenceEqual ("IHDR"u8)
			? new Bitmap (source, BinaryPrimitives.ReadInt32BigEndian (data [16..]), BinaryPrimitives.ReadInt32BigEndian (data [20..]), [])
			: null;
}

[JavaClass ("android/graphics/drawable/Drawable")]
public class Drawable : JObject {
}

[JavaClass ("android/graphics/drawable/BitmapDrawable")]
public sealed class BitmapDrawable (Bitmap bitmap) : Drawable {
	[JavaMember ("getBitmap.()Landroid/graphics/Bitmap;")]
	public Bitmap GetBitmap () => bitmap;
}
