// Stand-in for the wrapped library's four in-app message activities (com/salesforce/marketingcloud/messages/iam/
// IamBannerActivity, IamModalActivity, IamFullscreenActivity and IamFullImageFillActivity): each shows the
// message in its intent's extras as a root view with one view per content entry (title, body, buttons),
// keeps its display state (iam/k) and closes on a button, back or a dismissal, telling the manager.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Iam;

/// <summary>What the four activities share (a C# base only: each activity is its own Java class).</summary>
public abstract class IamActivity : FragmentActivity {
	const string CloseSig = "a.(Lcom/salesforce/marketingcloud/messages/iam/j;)V";
	const string HandleButtonSig = "b.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V";

	readonly List<View> views = new ();
	readonly Dictionary<View, InAppMessage.Button> buttonViews = new ();
	bool shown;

	public InAppMessage? Message { get; private set; }
	public InAppMessageDisplay? Display { get; private set; }
	public View? Root { get; set; }
	/// <summary>The content entries the layout shows: title and body by name, buttons by id.</summary>
	public Dictionary<object, object?> Content { get; set; } = new ();

	public override void OnCreate (Bundle? savedInstanceState)
	{
		base.OnCreate (savedInstanceState);
		Message = Intent?.Extras?.Get (InAppMessageManager.MessageExtra) as InAppMessage;
		Display = new InAppMessageDisplay (Message?.Manager?.StatusBarColor ?? 0, Message?.Manager?.Typeface);
		Root = new View (this);
		Content = new ();
		if (Message?.Title != null)
			Content ["title"] = Message.Title;
		if (Message?.Body != null)
			Content ["body"] = Message.Body;
		foreach (var button in Message?.Buttons ?? [])
			Content [button.Id] = button;
		Layout ();
	}

	/// <summary>Makes one view per content entry; a button's view handles that button when clicked.</summary>
	protected void Layout ()
	{
		views.Clear ();
		buttonViews.Clear ();
		foreach (var value in Content.Values) {
			var view = new View (this);
			views.Add (view);
			if (value is InAppMessage.Button button)
				buttonViews [view] = button;
		}
	}

	protected View? ViewAt (int index) => index >= 0 && index < views.Count ? views [index] : null;

	/// <summary>The first resume shows the message: the manager's listener hears it.</summary>
	public override void OnResume ()
	{
		base.OnResume ();
		if (!shown && Message != null) {
			shown = true;
			Message.Manager?.Shown (this, Message);
		}
	}

	/// <summary>Finishing closes the message (once): the manager's listener hears it.</summary>
	public override void Finish ()
	{
		if (IsFinishing)
			return;
		base.Finish ();
		if (Message != null)
			Message.Manager?.Closed (this, Message);
	}

	public override void OnBackPressed () => Jvm.Call (this, CloseSig, new InAppMessageEvent ("back", null));

	[JavaMember ("onDismissed.()V")]
	public void OnDismissed () => Jvm.Call (this, CloseSig, new InAppMessageEvent ("dismissed", null));

	[JavaMember (HandleButtonSig)]
	public void HandleButton (InAppMessage.Button? button) => Jvm.Call (this, CloseSig, new InAppMessageEvent ("button", button));

	/// <summary>a (j): the event that closes the message; it is kept in the display state and the activity finishes.</summary>
	[JavaMember (CloseSig)]
	public void Close (InAppMessageEvent? e)
	{
		if (Display != null)
			Display.Event = e;
		Jvm.Call (this, "finish.()V");
	}

	[JavaMember ("onClick.(Landroid/view/View;)V")]
	public void OnClick (View? view)
	{
		if (view != null && buttonViews.TryGetValue (view, out var button))
			Jvm.Call (this, HandleButtonSig, button);
	}

	[JavaMember ("onSwipeStarted.()V")]
	public void OnSwipeStarted ()
	{
		if (Display != null)
			Display.Swiping = true;
	}

	/// <summary>A view that settles after a swipe has been swiped away: the message is dismissed.</summary>
	[JavaMember ("onViewSettled.()V")]
	public void OnViewSettled ()
	{
		if (Display is not { Swiping: true })
			return;
		Display.Swiping = false;
		Jvm.Call (this, "onDismissed.()V");
	}

	/// <summary>Keeps each permission's result (granted or denied) in the display state.</summary>
	public override void OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
	{
		base.OnRequestPermissionsResult (requestCode, permissions, grantResults);
		for (int i = 0; Display != null && i < permissions.Length && i < grantResults.Length; i++)
			Display.Permissions [permissions [i]] = grantResults [i] == 0;
	}

	/// <summary>a (): its name says nothing; by its C# names it is the delay before the message dismisses itself, the message's display duration.</summary>
	[JavaMember ("a.()J")]
	public long DismissDelay () => Message?.DisplayDuration ?? 0;

	[JavaMember ("b.()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;")]
	public InAppMessage? GetMessage () => Message;

	[JavaMember ("c.()Lcom/salesforce/marketingcloud/messages/iam/k;")]
	public InAppMessageDisplay? GetDisplay () => Display;
}

[JavaClass ("com/salesforce/marketingcloud/messages/iam/IamBannerActivity")]
public class IamBannerActivity : IamActivity {
	[JavaMember ("()V")]
	public IamBannerActivity () { }
}

[JavaClass ("com/salesforce/marketingcloud/messages/iam/IamModalActivity", Implements = ["android/view/View$OnClickListener"])]
public class IamModalActivity : IamActivity {
	[JavaMember ("()V")]
	public IamModalActivity () { }

	/// <summary>a (InAppMessage): its name says nothing; by its int result it is the number of buttons the message lays out.</summary>
	[JavaMember ("a.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)I")]
	public int ButtonCount (InAppMessage? message) => message?.Buttons.Count ?? 0;
}

[JavaClass ("com/salesforce/marketingcloud/messages/iam/IamFullscreenActivity")]
public class IamFullscreenActivity : IamActivity {
	[JavaMember ("()V")]
	public IamFullscreenActivity () { }

	/// <summary>Field f: the root view of the layout.</summary>
	[JavaMember ("f.Landroid/view/View;")]
	public View? RootView { get => Root; set => Root = value; }
}

[JavaClass ("com/salesforce/marketingcloud/messages/iam/IamFullImageFillActivity", Implements = ["androidx/core/view/OnApplyWindowInsetsListener"])]
public sealed class IamFullImageFillActivity : IamFullscreenActivity {
	[JavaMember ("()V")]
	public IamFullImageFillActivity () { }

	/// <summary>Field i: the content entries the layout shows (see h ()).</summary>
	[JavaMember ("i.Ljava/util/Map;")]
	public Dictionary<object, object?> DataMap { get => Content; set => Content = value; }

	/// <summary>a (int): its name says nothing; by its signature it is the layout's view at that index (null past the end).</summary>
	[JavaMember ("a.(I)Landroid/view/View;")]
	public View? GetViewAt (int index) => ViewAt (index);

	/// <summary>h (): its name says nothing; as the layout's one argument-less action it lays the views out again from the data map.</summary>
	[JavaMember ("h.()V")]
	public void RefreshLayout () => Layout ();

	/// <summary>The layout takes the insets (kept in the display state) and passes them on.</summary>
	[JavaMember ("onApplyWindowInsets.(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;")]
	public object? OnApplyWindowInsets (View? view, object? insets)
	{
		if (Display != null)
			Display.Insets = insets;
		return insets;
	}
}
