// Stand-in for android.graphics.Typeface: a font family (null for the default one) and a style.
namespace JavaVm.Platform;

[JavaClass ("android/graphics/Typeface")]
public sealed class Typeface : JObject {
	Typeface (string? family, int style) => (Family, Style) = (family, style);

	public string? Family { get; }

	/// <summary>NORMAL 0, BOLD 1, ITALIC 2, BOLD_ITALIC 3.</summary>
	public int Style { get; }

	[JavaMember ("create.(Ljava/lang/String;I)Landroid/graphics/Typeface;")]
	public static Typeface Create (string? familyName, int style) =>
		style is >= 0 and <= 3 ? new (familyName, style) : throw new JavaException ("java/lang/IllegalArgumentException", "style " + style);

	public override string ToString () => "Typeface{" + (Family ?? "default") + ", " + new[] { "normal", "bold", "italic", "bold_italic" } [Style] + "}";
}
