// Stand-in for the wrapped library's behaviour component, com/salesforce/marketingcloud/behaviors/c, which
// the real library uses to tell its components of app and device events; components are built from it.
using JavaVm;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/behaviors/c")]
public sealed class BehaviorComponent : JObject {
}
