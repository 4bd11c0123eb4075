// Stand-in for the wrapped library's classes com/salesforce/marketingcloud/messages/iam/k and iam/j: the
// display state of a shown in-app message and the event that closes it. Their names say nothing; k keeps
// what the activity applies to the message's display (status bar colour, typeface, swipe, permission
// results, window insets, the closing event), j says what closed it (a button, back, a dismissal).
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Iam;

[JavaClass ("com/salesforce/marketingcloud/messages/iam/k")]
public sealed class InAppMessageDisplay (int statusBarColor, Typeface? typeface) : JObject {
	public int StatusBarColor { get; set; } = statusBarColor;
	public Typeface? Typeface { get; set; } = typeface;
	public bool Swiping { get; set; }
	public Dictionary<string, bool> Permissions { get; } = new ();
	public object? Insets { get; set; }
	public InAppMessageEvent? Event { get; set; }

	public override string ToString () =>
		$"statusBarColor=#{StatusBarColor:x8}, typeface={Typeface?.ToString () ?? "null"}, swiping={(Swiping ? "true" : "false")}, "
		+ $"permissions={{{string.Join (", ", Permissions.Select (p => p.Key + "=" + (p.Value ? "granted" : "denied")))}}}, "
		+ $"insets={Insets?.ToString () ?? "null"}, event={Event?.ToString () ?? "null"}";
}

[JavaClass ("com/salesforce/marketingcloud/messages/iam/j")]
public sealed class InAppMessageEvent (string kind, InAppMessage.Button? button) : JObject {
	/// <summary>"button", "back" or "dismissed".</summary>
	public string Kind { get; } = kind;
	public InAppMessage.Button? Button { get; } = button;

	public override string ToString () => Button == null ? Kind : Kind + " " + Button.Id;
}
