// Stand-in for the wrapped library's in-app message manager, an implementation of the Java interface
// com/salesforce/marketingcloud/messages/iam/InAppMessageManager (the real one gets its messages from its
// server; this one holds the ones the host hands it in a store): showing a message asks the caller's
// listener, then starts the activity of the message's layout through Android.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Iam;

[JavaClass ("com/salesforce/marketingcloud/messages/iam/MemoryInAppMessageManager", Implements = ["com/salesforce/marketingcloud/messages/iam/InAppMessageManager"])]
public sealed class InAppMessageManager : JObject {
	/// <summary>The intent extra that carries the message to its activity.</summary>
	public const string MessageExtra = "com.salesforce.marketingcloud.messages.iam.MESSAGE";
	const string Message = "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)";

	readonly AccessStore store;
	object? listener;
	IamActivity? showing;

	public InAppMessageManager (AccessStore store) => this.store = store;

	public int StatusBarColor { get; private set; }
	public Typeface? Typeface { get; private set; }

	/// <summary>Takes the message in: this manager shows it.</summary>
	public void Add (InAppMessage message)
	{
		message.Manager = this;
		store.Store (message);
	}

	[JavaMember ("setInAppMessageListener.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener;)V")]
	public void SetInAppMessageListener (object? listener) => this.listener = listener;

	/// <summary>The colour applies to the shown message's display and to the ones shown later.</summary>
	[JavaMember ("setStatusBarColor.(I)V")]
	public void SetStatusBarColor (int color)
	{
		StatusBarColor = color;
		if (showing?.Display is { } display)
			display.StatusBarColor = color;
	}

	/// <summary>The typeface applies to the shown message's display and to the ones shown later.</summary>
	[JavaMember ("setTypeface.(Landroid/graphics/Typeface;)V")]
	public void SetTypeface (Typeface? typeface)
	{
		Typeface = typeface;
		if (showing?.Display is { } display)
			display.Typeface = typeface;
	}

	/// <summary>Shows the stored message of that id (an unknown id shows nothing) if the listener (when there is one) says so.</summary>
	[JavaMember ("showMessage.(Ljava/lang/String;)V")]
	public void ShowMessage (string? id)
	{
		if (id == null || store.Get (id, null) is not { } message)
			return;
		if (listener != null && !(bool) Jvm.Call (listener, "shouldShowMessage." + Message + "Z", message)!)
			return;
		var intent = new Intent (Context.Application, Jvm.FindClass (message.ActivityClass)).PutExtra (MessageExtra, message);
		Context.Application.StartActivity (intent);
	}

	internal void Shown (IamActivity activity, InAppMessage message)
	{
		showing = activity;
		if (listener != null)
			Jvm.Call (listener, "didShowMessage." + Message + "V", message);
	}

	internal void Closed (IamActivity activity, InAppMessage message)
	{
		if (showing == activity)
			showing = null;
		if (listener != null)
			Jvm.Call (listener, "didCloseMessage." + Message + "V", message);
	}
}
