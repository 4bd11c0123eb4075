// Stand-in for the wrapped library's HTTP request, the Java class com/salesforce/marketingcloud/http/b,
// with its builder (b$a) and companion (b$b).
using System.Reflection;
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Http;

[JavaClass ("com/salesforce/marketingcloud/http/b")]
public sealed class HttpRequest : JObject {
	const int DefaultTimeout = 30000;

	string host, path, scheme, query;
	int port;
	List<object?> headers;
	RequestBody? body;
	string method;
	int timeout = DefaultTimeout;

	[JavaMember ("i.Lcom/salesforce/marketingcloud/http/b$b;")]
	public static readonly CompanionObject Companion = new (null);

	[JavaMember ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)V")]
	public HttpRequest (string host, string path, int port, string scheme, string query, IList<object?>? headers, RequestBody? body)
	{
		(this.host, this.path, this.port, this.scheme, this.query, this.headers, this.body) = (host, path, port, scheme, query, [.. headers ?? []], body);
		method = body == null ? "GET" : "POST";
	}

	internal static int PortOf (string scheme) => scheme == "http" ? 80 : 443;

	[JavaMember ("a.(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;")]
	public static HttpRequest ParseBundle (Bundle bundle) => Companion.ParseBundle (bundle);

	/// <summary>A request from a bundle of the fields that GetExtras writes; "host" is required, the others have the builder's defaults.</summary>
	internal static HttpRequest FromBundle (Bundle bundle)
	{
		var scheme = bundle.GetString ("scheme", "https")!;
		var content = bundle.GetString ("content");
		var request = new HttpRequest (bundle.GetString ("host") ?? throw new JavaException ("java/lang/IllegalArgumentException", "Bundle lacks host"),
			bundle.GetString ("path", "/")!, bundle.GetInt ("port", PortOf (scheme)), scheme, bundle.GetString ("query", "")!,
			bundle.GetStringArrayList ("headers"), content == null ? null : new RequestBody (bundle.GetString ("contentType"), content));
		request.method = bundle.GetString ("method", request.method)!;
		request.timeout = bundle.GetInt ("timeout", DefaultTimeout);
		return request;
	}

	[JavaMember ("b.()Lcom/salesforce/marketingcloud/http/b$a;")]
	public static RequestBuilder CreateBuilder () => Companion.CreateBuilder ();

	/// <summary>a (String): its name says nothing; like the builder's a (String) it sets the method the request is sent with.</summary>
	[JavaMember ("a.(Ljava/lang/String;)V")]
	public void Apply (string value) => method = value;

	/// <summary>a (…): its name says nothing; with the constructor's parameters it makes a new request from them, as a copy would.</summary>
	[JavaMember ("a.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b;")]
	public HttpRequest Copy (string host, string path, int port, string scheme, string query, IList<object?>? headers, RequestBody? body) =>
		new (host, path, port, scheme, query, headers, body);

	// The getters c … s: their names say nothing; in the binding's order they read the fields and what follows from them.
	[JavaMember ("c.()Ljava/lang/String;")] public string GetHost () => host;
	[JavaMember ("d.()Ljava/lang/String;")] public string GetPath () => path;
	[JavaMember ("e.()I")] public int GetPort () => port;
	[JavaMember ("f.()Ljava/lang/String;")] public string GetScheme () => scheme;
	[JavaMember ("g.()Ljava/lang/String;")] public string GetQuery () => query;
	[JavaMember ("h.()Ljava/util/List;")] public List<object?> GetHeaders () => headers;
	[JavaMember ("i.()Lcom/salesforce/marketingcloud/http/a;")] public RequestBody? GetBody () => body;
	[JavaMember ("j.()Lcom/salesforce/marketingcloud/http/d;")] public HttpRequest2 GetOptions () => new (method, Url, timeout);
	[JavaMember ("k.()I")] public int GetTimeout () => timeout;
	[JavaMember ("l.()Ljava/lang/String;")] public string? GetContentType () => body?.ContentType;
	[JavaMember ("m.()Ljava/util/List;")] public List<object?> GetCookies () => [.. HeaderValues ("Cookie")];
	[JavaMember ("n.()Ljava/lang/String;")] public string? GetUserAgent () => HeaderValues ("User-Agent").FirstOrDefault ();
	[JavaMember ("o.()Ljava/lang/String;")] public string? GetAccept () => HeaderValues ("Accept").FirstOrDefault ();
	/// <summary>The body as sent: only methods other than GET carry one.</summary>
	[JavaMember ("p.()Lcom/salesforce/marketingcloud/http/a;")] public RequestBody? GetPayload () => method == "GET" ? null : body;
	[JavaMember ("q.()Ljava/lang/String;")] public string? GetReferer () => HeaderValues ("Referer").FirstOrDefault ();
	[JavaMember ("r.()Ljava/lang/String;")] public string? GetEncoding () => body?.Charset;

