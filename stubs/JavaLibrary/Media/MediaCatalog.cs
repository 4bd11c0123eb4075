// Stand-in for the wrapped library's request for one image, the Java class com/salesforce/marketingcloud/media/s,
// with its nested s$b: what a loader (media/t) asks the processors (media/u) for.
using JavaVm;

namespace JavaLibrary.Media;

[JavaClass ("com/salesforce/marketingcloud/media/s")]
public sealed class MediaCatalog : JObject {
	internal MediaCatalog (string uri, SourceOptions? options, IEnumerable<CatalogItem> items, IEnumerable<string> steps) =>
		(Uri, Description) = (uri, string.Join (" ", new object? [] { uri, options }.Concat (items).Concat (steps).OfType<object> ()));

	internal string Uri { get; }
	string Description { get; }

	/// <summary>The URI, then the options, items and steps asked for.</summary>
	public override string ToString () => Description;
}

/// <summary>s$b: its name says nothing; an item named by a string, which a request lists.</summary>
[JavaClass ("com/salesforce/marketingcloud/media/s$b")]
public sealed class CatalogItem : JObject {
	readonly string name;

	[JavaMember ("(Ljava/lang/String;)V")]
	public CatalogItem (string name) => this.name = name;

	public override string ToString () => name;
}
