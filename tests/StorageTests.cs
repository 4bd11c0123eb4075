/*
 * Checks an enum binding whose Java constants have one-letter names, reads and writes strings in a
 * host key/value store, and checks that JNI lookups with names or signatures matching no Java
 * member raise Java errors.
 */
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Storage;
using JavaLibrary;
using Xunit;

// The host entry keeps shared state (clocks, managers): the test classes run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests;

public class StorageTests {
	[Fact]
	public void StorageSizeConstantsAndKeyValueStore ()
	{
		// Values () returns the four constants in declaration order.
		Assert.Equal ([StorageSize.First, StorageSize.Second, StorageSize.Third, StorageSize.Fourth], StorageSize.Values ());
		Assert.Same (StorageSize.Third, StorageSize.ValueOf ("c"));
		Assert.Equal ("d", StorageSize.Fourth.ToString ());

		var store = Java.Lang.Object.GetObject<IC> (Host.KeyValueStore (), JniHandleOwnership.TransferLocalRef)!;
		store.PutString ("key", "value");
		// GetString returns the given default once the key has been removed.
		Assert.Equal ("value", store.GetString ("key", "default"));
		store.Remove ("key");
		Assert.Equal ("default", store.GetString ("key", "default"));
		store.PutString ("other", "1");
		store.A ();
		Assert.Null (store.GetString ("other", null));
	}

	[Fact]
	public void UnknownEnumNameSurfacesAsJavaException ()
	{
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => StorageSize.ValueOf ("e"));
		// The message names the nested Java class in dotted form, and lookup by name is
		// case-sensitive, so "A" fails as well.
		Assert.Equal ("No enum constant com.salesforce.marketingcloud.storage.h.a.e", e.Message);
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => StorageSize.ValueOf ("A"));
	}

	[Fact]
	public unsafe void MemberStringThatMatchesNoJavaMemberFails ()
	{
		// Member strings are the name and the JNI signature joined by a dot.
		var members = new XAPeerMembers ("com/salesforce/marketingcloud/storage/h$a", typeof (StorageSize));
		// valueOf with no parameter matches no Java method, and the field e does not exist either.
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => members.StaticMethods.InvokeObjectMethod ("valueOf.()Lcom/salesforce/marketingcloud/storage/h$a;", null));
		Assert.Throws<Java.Lang.Error> (() => members.StaticFields.GetObjectValue ("e.Lcom/salesforce/marketingcloud/storage/h$a;"));
		var store = Java.Lang.Object.GetObject<IC> (Host.KeyValueStore (), JniHandleOwnership.TransferLocalRef)!;
		// putString with a single String parameter matches no method on the store's class.
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (store.Handle), "putString", "(Ljava/lang/String;)V"));
	}
}
