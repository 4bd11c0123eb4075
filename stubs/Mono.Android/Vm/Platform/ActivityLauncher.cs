// Stand-in for Android's start of an activity: for an intent's component it makes the activity object (the
// app's declared managed subclass, if any, as a manifest would name it), gives it the intent, calls onCreate
// and onResume; when it finishes, onPause. No window, no drawing.
using Android.Runtime;

namespace JavaVm.Platform;

public static class ActivityLauncher {
	static readonly Dictionary<string, Type> declared = new ();

	/// <summary>The activity shown (resumed), or null.</summary>
	public static Activity? Resumed { get; private set; }

	/// <summary>Android makes the managed type (a caller's subclass of the bound activity) for that Java class; null undeclares.</summary>
	public static void Declare (string javaClass, Type? type)
	{
		lock (declared)
			if (type == null)
				declared.Remove (javaClass);
			else
				declared [javaClass] = type;
	}

	/// <summary>Starts the activity the intent names (an intent for no activity class starts nothing).</summary>
	public static void Start (Context context, Intent intent)
	{
		var cls = intent.Component?.Class;
		if (cls?.Impl == null || !typeof (Activity).IsAssignableFrom (cls.Impl))
			return;
		Type? type;
		lock (declared)
			type = declared.GetValueOrDefault (cls.Name);
		Activity activity;
		if (type != null) {
			activity = (Activity) Jvm.FromHandle (((IJavaObject) Activator.CreateInstance (type)!).Handle)!;
		} else {
			activity = (Activity) Jvm.Allocate (cls);
			Jvm.Invoke (activity, cls, "<init>.()V", []);
		}
		activity.Intent = intent;
		Jvm.Call (activity, "onCreate.(Landroid/os/Bundle;)V", [null]);
		Jvm.Call (activity, "onResume.()V");
		Resumed = activity;
	}

	/// <summary>A finishing activity is paused.</summary>
	public static void Finished (Activity activity)
	{
		if (Resumed != activity)
			return;
		Resumed = null;
		Jvm.Call (activity, "onPause.()V");
	}
}
