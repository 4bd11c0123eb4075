// Stand-in for the wrapped library's in-app message, com/salesforce/marketingcloud/messages/iam/InAppMessage,
// and its buttons, InAppMessage$Button, read from the JSON that its server would send (with the fields the
// binding uses: id, layout, title, body, display duration, buttons).
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Iam;

[JavaClass ("com/salesforce/marketingcloud/messages/iam/InAppMessage")]
public sealed class InAppMessage : JObject {
	readonly JSONObject json;

	/// <summary>A message from its JSON: {"id", "layout" (banner, modal, fullscreen or fullImageFill), "title", "body", "displayDuration" (ms), "buttons": [{"id", "text"}]}.</summary>
	public InAppMessage (JSONObject json)
	{
		this.json = json;
		Id = json.GetString ("id");
		Layout = json.GetString ("layout");
		ActivityClass = Layout switch {
			"banner" => "com/salesforce/marketingcloud/messages/iam/IamBannerActivity",
			"modal" => "com/salesforce/marketingcloud/messages/iam/IamModalActivity",
			"fullscreen" => "com/salesforce/marketingcloud/messages/iam/IamFullscreenActivity",
			"fullImageFill" => "com/salesforce/marketingcloud/messages/iam/IamFullImageFillActivity",
			_ => throw new JavaException ("java/lang/IllegalArgumentException", "Unknown layout " + Layout),
		};
		Title = json.OptString ("title", null!);
		Body = json.OptString ("body", null!);
		DisplayDuration = json.OptLong ("displayDuration", 0);
		var buttons = json.OptJSONArray ("buttons");
		for (int i = 0; i < (buttons?.Length () ?? 0); i++) {
			var b = buttons!.GetJSONObject (i);
			Buttons.Add (new Button (b.GetString ("id"), b.OptString ("text", null!)));
		}
	}

	public string Id { get; }
	public string Layout { get; }
	/// <summary>The JNI name of the activity that shows the message's layout.</summary>
	public string ActivityClass { get; }
	public string? Title { get; }
	public string? Body { get; }
	public long DisplayDuration { get; }
	public List<Button> Buttons { get; } = new ();

	/// <summary>The manager that shows this message (null for one that no manager holds).</summary>
	internal InAppMessageManager? Manager { get; set; }

	public JSONObject ToJson () => json;

	public override string ToString () =>
		$"InAppMessage(id={Id}, layout={Layout}, title={Title ?? "null"}, body={Body ?? "null"}, displayDuration={DisplayDuration}, buttons=[{string.Join (", ", Buttons)}])";

	[JavaClass ("com/salesforce/marketingcloud/messages/iam/InAppMessage$Button")]
	public sealed class Button : JObject {
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public Button (string id, string? text)
		{
			Id = id;
			Text = text;
		}

		public string Id { get; }
		public string? Text { get; }

		public override string ToString () => $"Button(id={Id}, text={Text ?? "null"})";
	}
}
