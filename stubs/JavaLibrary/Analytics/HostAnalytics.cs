// Stand-in for what the wrapped library hands an app for analytics: its store and its trackers.
using JavaVm;

namespace JavaLibrary;

public static partial class Host {
	/// <summary>A new, empty analytics store (storage/a).</summary>
	public static IntPtr AnalyticsStore () => Jvm.ToHandle (new Analytics.AnalyticsStore ());

	/// <summary>A tracker (analytics/f, g and j, on analytics/i) that records into that store.</summary>
	public static IntPtr AnalyticsTracker (IntPtr store) =>
		Jvm.ToHandle (new Analytics.AnalyticsTracker ((Analytics.AnalyticsStore) Jvm.FromHandle (store)!));
}
