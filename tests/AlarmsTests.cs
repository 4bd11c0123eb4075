/*
 * Tests the alarm component by calling Java through the bindings. Each test sets the host clock
 * and builds a component over storage and behaviors that the host returns as JNI handles. It then
 * arms or cancels alarm types, moves the clock forward and calls ProcessAlarms with a Listener to
 * see which alarms fire. Wrap takes ownership of each returned local reference, and Protected
 * reaches non-public instance methods of AlarmType by reflection. One test subclasses
 * AlarmComponent to check that calls made inside Java land in C# overrides.
 */
using System.Reflection;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Alarms;
using Com.Salesforce.Marketingcloud.Behaviors;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;
using AlarmType = Com.Salesforce.Marketingcloud.Alarms.AlarmBase.AlarmType;

namespace Tests;

public class AlarmsTests {
	/// <summary>
	/// Base time in milliseconds; later clock settings are offsets from it, such as Start + 60_000
	/// for one minute later.
	/// </summary>
	const long Start = 1_700_000_000_000;

	sealed class Listener : Java.Lang.Object, AlarmComponent.IAlarmListener {
		public List<string?> Heard { get; } = new ();
		/// <summary>
		/// Records each fired alarm by its Java string form, or null for a null type, in the order
		/// the alarms fire.
		/// </summary>
		public void HandleAlarm (AlarmType? alarm) => Heard.Add (alarm?.ToString ());
	}

	// A caller's component that leaves alarm type c unhandled and counts the updates and cancels Java asks of it.
	sealed class PickyAlarms (StorageAdapter storage) : AlarmComponent (Android.App.Application.Context, storage, Behaviors ()) {
		/// <summary>
		/// These counts let the test see how many times Java's ReplaceAlarms and RemoveAlarms
		/// reached these overrides.
		/// </summary>
		public int Updates { get; private set; }
		public int Cancels { get; private set; }
		/// <summary>
		/// Reports type c as unhandled and leaves every other type to the base rule, so the last
		/// test expects c never to fire.
		/// </summary>
		public override bool IsHandled (AlarmType? type) => type != AlarmType.ValueC && base.IsHandled (type);
		public override void UpdateAlarms (params AlarmType[]? types)
		{
			Updates++;
			base.UpdateAlarms (types);
		}
		public override void CancelAlarms (params AlarmType[]? types)
		{
			Cancels++;
			base.CancelAlarms (types);
		}
	}

	/// <summary>
	/// TransferLocalRef hands the local JNI reference to the wrapper, so the raw handle must not be
	/// used again after this call; the ! assumes the handle is non-null.
	/// </summary>
	static T Wrap<T> (IntPtr handle) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;
	static BehaviorComponent Behaviors () => Wrap<BehaviorComponent> (Host.BehaviorComponent ());
	static StorageAdapter Storage () => Wrap<StorageAdapter> (Host.StorageAdapter ());
	static AlarmComponent NewComponent (StorageAdapter storage) => new (Android.App.Application.Context, storage, Behaviors ());
	/// <summary>
	/// Looks up a non-public instance method by name; the ! means a misspelt name fails with a
	/// NullReferenceException rather than a clear message.
	/// </summary>
	static object? Protected (AlarmType type, string method, params object?[] args) =>
		typeof (AlarmType).GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (type, args);

	[Fact]
	public void ProcessingFiresExactlyTheDueAlarms ()
	{
		Host.SetClock (Start);
		var alarms = NewComponent (Storage ());
		// Arms b and d at Start; the state checked later shows d's next time as Start plus 15
		// minutes, which matches d's value of 15.
		alarms.UpdateAlarms (AlarmType.ValueBb, AlarmType.ValueD);
		Assert.True (alarms.IsHandled (AlarmType.ValueBb));
		Assert.Equal ("AlarmComponent", alarms.ComponentName ());

		Host.SetClock (Start + 60_000);
		var listener = new Listener ();
		// One minute later only b is due: d is not due until 15 minutes have passed, and e was
		// never armed, so the listener hears just b.
		alarms.ProcessAlarms (listener, AlarmType.ValueBb, AlarmType.ValueD, AlarmType.ValueE);

		Assert.Equal (["b"], listener.Heard);
		// Once b has fired, it is no longer reported as handled.
		Assert.False (alarms.IsHandled (AlarmType.ValueBb));
		// Only d remains in the state, due at Start + 900000 ms, which is 1_700_000_900_000.
		Assert.Equal ($$"""{"d":{{Start + 15 * 60_000}}}""", alarms.ComponentState ().ToString ());
		// Tearing down with true is expected to clear the stored state to an empty JSON object.
		alarms.TearDown (true);
		Assert.Equal ("{}", alarms.ComponentState ().ToString ());
	}

