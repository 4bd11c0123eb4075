using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Util {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/util/c", "", "Com.Salesforce.Marketingcloud.Util.IQueryCriteriaInvoker")]
	public partial interface IQueryCriteria : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
	}
}
