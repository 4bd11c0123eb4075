// The example plays the host's part: it takes what the wrapped library would hand an app from the
// stand-in's host entry, and uses it through the binding.
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;

var store = Java.Lang.Object.GetObject<IC> (Host.KeyValueStore (), JniHandleOwnership.TransferLocalRef)!;
store.PutString ("greeting", "hello");
Console.WriteLine ($"greeting = {store.GetString ("greeting", null)}");
store.Remove ("greeting");
Console.WriteLine ($"greeting after remove = {store.GetString ("greeting", "(none)")}");
Console.WriteLine ("StorageSize values: " + string.Join (", ", StorageSize.Values ().Select (v => v.ToString ())));
