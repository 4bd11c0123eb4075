// Stand-in for android.content's Context, Intent and ComponentName and android.app's Activity:
// a plain application context that records the activities it is asked to start (Launcher lets
// a stand-in bring them to life), intents with an action, a component and extras.
using System.Reflection;

namespace JavaVm.Platform;

/// <summary>android.content.Context: an application context with a package name.</summary>
[JavaClass ("android/content/Context")]
public class Context : JObject {
	readonly List<Intent> started = new ();

	/// <summary>The application's context; its package name is the entry assembly's name.</summary>
	public static Context Application { get; } = new ((Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app").ToLowerInvariant ());

	/// <summary>Called with each intent that a context starts (Android's activity start, unless a stand-in sets another).</summary>
	public static Action<Context, Intent>? Launcher { get; set; } = ActivityLauncher.Start;

	public Context (string packageName) => PackageName = packageName;

	public string PackageName { get; }

	[JavaMember ("getPackageName.()Ljava/lang/String;")]
	public string GetPackageName () => PackageName;

	[JavaMember ("getApplicationContext.()Landroid/content/Context;")]
	public virtual Context GetApplicationContext () => this;

	/// <summary>Records the intent, then hands it to the Launcher.</summary>
	[JavaMember ("startActivity.(Landroid/content/Intent;)V")]
	public void StartActivity (Intent intent)
	{
		if (intent == null)
			throw new JavaException ("java/lang/NullPointerException", "intent == null");
		lock (started)
			started.Add (intent);
		Launcher?.Invoke (this, intent);
	}

	/// <summary>The intents started through this context, oldest first.</summary>
	public IReadOnlyList<Intent> StartedActivities {
		get {
			lock (started)
				return started.ToArray ();
		}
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

	[JavaMember ("getPackageName.()Ljava/lang/String;")]
	public string GetPackageName () => PackageName;

	[JavaMember ("getClassName.()Ljava/lang/String;")]
	public string GetClassName () => ClassName;

	public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
}

/// <summary>android.content.Intent: an action, a target component and extras.</summary>
[JavaClass ("android/content/Intent")]
public sealed class Intent : JObject {
	[JavaMember ("()V")]
	public Intent () { }

	[JavaMember ("(Ljava/lang/String;)V")]
	public Intent (string? action) => Action = action;

	/// <summary>An explicit intent for the class cls of the context's package.</summary>
	[JavaMember ("(Landroid/content/Context;Ljava/lang/Class;)V")]
	public Intent (Context packageContext, JClass cls) => Component = new ComponentName (packageContext.PackageName, cls.Name.Replace ('/', '.'));

	public string? Action { get; set; }
	public ComponentName? Component { get; set; }
	public Bundle? Extras { get; private set; }

	[JavaMember ("getAction.()Ljava/lang/String;")]
	public string? GetAction () => Action;

	[JavaMember ("setAction.(Ljava/lang/String;)Landroid/content/Intent;")]
	public Intent SetAction (string? action)
	{
		Action = action;
		return this;
	}

	[JavaMember ("getComponent.()Landroid/content/ComponentName;")]
	public ComponentName? GetComponent () => Component;

	[JavaMember ("setComponent.(Landroid/content/ComponentName;)Landroid/content/Intent;")]
	public Intent SetComponent (ComponentName? component)
	{
		Component = component;
		return this;
	}

	/// <summary>A copy of the extras, or null if there are none (as Java's getExtras ()).</summary>
	[JavaMember ("getExtras.()Landroid/os/Bundle;")]
	public Bundle? GetExtras () => Extras == null ? null : new Bundle (Extras);

	/// <summary>Sets one extra (the typed putExtra methods of Java all land here); returns this.</summary>
	[JavaMember ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;")]
	[JavaMember ("putExtra.(Ljava/lang/String;I)Landroid/content/Intent;")]
	[JavaMember ("putExtra.(Ljava/lang/String;J)Landroid/content/Intent;")]
	[JavaMember ("putExtra.(Ljava/lang/String;Z)Landroid/content/Intent;")]
	[JavaMember ("putExtra.(Ljava/lang/String;Landroid/os/Bundle;)Landroid/content/Intent;")]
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
		"Intent {" + (Action == null ? "" : " act=" + Action) + (Component == null ? "" : " cmp=" + Component.PackageName + "/" + Component.ClassName)
		+ (Extras == null ? "" : " (has extras)") + " }";
}

/// <summary>android.app.Activity: the base of the activities; it tracks its lifecycle state and whether it finishes.</summary>
[JavaClass ("android/app/Activity")]
public class Activity : Context {
	[JavaMember ("()V")]
	public Activity () : base (Application.PackageName) { }

	/// <summary>The lifecycle state: "initialized", then "created", "resumed", "paused".</summary>
	public string State { get; protected set; } = "initialized";

	public bool IsFinishing { get; private set; }

	public Intent? Intent { get; set; }

	public override Context GetApplicationContext () => Application;

	[JavaMember ("getIntent.()Landroid/content/Intent;")]
	public Intent? GetIntent () => Intent;

	[JavaMember ("setIntent.(Landroid/content/Intent;)V")]
	public void SetIntent (Intent? intent) => Intent = intent;

	[JavaMember ("isFinishing.()Z")]
	public bool GetIsFinishing () => IsFinishing;

	[JavaMember ("onCreate.(Landroid/os/Bundle;)V")]
	public virtual void OnCreate (Bundle? savedInstanceState) => State = "created";

	[JavaMember ("onResume.()V")]
	public virtual void OnResume () => State = "resumed";

	[JavaMember ("onPause.()V")]
	public virtual void OnPause () => State = "paused";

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
