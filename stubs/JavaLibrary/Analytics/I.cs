// Stand-in for the wrapped library's abstract analytics class com/salesforce/marketingcloud/analytics/i,
// the base of its trackers.
using JavaVm;

namespace JavaLibrary.Analytics;

[JavaClass ("com/salesforce/marketingcloud/analytics/i")]
public abstract class I : JObject {
	/// <summary>a (flag): its name says nothing; the stand-in takes it as switching the tracker's recording on or off.</summary>
	[JavaMember ("a.(Z)V")]
	public abstract void ASingleBool (bool enabled);
}
