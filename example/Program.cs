// The example plays the host's part: it takes what the wrapped library would hand an app from the
// stand-in's host entry, and uses it through the binding.
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;

// TransferLocalRef hands the local reference returned by Host.KeyValueStore to the new wrapper,
// which then owns and frees it, so the caller must not delete it; the trailing ! tells the
// compiler the result is not null.
var store = Java.Lang.Object.GetObject<IC> (Host.KeyValueStore (), JniHandleOwnership.TransferLocalRef)!;
store.PutString ("greeting", "hello");
Console.WriteLine ($"greeting = {store.GetString ("greeting", null)}");
store.Remove ("greeting");
// The second argument to GetString is the value returned when the key is absent, so after Remove
// this line prints "(none)" rather than "hello".
Console.WriteLine ($"greeting after remove = {store.GetString ("greeting", "(none)")}");
Console.WriteLine ("StorageSize values: " + string.Join (", ", StorageSize.Values ().Select (v => v.ToString ())));

var inbox = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (Host.InboxMessageManager (), JniHandleOwnership.TransferLocalRef)!;
// Passes the inbox wrapper's raw handle, still owned by the wrapper, and a JSON array of three
// messages with ids 1 to 3, before RefreshInbox, SetMessageRead and DeleteMessage act on ids 1 and
// 2.
Host.InboxServerMessages (inbox.Handle, """[{"id":"1","subject":"Welcome"},{"id":"2","subject":"Sale"},{"id":"3","subject":"News"}]""");
// null! passes a null argument while silencing the nullable-reference warning.
inbox.RefreshInbox (null!);
inbox.SetMessageRead ("1");
inbox.DeleteMessage ("2");
Console.WriteLine ($"inbox: {inbox.MessageCount} messages, {inbox.ReadMessageCount} read, {inbox.UnreadMessageCount} unread, {inbox.DeletedMessageCount} deleted");
foreach (var message in inbox.Messages)
	Console.WriteLine ("  " + message);

var registration = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (Host.RegistrationManager ("push-token"), JniHandleOwnership.TransferLocalRef)!;
// Each editor call returns the editor, so the settings chain into one expression that ends with
// Commit.
registration.Edit ().SetContactKey ("contact-42").SetAttribute ("city", "Oslo").AddTags ("news", "sports").Commit ();
// Order sorts the tags, so the printed list does not depend on the order the tag collection yields
// them in.
Console.WriteLine ($"registration: contact key {registration.ContactKey}, attributes {string.Join (", ", registration.Attributes.Select (a => a.Key + "=" + a.Value))}, tags {string.Join (", ", registration.Tags.Order ())}, device id {registration.DeviceId}");
