/*
 * Drives a registration manager that the host builds with a fixed system token. An editor stages a
 * contact key, a signed string, attributes and tags, and none of it reaches the manager until
 * Commit, which then sends the new registration to each registered listener. Further tests check
 * bulk removals, how RegistrationBridge reads and writes JSON, and a registration store from the
 * host.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Internal;
using Com.Salesforce.Marketingcloud.Registration;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;

namespace Tests;

public class RegistrationTests {
	sealed class Listener : Java.Lang.Object, IRegistrationManagerRegistrationEventListener {
		public readonly List<RegistrationType> Heard = new ();
		public void OnRegistrationReceived (RegistrationType p0) => Heard.Add (p0);
	}

	static IRegistrationManager Manager () =>
		Java.Lang.Object.GetObject<IRegistrationManager> (Host.RegistrationManager ("push-token"), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void CommitAppliesStagedChangesAndTellsListeners ()
	{
		var manager = Manager ();
		var listener = new Listener ();
		manager.RegisterForRegistrationEvents (listener);

		var editor = manager.Edit ().SetContactKey ("contact-1").SetSignedString ("signed").SetAttribute ("city", "Oslo")
			.AddTag ("a").AddTags ("b", "c").AddTags (new JavaList<string> (["d"]));
		// The staged contact key is not visible before Commit.
		Assert.Null (manager.ContactKey);
		Assert.True (editor.Commit ());

		Assert.Equal ("contact-1", manager.ContactKey);
		Assert.Equal ("signed", manager.SignedString);
		Assert.Equal ("push-token", manager.SystemToken);
		Assert.Equal (new Dictionary<string, string> { ["city"] = "Oslo" }, manager.Attributes.ToDictionary ());
		// The tags are sorted before comparing so their stored order does not matter.
		Assert.Equal (["a", "b", "c", "d"], manager.Tags.Order ());
		Assert.False (string.IsNullOrEmpty (manager.DeviceId));
		// Exactly one event is heard. Its JSON has the committed contact key and the manager's own
		// device id.
		var heard = RegistrationBridge.ToJson (Assert.Single (listener.Heard));
		Assert.Equal ("contact-1", heard.GetString ("contactKey"));
		Assert.Equal (manager.DeviceId, heard.GetString ("deviceId"));
	}

	[Fact]
	public void UnregisteredListenerHearsNothingAndEmptyCommitTellsNoOne ()
	{
		var manager = Manager ();
		var listener = new Listener ();
		manager.RegisterForRegistrationEvents (listener);
		// A commit with nothing staged returns false and notifies no one.
		Assert.False (manager.Edit ().Commit ());
		manager.UnregisterForRegistrationEvents (listener);
		Assert.True (manager.Edit ().SetContactKey ("k").Commit ());
		Assert.Empty (listener.Heard);
	}

	[Fact]
	public void ClearedAttributesAndRemovedTagsAreGoneAfterCommit ()
	{
		var manager = Manager ();
		var deviceId = manager.DeviceId;
		manager.Edit ().SetAttribute ("a", "1").SetAttribute ("b", "2").SetAttribute ("c", "3").SetAttribute ("d", "4")
			.AddTags ("t1", "t2", "t3", "t4").Commit ();

		// Each of the three clearing forms removes one attribute, leaving d, and each removing
		// form removes one tag, leaving t4.
		manager.Edit ().ClearAttribute ("a").ClearAttributes ("b").ClearAttributes (new JavaList<string> (["c"]))
			.RemoveTag ("t1").RemoveTags ("t2").RemoveTags (new JavaList<string> (["t3"])).Commit ();
		Assert.Equal (["d"], manager.Attributes.Keys);
		Assert.Equal (["t4"], manager.Tags);

		manager.Edit ().ClearTags ().Commit ();
		Assert.Empty (manager.Tags);
		// Clearing tags does not change the device id.
		Assert.Equal (deviceId, manager.DeviceId);
	}

	[Fact]
	public void BridgeReadsAndWritesRecordsAndStoreKeepsThem ()
	{
		var json = "{\"id\":0,\"deviceId\":\"dev\",\"contactKey\":\"ck\",\"attributes\":{\"x\":\"1\"},\"tags\":[\"t\"]}";
		var registration = RegistrationBridge.FromJson (new Org.Json.JSONObject (json));
		// The written JSON matches the input text exactly, including the order of its keys.
		Assert.Equal (json, RegistrationBridge.DefaultInstance.ToJson (registration).ToString ());
		// The static SetId and the DefaultInstance GetId work on the same value.
		RegistrationBridge.SetId (registration, 7);
		Assert.Equal (7, RegistrationBridge.DefaultInstance.GetId (registration));

		var store = Java.Lang.Object.GetObject<IRegistrationStore> (Host.RegistrationStore (), JniHandleOwnership.TransferLocalRef)!;
		store.A (registration, null);
		Assert.Equal (1, RegistrationBridge.GetId (registration));
		Assert.Equal (1, store.E ());
		Assert.Same (registration, store.E (null));
		Assert.Equal (1, store.B (registration, null));
		Assert.Equal (1, store.G ());
		Assert.Equal (0, store.E ());
		Assert.Null (store.E (null));
	}

	[Fact]
	public void JsonWithoutFieldsGivesAnEmptyRegistrationThatNoStoreRowUpdates ()
	{
		var registration = RegistrationBridge.DefaultInstance.FromJson (new Org.Json.JSONObject ("{}"));
		Assert.Equal (0, RegistrationBridge.GetId (registration));
		// Empty input gives id 0 and empty attributes and tags. The device id and contact key are
		// left out of the output.
		Assert.Equal ("{\"id\":0,\"attributes\":{},\"tags\":[]}", RegistrationBridge.ToJson (registration).ToString ());
		var store = Java.Lang.Object.GetObject<IRegistrationStore> (Host.RegistrationStore (), JniHandleOwnership.TransferLocalRef)!;
		Assert.Equal (0, store.B (registration, null));
		// A null registration surfaces as the Java NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => RegistrationBridge.GetId (null!));
	}
}
