// Stand-in for androidx.core.view.WindowInsetsCompat: only its CONSUMED constant, the insets that are all consumed.
namespace JavaVm.Platform;

[JavaClass ("androidx/core/view/WindowInsetsCompat")]
public sealed class WindowInsetsCompat : JObject {
	WindowInsetsCompat () { }

	[JavaMember ("CONSUMED.Landroidx/core/view/WindowInsetsCompat;")]
	public static readonly WindowInsetsCompat CONSUMED = new ();

	public override string ToString () => "WindowInsetsCompat{consumed}";
}
