// Stand-in for the Kotlin binding of kotlin.jvm.internal.DefaultConstructorMarker: the marker type
// of Kotlin's synthetic constructors (callers pass null).
using Android.Runtime;

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