	[Fact]
	public void AlarmTypesAreJavaEnumConstantsWithTheirAlarms ()
	{
		var values = AlarmType.Values ();
		// Values come back in declaration order, and each constant prints as a single letter, b
		// through j.
		Assert.Equal (["b", "c", "d", "e", "f", "g", "h", "i", "j"], values.Select (v => v.ToString ()));
		Assert.Same (AlarmType.ValueJ, AlarmType.ValueOf ("j"));
		Assert.Equal (15, AlarmType.ValueD.GetValue ());
		// GetAlarm is non-public, hence the reflection; its interval of 900000 ms equals d's value
		// of 15 counted in minutes.
		Assert.Equal ("Alarm(type=d, interval=900000)", Protected (AlarmType.ValueD, "GetAlarm")!.ToString ());
		// ValueOf rejects a name with no matching constant, and the Java IllegalArgumentException
		// surfaces as its bound C# type.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => AlarmType.ValueOf ("a"));
		Assert.Equal ("No enum constant com.salesforce.marketingcloud.alarms.a.b.a", e.Message);
	}

	[Fact]
	public void CancelledAlarmsNeverFireButKeepTheirRecordUntilRemoved ()
	{
		Host.SetClock (Start);
		var storage = Storage ();
		var alarms = NewComponent (storage);
		alarms.UpdateAlarms (AlarmType.ValueBb, AlarmType.ValueC);
		// b is cancelled but keeps its record, while c is removed outright; a full day later
		// neither of them fires.
		alarms.CancelAlarms (AlarmType.ValueBb);
		alarms.RemoveAlarms (AlarmType.ValueC);

		Host.SetClock (Start + 24 * 3_600_000L);
		var listener = new Listener ();
		alarms.ProcessAlarms (listener, AlarmType.ValueBb, AlarmType.ValueC);
		Assert.Empty (listener.Heard);
		// CheckAlarm takes the storage and is expected to report that b's record is still present
		// and c's is gone.
		Assert.Equal (true, Protected (AlarmType.ValueBb, "CheckAlarm", storage));
		Assert.Equal (false, Protected (AlarmType.ValueC, "CheckAlarm", storage));
	}

	[Fact]
	public void AWakeForAnAlarmArmsItDueNow ()
	{
		Host.SetClock (Start);
		var alarms = NewComponent (Storage ());
		var extras = new Android.OS.Bundle ();
		extras.PutString (AlarmComponent.WakeForAlarmKey, "h");
		// A wake event whose extras name h under WakeForAlarmKey arms h with no delay, so
		// processing at the same clock time fires it.
		alarms.OnBehavior (Wrap<BehaviorEvent> (Host.BehaviorEvent ("ALARM_WAKE")), extras);

		var listener = new Listener ();
		alarms.ProcessAlarms (listener, AlarmType.ValueH);
		Assert.Equal (["h"], listener.Heard);
	}

	[Fact]
	public void JavaCallsACallersOverridesOfIsHandledUpdateAndCancelAlarms ()
	{
		Host.SetClock (Start);
		var alarms = new PickyAlarms (Storage ());
		alarms.UpdateAlarms (AlarmType.ValueBb, AlarmType.ValueC);
		alarms.ReplaceAlarms (AlarmType.ValueBb, AlarmType.ValueC);
		alarms.RemoveAlarms (AlarmType.ValueD);
		// Updates counts the direct UpdateAlarms call plus one from ReplaceAlarms; Cancels counts
		// one call each from ReplaceAlarms and RemoveAlarms.
		Assert.Equal ((2, 2), (alarms.Updates, alarms.Cancels));

		Host.SetClock (Start + 10 * 60_000);
		var listener = new Listener ();
		// Ten minutes later b is due, but c is never delivered because the override reports it as
		// unhandled.
		alarms.ProcessAlarms (listener, AlarmType.ValueBb, AlarmType.ValueC);
		Assert.Equal (["b"], listener.Heard);
	}
}
