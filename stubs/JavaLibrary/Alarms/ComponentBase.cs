// Stand-in for the wrapped library's base of its components (alarms/b is one): a name, a state and a tear-down.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Alarms;

[JavaClass ("com/salesforce/marketingcloud/ComponentBase")]
public abstract class ComponentBase : JObject {
	[JavaMember ("componentName.()Ljava/lang/String;")]
	public abstract string ComponentName ();

	[JavaMember ("componentState.()Lorg/json/JSONObject;")]
	public abstract JSONObject ComponentState ();

	[JavaMember ("tearDown.(Z)V")]
	public abstract void TearDown (bool clear);
}
