// Stand-in for the wrapped library's base of its components (alarms/b is one): a name, a state and a tear-down.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/ComponentBase")]
public abstract class ComponentBase : JObject {
	public abstract string ComponentName ();

	public abstract JSONObject ComponentState ();

	public abstract void TearDown (bool clear);
}
