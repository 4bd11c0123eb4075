// Stand-in for the wrapped library's image loader, the Java class com/salesforce/marketingcloud/media/o,
// with its nested o$b and o$c: it hands each request to the first processor (media/u) that accepts it.
using JavaVm;

namespace JavaLibrary.Media;

[JavaClass ("com/salesforce/marketingcloud/media/o")]
public sealed class MediaImageLoader : JObject {
	// A caller's processors first, then the loader's own one for files.
	readonly List<object> processors;

	internal MediaImageLoader (IEnumerable<object> processors) => this.processors = [.. processors, new FileMediaProcessor ()];

	/// <summary>Fetches the catalog's image: the first processor that accepts it answers the callback (media/u$a).</summary>
	internal void Fetch (MediaCatalog catalog, object callback)
	{
		foreach (var p in processors)
			if ((bool) Jvm.Call (p, "a.(Lcom/salesforce/marketingcloud/media/s;)Z", catalog)!) {
				Jvm.Call (p, "a.(Lcom/salesforce/marketingcloud/media/o;Lcom/salesforce/marketingcloud/media/s;Lcom/salesforce/marketingcloud/media/u$a;)V", this, catalog, callback);
				return;
			}
		Jvm.Call (callback, "a.(Ljava/lang/Throwable;)V", new JavaException ("java/lang/IllegalStateException", "No processor accepts " + catalog));
	}
}

/// <summary>o$c: its name says nothing; options named by a string, which a request carries.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/o$c")]
public sealed class SourceOptions : JObject {
	readonly string name;

	[JavaMember ("(Ljava/lang/String;)V")]
	public SourceOptions (string name) => this.name = name;

	public override string ToString () => name;
}

/// <summary>o$b: its name says nothing; an observer that a thumbnail (media/u$b) carries and gives back.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/o$b")]
public sealed class MediaSourceObserver : JObject {
	[JavaMember ("()V")]
	public MediaSourceObserver () { }
}
