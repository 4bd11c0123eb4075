// Stand-in for the wrapped library's fetch of several images, the Java class com/salesforce/marketingcloud/media/b
// (a media/f callback): it fetches each URI through its image loader (media/o) and tells its listeners (b$a) how it ended.
using JavaVm;

namespace JavaLibrary.Media;

[JavaClass ("com/salesforce/marketingcloud/media/b", Implements = ["com/salesforce/marketingcloud/media/f"])]
public sealed class MediaTask : JObject {
	readonly MediaImageLoader loader;
	readonly List<string> uris;
	readonly List<object> listeners = new ();
	int remaining;
	bool ended;

	[JavaMember ("(Lcom/salesforce/marketingcloud/media/o;Ljava/util/List;)V")]
	public MediaTask (MediaImageLoader loader, IList<object?> uris) => (this.loader, this.uris) = (loader, uris.Select (u => (string) u!).ToList ());

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/media/b$a;)V")]
	public void AddListener (object listener) => listeners.Add (listener);

	/// <summary>a (): fetches every URI; when all have come, the task completes (b ()), at the first failure it fails (a (Exception)).</summary>
	[JavaMember ("a.()V")]
	public void Start ()
	{
		remaining = uris.Count;
		if (remaining == 0)
			Jvm.Call (this, "b.()V");
		foreach (var uri in uris)
			loader.Fetch (new MediaCatalog (uri, null, [], []), new MediaResultCallback (_ => {
				if (--remaining == 0)
					Jvm.Call (this, "b.()V");
			}, error => Jvm.Call (this, "a.(Ljava/lang/Exception;)V", error)));
	}

	/// <summary>b (): ends the task as done; its listeners hear true.</summary>
	[JavaMember ("b.()V")]
	public void Complete () => End (true);

	/// <summary>a (Exception): ends the task as failed; its listeners hear false.</summary>
	[JavaMember ("a.(Ljava/lang/Exception;)V")]
	public void Fail (JavaException? error) => End (false);

	// A task ends once: later ends are not told again.
	void End (bool done)
	{
		if (ended)
			return;
		ended = true;
		foreach (var listener in listeners.ToList ())
			Jvm.Call (listener, "a.(Z)V", done);
	}
}
