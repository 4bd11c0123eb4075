// Stand-in for the wrapped library's enum com/salesforce/marketingcloud/storage/h$a: four constants.
using JavaVm;

namespace JavaLibrary.Storage;

[JavaClass ("com/salesforce/marketingcloud/storage/h$a")]
public sealed class StorageSize : JEnum {
	StorageSize (string name, int ordinal) : base (name, ordinal) { }

	[JavaMember ("a.Lcom/salesforce/marketingcloud/storage/h$a;")] public static readonly StorageSize A = new ("a", 0);
	[JavaMember ("b.Lcom/salesforce/marketingcloud/storage/h$a;")] public static readonly StorageSize B = new ("b", 1);
	[JavaMember ("c.Lcom/salesforce/marketingcloud/storage/h$a;")] public static readonly StorageSize C = new ("c", 2);
	[JavaMember ("d.Lcom/salesforce/marketingcloud/storage/h$a;")] public static readonly StorageSize D = new ("d", 3);

	[JavaMember ("values.()[Lcom/salesforce/marketingcloud/storage/h$a;")]
	public static StorageSize[] Values () => [A, B, C, D];

	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/storage/h$a;")]
	public static StorageSize ValueOf (string? name) => ValueOf (Values (), name);
}
