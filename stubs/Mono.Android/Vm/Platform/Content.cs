// Stand-in for android.content's Context, Intent and ComponentName and android.app's Activity:
// a plain application context that hands the activities it is asked to start to Android's start
// (ActivityLauncher), intents with a component and extras.
using System.Reflection;

namespace JavaVm.Platform;

/// <summary>android.content.Context: an application context with a package name.</summary>
[JavaClass ("android/content/Context")]
public class Context : JObject {
	/// <summary>The application's context; its package name is the entry assembly's name.</summary>
	public static Context Application { get; } = new ((Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app").ToLowerInvariant ());

	public Context (string packageName) => PackageName = packageName;

	public string PackageName { get; }

	/// <summary>Hands the intent to Android's activity start.</summary>
	[JavaMember ("startActivity.(Landroid/content/Intent;)V")]
	public void StartActivity (Intent intent)
	{
		if (intent == null)
			throw new JavaException ("java/lang/NullPointerException", "intent == null");
		ActivityLauncher.Start (this, intent);
	}
}

/// <summary>android.content.ComponentName: a package and a class name (dotted, as Java's Class.getName ()).</summary>
[JavaClass ("android/content/ComponentName")]
public sealed class ComponentName : JObject {
	[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
	public ComponentName (string packageName, string className)
	{
		PackageName = packageName;
		ClassName = className;
	}

	public string PackageName { get; }
	public string ClassName { get; }

	/// <summary>The Java class the component names.</summary>
	public JClass Class => Jvm.FindClass (ClassName.Replace ('.', '/'));

	public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
}

/// <summary>android.content.Intent: a target component and extras.</summary>
[JavaClass ("android/content/Intent")]
public sealed class Intent : JObject {
	/// <summary>An explicit intent for the class cls of the context's package.</summary>
	[JavaMember ("(Landroid/content/Context;Ljava/lang/Class;)V")]
	public Intent (Context packageContext, JClass cls) => Component = new ComponentName (packageContext.PackageName, cls.Name.Replace ('/', '.'));

	public ComponentName? Component { get; set; }
	public Bundle? Extras { get; private set; }

	/// <summary>Sets one extra; returns this.</summary>
	public Intent PutExtra (string name, object? value)
	{
		(Extras ??= new ()).Put (name, value);
		return this;
	}

	/// <summary>Copies all of the bundle's entries into the extras; returns this.</summary>
	[JavaMember ("putExtras.(Landroid/os/Bundle;)Landroid/content/Intent;")]
	public Intent PutExtras (Bundle extras)
	{
		(Extras ??= new ()).PutAll (extras);
		return this;
	}

	[JavaMember ("getStringExtra.(Ljava/lang/String;)Ljava/lang/String;")]
	public string? GetStringExtra (string name) => Extras?.GetString (name);

	public override string ToString () =>
		"Intent {" + (Component == null ? "" : " cmp=" + Component.PackageName + "/" + Component.ClassName)
		+ (Extras == null ? "" : " (has extras)") + " }";
}

/// <summary>android.app.Activity: the base of the activities; it tracks whether it finishes.</summary>
[JavaClass ("android/app/Activity")]
public class Activity : Context {
	[JavaMember ("()V")]
	public Activity () : base (Application.PackageName) { }

	public bool IsFinishing { get; private set; }

	public Intent? Intent { get; set; }

	[JavaMember ("onCreate.(Landroid/os/Bundle;)V")]
	public virtual void OnCreate (Bundle? savedInstanceState) { }

	[JavaMember ("onResume.()V")]
	public virtual void OnResume () { }

	[JavaMember ("onPause.()V")]
	public virtual void OnPause () { }

	/// <summary>Marks the activity finishing; Android then pauses it.</summary>
	[JavaMember ("finish.()V")]
	public virtual void Finish ()
	{
		IsFinishing = true;
		ActivityLauncher.Finished (this);
	}

	/// <summary>By default, back finishes the activity (through a caller's override of finish, if any).</summary>
	[JavaMember ("onBackPressed.()V")]
	public virtual void OnBackPressed () => Jvm.Call (this, "finish.()V");

	[JavaMember ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)V")]
	public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults) { }
}

/// <summary>androidx.fragment.app.FragmentActivity.</summary>
[JavaClass ("androidx/fragment/app/FragmentActivity")]
public class FragmentActivity : Activity {
	[JavaMember ("()V")]
	public FragmentActivity () { }
}
