// Stand-in for android.net.Uri: parsed leniently (never throws) into scheme, authority and path by
// the generic URI pattern of RFC 3986; an opaque URI ("mailto:x") has no path, and a path is decoded.
using System.Text.RegularExpressions;

namespace JavaVm.Platform;

[JavaClass ("android/net/Uri")]
public sealed partial class Uri : JObject {
	readonly string text;

	Uri (string text)
	{
		this.text = text;
		var m = Pattern ().Match (text);
		Scheme = m.Groups [2].Success ? m.Groups [2].Value : null;
		Authority = m.Groups [4].Success ? m.Groups [4].Value : null;
		var opaque = Scheme != null && Authority == null && !m.Groups [5].Value.StartsWith ('/');
		Path = opaque ? null : System.Uri.UnescapeDataString (m.Groups [5].Value);
	}

	[GeneratedRegex ("^(([^:/?#]+):)?(//([^/?#]*))?([^?#]*)(\\?([^#]*))?(#(.*))?$", RegexOptions.Singleline)]
	private static partial Regex Pattern ();

	[JavaMember ("parse.(Ljava/lang/String;)Landroid/net/Uri;")]
	public static Uri Parse (string uriString) =>
		new (uriString ?? throw new JavaException ("java/lang/NullPointerException", "uriString"));

	public string? Scheme { get; }
	public string? Authority { get; }
	public string? Path { get; }

	public override string ToString () => text;

	public override bool Equals (object? obj) => obj is Uri u && u.text == text;

	public override int GetHashCode () => text.GetHashCode ();
}
