/*
 * Tests HttpRequest built in three ways: through its builder, from a Bundle, and by its
 * constructor. Fields flattens all sixteen getters into strings, so one array comparison checks a
 * whole request, with header and cookie lists joined by a bar. The tests cover defaults for
 * missing bundle fields, the round trip through GetExtras, copying, changing the method, and the
 * exceptions thrown when no host is set.
 */
using Android.OS;
using Com.Salesforce.Marketingcloud.Http;
using Xunit;

namespace Tests;

public class HttpTests {
	// Every field of a request, in the getters' order.
	static string?[] Fields (HttpRequest r) => [
		r.GetHost (), r.GetPath (), r.GetPort ().ToString (), r.GetScheme (), r.GetQuery (), string.Join ("|", r.GetHeaders ()), r.GetBody ()?.ToString (),
		r.GetOptions ().ToString (), r.GetTimeout ().ToString (), r.GetContentType (), string.Join ("|", r.GetCookies ()), r.GetUserAgent (),
		r.GetAccept (), r.GetPayload ()?.ToString (), r.GetReferer (), r.GetEncoding ()];

	[Fact]
	public void RequestThroughBuilderAndThroughBundle ()
	{
		var body = new RequestBody ("application/json; charset=utf-8", "{\"n\":1}");
		var builder = HttpRequest.Companion.CreateBuilder ().WithHost ("api.example.org").WithPath ("/v1/items").WithPort (8443).WithQuery ("page=2");
		// The builder derives user agent, accept, referer and cookies from these header lines; the
		// second Cookie header added by WithHeader makes the cookies a=1|b=2.
		builder.SetHeaders (["User-Agent: tests/1.0", "Accept: application/json", "Referer: https://example.org/", "Cookie: a=1"]);
		var request = builder.WithHeader ("Cookie", "b=2").WithMethod (HttpRequest.PatchMethod).WithBody (body).Build ();
		Assert.Same (body, request.GetBody ());
		// With no scheme set, https is expected; the timeout defaults to 30000, and the encoding
		// utf-8 comes from the charset in the body's content type.
		string?[] built = [
			"api.example.org", "/v1/items", "8443", "https", "page=2",
			"User-Agent: tests/1.0|Accept: application/json|Referer: https://example.org/|Cookie: a=1|Cookie: b=2",
			"a(contentType=application/json; charset=utf-8, content={\"n\":1})",
			"d(method=PATCH, url=https://api.example.org:8443/v1/items?page=2, timeout=30000)", "30000",
			"application/json; charset=utf-8", "a=1|b=2", "tests/1.0", "application/json",
			"a(contentType=application/json; charset=utf-8, content={\"n\":1})", "https://example.org/", "utf-8"];
		Assert.Equal (built, Fields (request));

		var bundle = new Bundle ();
		bundle.PutString ("host", "intranet");
		bundle.PutString ("path", "/upload");
		bundle.PutInt ("port", 8080);
		bundle.PutString ("scheme", "http");
		bundle.PutString ("query", "id=7");
		bundle.PutStringArrayList ("headers", ["Accept: text/plain"]);
		bundle.PutString ("method", HttpRequest.PostMethod);
		bundle.PutInt ("timeout", 5000);
		bundle.PutString ("contentType", "text/plain");
		bundle.PutString ("content", "hello");
		var parsed = HttpRequest.ParseBundle (bundle);
		// The headers hold only Accept, so cookies come back empty while user agent, referer and
		// encoding come back null, because text/plain carries no charset.
		string?[] expected = [
			"intranet", "/upload", "8080", "http", "id=7", "Accept: text/plain", "a(contentType=text/plain, content=hello)",
			"d(method=POST, url=http://intranet:8080/upload?id=7, timeout=5000)", "5000", "text/plain", "", null, "text/plain",
			"a(contentType=text/plain, content=hello)", null, null];
		Assert.Equal (expected, Fields (parsed));
		// Parsing the extras of a parsed request is expected to rebuild the same fields.
		Assert.Equal (expected, Fields (HttpRequest.Companion.ParseBundle (parsed.GetExtras ())));
		Assert.Equal ("com.salesforce.marketingcloud.http.b", HttpRequest.Companion.GetName ());
	}

	[Fact]
	public void CopyMakesANewRequestAndApplySetsTheMethod ()
	{
		var body = new RequestBody ("text/plain", "x");
		var request = new HttpRequest ("a.example", "/p", 443, "https", "", [], body);
		Assert.Same (body, request.GetPayload ());
		// Switching to GET drops the payload, and the options string shows the new method.
		request.Apply (HttpRequest.GetMethod);
		Assert.Null (request.GetPayload ());
		Assert.Equal ("d(method=GET, url=https://a.example:443/p, timeout=30000)", request.GetOptions ().ToString ());

		// Copy builds a new request from entirely new field values and leaves the original
		// unchanged.
		var copy = request.Copy ("b.example", "/q", 80, "http", "x=1", ["Accept: */*"], body);
		Assert.NotSame (request, copy);
		Assert.Equal (["b.example", "/q", "80", "http", "x=1", "Accept: */*"], Fields (copy).Take (6));
		Assert.Equal ("a.example", request.GetHost ());
	}

	[Fact]
	public void BundleThatLacksFieldsGetsDefaultsButNeedsAHost ()
	{
		var bundle = new Bundle ();
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => HttpRequest.ParseBundle (bundle));
		bundle.PutString ("host", "h");
		// With only a host set, the defaults are path /, port 443, scheme https, an empty query,
		// no headers, no body, GET and a 30000 ms timeout.
		Assert.Equal (["h", "/", "443", "https", "", "", null, "d(method=GET, url=https://h:443/, timeout=30000)", "30000"], Fields (HttpRequest.ParseBundle (bundle)).Take (9));
	}

	[Fact]
	public void BuilderWithNoHostFails ()
	{
		// The builder checks for a host at Build time, not when the other fields are set.
		var e = Assert.Throws<Java.Lang.IllegalStateException> (() => HttpRequest.CreateBuilder ().WithPath ("/p").Build ());
		Assert.Equal ("host is not set", e.Message);
	}
}
