// Stand-in for the wrapped library's activity that a tapped notification opens, the Java class
// com/salesforce/marketingcloud/notifications/NotificationOpenActivity.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Notifications;

[JavaClass (Name)]
public class NotificationOpenActivity : FragmentActivity {
	const string Name = "com/salesforce/marketingcloud/notifications/NotificationOpenActivity";

	[JavaMember ("()V")]
	public NotificationOpenActivity () { }

	/// <summary>a (Context, Bundle): its name says nothing; by its signature it makes the intent that opens this activity, with the bundle as extras.</summary>
	[JavaMember ("a.(Landroid/content/Context;Landroid/os/Bundle;)Landroid/content/Intent;")]
	public static Intent CreateIntent (Context context, Bundle? extras)
	{
		var intent = new Intent (context, Jvm.FindClass (Name));
		return extras == null ? intent : intent.PutExtras (extras);
	}
}
