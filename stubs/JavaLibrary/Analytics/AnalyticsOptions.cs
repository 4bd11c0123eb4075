// Stand-in for the wrapped library's analytics entry, com/salesforce/marketingcloud/analytics/b: one record of
// what a tracker was told (the real one carries more fields; this one keeps the ones the binding reads back).
using JavaVm;

namespace JavaLibrary.Analytics;

[JavaClass ("com/salesforce/marketingcloud/analytics/b")]
public sealed class AnalyticsOptions (int kind, string? subject, string? values) : JObject {
	/// <summary>Given by the store when it keeps the entry; 0 before.</summary>
	public int Id { get; set; }
	/// <summary>Which tracker member recorded it (see AnalyticsTracker).</summary>
	public int Kind { get; } = kind;
	/// <summary>The message, notification or message id it is about.</summary>
	public string? Subject { get; } = subject;
	/// <summary>What came with it: custom values, the event, the name and tags, or the flag.</summary>
	public string? Values { get; } = values;
	/// <summary>The region of the notification it is about, if any.</summary>
	public string? RegionId { get; init; }
	/// <summary>Whether the store has updated it since it was kept.</summary>
	public bool Updated { get; set; }

	public override string ToString () =>
		$"AnalyticsOptions(id={Id}, event={Kind}, subject={Subject ?? "null"}, values={Values ?? "null"}, region={RegionId ?? "null"}, updated={(Updated ? "true" : "false")})";
}
