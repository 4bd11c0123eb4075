// Stand-in for the wrapped library's request options, the Java class com/salesforce/marketingcloud/http/d.
using JavaVm;

namespace JavaLibrary.Http;

/// <summary>http/d: its name says nothing; as a request's options it holds the method, URL and timeout the request is sent with.</summary>
[JavaClass ("com/salesforce/marketingcloud/http/d")]
public sealed class HttpRequest2 (string method, string url, int timeout) : JObject {
	public string Method { get; } = method;
	public string Url { get; } = url;
	public int Timeout { get; } = timeout;

	public override string ToString () => $"d(method={Method}, url={Url}, timeout={Timeout})";
}
