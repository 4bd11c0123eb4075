// Stand-in for Mono.Android's binding of android.location.Location (named by declarations that no
// call reaches: a peer type only).
using Android.Runtime;

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
