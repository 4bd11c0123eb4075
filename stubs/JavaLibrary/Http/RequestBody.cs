// Stand-in for the wrapped library's HTTP request body, the Java class com/salesforce/marketingcloud/http/a.
using JavaVm;

namespace JavaLibrary.Http;

/// <summary>http/a: its name says nothing; as a request body it keeps a content type and the content.</summary>
[JavaClass ("com/salesforce/marketingcloud/http/a")]
public sealed class RequestBody : JObject {
	public string? ContentType { get; private set; }
	public string? Content { get; private set; }

	[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
	public RequestBody (string? contentType, string? content)
	{
		ContentType = contentType;
		Content = content;
	}

	/// <summary>The charset parameter of the content type, if it names one.</summary>
	public string? Charset => ContentType?.Split (';').Skip (1).Select (p => p.Split ('=', 2)).FirstOrDefault (p => p.Length == 2 && p [0].Trim ().Equals ("charset", StringComparison.OrdinalIgnoreCase))? [1].Trim ();

	public override string ToString () => $"a(contentType={ContentType}, content={Content})";
}
