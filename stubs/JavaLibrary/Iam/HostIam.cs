// Stand-in for the host's part in in-app messages: the manager and store the library hands an app, the
// messages its server sends (JSON), and what Android knows of the activities (the app's declared ones, the resumed one).
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new in-app message manager holding the messages of the JSON array (see Iam.InAppMessage for their fields).</summary>
	public static IntPtr InAppMessageManager (string messagesJson)
	{
		var manager = new Iam.InAppMessageManager (new Iam.AccessStore ());
		var messages = new JSONArray (messagesJson);
		for (int i = 0; i < messages.Length (); i++)
			manager.Add (new Iam.InAppMessage (messages.GetJSONObject (i)));
		return Jvm.ToHandle (manager);
	}

	/// <summary>An in-app message from its JSON object.</summary>
	public static IntPtr InAppMessage (string json) => Jvm.ToHandle (new Iam.InAppMessage (new JSONObject (json)));

	/// <summary>A new, empty in-app message store (storage/g).</summary>
	public static IntPtr InAppMessageStore () => Jvm.ToHandle (new Iam.AccessStore ());

	/// <summary>Declares, as an app's manifest would, the caller's activity class that Android makes for that Java activity class (null: the Java class itself).</summary>
	public static void DeclareActivity (string javaClass, Type? activityType) => ActivityLauncher.Declare (javaClass, activityType);

	/// <summary>The activity that Android shows (resumed), or zero.</summary>
	public static IntPtr ResumedActivity () => Jvm.ToHandle (ActivityLauncher.Resumed);
}