	/// <summary>s (): the request as a bundle, which ParseBundle reads back.</summary>
	[JavaMember ("s.()Landroid/os/Bundle;")]
	public Bundle GetExtras ()
	{
		var extras = new Bundle ();
		foreach (var (key, value) in new (string, object?)[] { ("host", host), ("path", path), ("port", port), ("scheme", scheme), ("query", query),
			("headers", new List<object?> (headers)), ("method", method), ("timeout", timeout), ("contentType", body?.ContentType), ("content", body?.Content) })
			extras.Put (key, value);
		return extras;
	}

	string Url => scheme + "://" + host + ":" + port + (path.StartsWith ('/') ? path : "/" + path) + (string.IsNullOrEmpty (query) ? "" : "?" + query);

	// Headers are "Name: value" entries.
	IEnumerable<string> HeaderValues (string name) =>
		headers.OfType<string> ().Select (h => h.Split (':', 2)).Where (h => h.Length == 2 && h [0].Trim ().Equals (name, StringComparison.OrdinalIgnoreCase)).Select (h => h [1].Trim ());
}

/// <summary>http/b$a: its name says nothing; a builder of requests, each setter chaining.</summary>
[JavaClass ("com/salesforce/marketingcloud/http/b$a")]
public sealed class RequestBuilder : JObject {
	const string Scheme = "https";
	string? host, method, query;
	string path = "/";
	int port = HttpRequest.PortOf (Scheme);
	List<object?> headers = [];
	RequestBody? body;

	[JavaMember ("()V")]
	public RequestBuilder () { }

	[JavaMember ("a.()Lcom/salesforce/marketingcloud/http/b;")]
	public HttpRequest Build ()
	{
		var request = new HttpRequest (host ?? throw new JavaException ("java/lang/IllegalStateException", "host is not set"), path, port, Scheme, query ?? "", headers, body);
		if (method != null)
			request.Apply (method);
		return request;
	}

	[JavaMember ("a.(Lcom/salesforce/marketingcloud/http/a;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithBody (RequestBody? value) { body = value; return this; }

	[JavaMember ("a.(I)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithPort (int value) { port = value; return this; }

	[JavaMember ("a.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithMethod (string? value) { method = value; return this; }

	[JavaMember ("a.(Ljava/lang/String;Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithHeader (string name, string value) { headers.Add (name + ": " + value); return this; }

	[JavaMember ("a.(Ljava/util/List;)V")]
	public void SetHeaders (IList<object?>? value) => headers = [.. value ?? []];

	[JavaMember ("b.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithHost (string? value) { host = value; return this; }

	[JavaMember ("c.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithPath (string value) { path = value; return this; }

	[JavaMember ("d.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder WithQuery (string? value) { query = value; return this; }
}

/// <summary>http/b$b: the request's companion object.</summary>
[JavaClass ("com/salesforce/marketingcloud/http/b$b")]
public sealed class CompanionObject : JObject {
	[JavaMember ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V")]
	public CompanionObject (object? marker) { }

	[JavaMember ("a.()Lcom/salesforce/marketingcloud/http/b$a;")]
	public RequestBuilder CreateBuilder () => new ();

	[JavaMember ("a.(Landroid/os/Bundle;)Lcom/salesforce/marketingcloud/http/b;")]
	public HttpRequest ParseBundle (Bundle bundle) => HttpRequest.FromBundle (bundle);

	/// <summary>b (): its name says nothing; it names the class of the requests the companion makes.</summary>
	[JavaMember ("b.()Ljava/lang/String;")]
	public string GetName () => typeof (HttpRequest).GetCustomAttribute<JavaClassAttribute> ()!.Name.Replace ('/', '.');
}
