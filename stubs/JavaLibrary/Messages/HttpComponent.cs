// Stand-in for the wrapped library's HTTP component, the Java class com/salesforce/marketingcloud/http/c: the binding
// only hands it to the proximity message bridge, which keeps it.
using JavaVm;

namespace JavaLibrary.Messages;

[JavaClass ("com/salesforce/marketingcloud/http/c")]
public sealed class HttpComponent : JObject {
}
