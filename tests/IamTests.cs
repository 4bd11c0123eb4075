/*
 * Tests the in-app message manager made by the host, loaded with four messages, one for each
 * layout. ShowMessage asks the listener first and then starts the activity for the message's
 * layout. Resumed reads back the activity the host has resumed, so each test can act on it and
 * check what the listener heard. Host.DeclareActivity swaps a C# subclass in for an activity class
 * name and is reset in a finally block, so later tests get the built-in class again. The last test
 * exercises the message store on its own.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Runtime;
using AndroidX.Core.View;
using Com.Salesforce.Marketingcloud.Messages.Iam;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;

namespace Tests;

public class IamTests {
	const string Messages = """
		[{"id":"banner","layout":"banner","title":"Sale","buttons":[{"id":"ok","text":"OK"}]},
		 {"id":"modal","layout":"modal","title":"News"},
		 {"id":"full","layout":"fullscreen","body":"Welcome","displayDuration":4000},
		 {"id":"fill","layout":"fullImageFill","title":"Picture","buttons":[{"id":"go","text":"Go"}]}]
		""";
	const string Banner = "com/salesforce/marketingcloud/messages/iam/IamBannerActivity";
	const string Fullscreen = "com/salesforce/marketingcloud/messages/iam/IamFullscreenActivity";

	class Listener (bool show = true) : Java.Lang.Object, IInAppMessageManagerEventListener {
		public List<string> Heard { get; } = new ();
		/// <summary>
		/// Takes the id from the message's string form, the text between id= and the next comma; a
		/// string form without id= would throw here.
		/// </summary>
		static string Id (InAppMessage m) => m.ToString ()!.Split ("id=") [1].Split (',') [0];
		/// <summary>
		/// Returning false here is expected to stop the message from being shown.
		/// </summary>
		public bool ShouldShowMessage (InAppMessage m) { Heard.Add ("should " + Id (m)); return show; }
		public void DidShowMessage (InAppMessage m) => Heard.Add ("show " + Id (m));
		public void DidCloseMessage (InAppMessage m) => Heard.Add ("close " + Id (m));
	}

	class MyBanner : IamBannerActivity {
		public List<string> Calls { get; } = new ();
		protected override void OnResume () { Calls.Add ("resume"); base.OnResume (); }
		public override void OnDismissed () { Calls.Add ("dismissed"); base.OnDismissed (); }
	}

	class MyFullscreen : IamFullscreenActivity {
		public string Message => GetMessage ().ToString ()!;
		public string State => GetState ().ToString ()!;
		public long Delay => GetDismissDelay ();
		public Android.Views.View Root => RootView;
	}

	static (IInAppMessageManager, Listener) Manager (bool show = true)
	{
		// The listener is set before any message is shown, so every should, show and close step is
		// recorded.
		var manager = Java.Lang.Object.GetObject<IInAppMessageManager> (Host.InAppMessageManager (Messages), JniHandleOwnership.TransferLocalRef)!;
		var listener = new Listener (show);
		manager.SetInAppMessageListener (listener);
		return (manager, listener);
	}

	static Activity? Resumed () => Java.Lang.Object.GetObject<Activity> (Host.ResumedActivity (), JniHandleOwnership.TransferLocalRef);

	[Fact]
	public void EachLayoutStartsItsActivityAndEachWayOfClosingIsHeard ()
	{
		var (manager, listener) = Manager ();
		manager.ShowMessage ("banner");
		// Each way of closing (a button, back, dismissal and Finish) is expected to produce the
		// same close event.
		Assert.IsType<IamBannerActivity> (Resumed ()).HandleButton (new InAppMessage.Button ("ok", "OK"));
		manager.ShowMessage ("modal");
		Assert.IsType<IamModalActivity> (Resumed ()).OnBackPressed ();
		manager.ShowMessage ("full");
		Assert.IsType<IamFullscreenActivity> (Resumed ()).OnDismissed ();
		manager.ShowMessage ("fill");
		Assert.IsType<IamFullImageFillActivity> (Resumed ()).Finish ();
		// After the last close, no activity is left resumed.
		Assert.Null (Resumed ());
		Assert.Equal (["should banner", "show banner", "close banner", "should modal", "show modal", "close modal",
			"should full", "show full", "close full", "should fill", "show fill", "close fill"], listener.Heard);
	}

	[Fact]
	public void ListenerSayingNoAndUnknownIdShowNothing ()
	{
		var (manager, listener) = Manager (show: false);
		manager.ShowMessage ("modal");
		// An id that is not in the loaded list is never offered to the listener, so only the modal
		// shows up in Heard.
		manager.ShowMessage ("none");
		Assert.Null (Resumed ());
		Assert.Equal (["should modal"], listener.Heard);
	}

	[Fact]
	public void CallersActivitySubclassHasItsOverridesCalledAndItsBaseCallsReachJava ()
	{
		var (manager, listener) = Manager ();
		Host.DeclareActivity (Banner, typeof (MyBanner));
		try {
			manager.ShowMessage ("banner");
			var banner = Assert.IsType<MyBanner> (Resumed ());
			// A swipe followed by settling is expected to dismiss the banner through the
			// OnDismissed override, whose base call still closes the message; resume was recorded
			// first, when the banner was shown.
			banner.OnSwipeStarted ();
			banner.OnViewSettled ();
			Assert.Equal (["resume", "dismissed"], banner.Calls);
			Assert.Equal (["should banner", "show banner", "close banner"], listener.Heard);
		} finally {
			Host.DeclareActivity (Banner, null);
		}
	}

	[Fact]
	public void ShownActivityWorksOnItsMessageAndDisplayState ()
	{
		var (manager, _) = Manager ();
		// The status bar colour is set before showing and the typeface after, and both are
		// expected in the state; each permission is paired with its result by position.
		manager.SetStatusBarColor (0x11223344);
		Host.DeclareActivity (Fullscreen, typeof (MyFullscreen));
		try {
			manager.ShowMessage ("full");
			var full = Assert.IsType<MyFullscreen> (Resumed ());
			Assert.Contains ("id=full, layout=fullscreen", full.Message);
			// 4000 is the displayDuration from the message's JSON.
			Assert.Equal (4000, full.Delay);
			Assert.NotNull (full.Root);
			manager.SetTypeface (Typeface.Create ("serif", TypefaceStyle.Bold));
			full.OnRequestPermissionsResult (1, ["p.A", "p.B"], [Permission.Granted, Permission.Denied]);
			Assert.StartsWith ("statusBarColor=#11223344, typeface=Typeface{serif, bold}, swiping=false, permissions={p.A=granted, p.B=denied}", full.State);
			full.OnBackPressed ();
			Assert.EndsWith ("event=back", full.State);
		} finally {
			Host.DeclareActivity (Fullscreen, null);
		}
	}

	[Fact]
	public void FullImageFillLaysOutItsDataMapAndItsButtonViewsHandleClicks ()
	{
		var (manager, listener) = Manager ();
		manager.ShowMessage ("fill");
		var fill = Assert.IsType<IamFullImageFillActivity> (Resumed ());
		// The data map holds the title text and then the button keyed by its id, in that order.
		Assert.Equal (["title", "go"], fill.DataMap!.Keys.Cast<string> ());
		Assert.IsType<InAppMessage.Button> (fill.DataMap ["go"]);
		Assert.Equal ([typeof (string), typeof (InAppMessage.Button)], fill.DataMap.Values.Cast<object> ().Select (v => v.GetType ()));
		// Consumed insets are handed back as the same object.
		Assert.Same (WindowInsetsCompat.Consumed, fill.OnApplyWindowInsets (fill.GetViewAt (0), WindowInsetsCompat.Consumed));
		fill.DataMap.Remove ("title");
		// After the title is removed, relaying out leaves a single view, so index 1 is null.
		fill.RefreshLayout ();
		Assert.Null (fill.GetViewAt (1));
		// The remaining view is the go button; clicking it closes both the message and the
		// activity.
		fill.OnClick (fill.GetViewAt (0));
		Assert.Null (Resumed ());
		Assert.Equal ("close fill", listener.Heard [^1]);
	}

	[Fact]
	public void AccessStoreStoresUpdatesGetsCountsFindsAndListsMessagesAndValues ()
	{
		static InAppMessage Message (string json) => Java.Lang.Object.GetObject<InAppMessage> (Host.InAppMessage (json), JniHandleOwnership.TransferLocalRef)!;
		var store = Java.Lang.Object.GetObject<IAccessStore> (Host.InAppMessageStore (), JniHandleOwnership.TransferLocalRef)!;
		store.SendInAppMessage (Message ("""{"id":"a","layout":"banner","title":"One"}"""));
		store.SendInAppMessage (Message ("""{"id":"b","layout":"modal"}"""));
		// Updating a stored id returns 1 and replaces its title; an id that is not stored returns
		// 0.
		Assert.Equal (1, store.UpdateMessage (Message ("""{"id":"a","layout":"banner","title":"Two"}"""), null));
		Assert.Equal (0, store.UpdateMessage (Message ("""{"id":"c","layout":"banner"}"""), null));
		Assert.Contains ("title=Two", store.GetMessage ("a", null)!.ToString ());
		Assert.Null (store.GetMessage ("c", null));
		// Of b and c only b is stored, so the count is 1 and b is the match found below.
		Assert.Equal (1, store.CountMessages (["b", "c"]));
		Assert.Contains ("id=b", store.FindMessage (["c", "b"], null)!.ToString ());
		Assert.Equal ("""[{"id":"a","layout":"banner","title":"Two"},{"id":"b","layout":"modal"}]""", store.ToJsonArray (null)!.ToString ());
		store.StoreValue ("x", 1);
		store.StoreValue ("y", 2);
		store.StoreValue ("x", 3);
		// Storing x again moves it after y, so the keys come back in the order they were last
		// stored.
		Assert.Equal (["y", "x"], store.GetKeys (null)!);
		// A null message is rejected with a Java NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => store.SendInAppMessage (null));
	}
}
