/*
 * Wraps a Java enum type so managed code can reach its four constants, look one up by name and
 * list them all. Each constant property reads the matching static field of the Java class on every
 * access and wraps the returned reference, and ValueOf and Values call the enum's static methods;
 * every lookup goes through the shared _members table keyed on the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/h$a", DoNotGenerateAcw=true)]
	public sealed class StorageSize : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the Java enum class; the static field reads, the static method calls
		/// and the class handle all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/storage/h$a", typeof (StorageSize));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/field[@name='a']"
		[Register ("a")]
		public static global::Com.Salesforce.Marketingcloud.Storage.StorageSize First => global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageSize> (_members.StaticFields.GetObjectValue ("a.Lcom/salesforce/marketingcloud/storage/h$a;").Handle, JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/field[@name='b']"
		[Register ("b")]
		public static global::Com.Salesforce.Marketingcloud.Storage.StorageSize Second => global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageSize> (_members.StaticFields.GetObjectValue ("b.Lcom/salesforce/marketingcloud/storage/h$a;").Handle, JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/field[@name='c']"
		[Register ("c")]
		public static global::Com.Salesforce.Marketingcloud.Storage.StorageSize Third => global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageSize> (_members.StaticFields.GetObjectValue ("c.Lcom/salesforce/marketingcloud/storage/h$a;").Handle, JniHandleOwnership.TransferLocalRef)!;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/field[@name='d']"
		[Register ("d")]
		public static global::Com.Salesforce.Marketingcloud.Storage.StorageSize Fourth => global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageSize> (_members.StaticFields.GetObjectValue ("d.Lcom/salesforce/marketingcloud/storage/h$a;").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Class handle of the Java enum, taken from the member table rather than cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike an interface wrapper, the threshold class is the enum class itself, since every
		/// instance of an enum type has that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from wrapping existing Java references, such as the constants,
		/// ValueOf and Values results; no public way to create new ones exists.
		/// </summary>
		internal StorageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/storage/h$a;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Storage.StorageSize ValueOf (string? p0)
		{
			// The name becomes a Java local string reference, which the finally block deletes
			// after the call whether or not it succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Calls the enum's static valueOf and takes ownership of the returned reference;
				// for a Java enum, a name that matches no constant makes the Java side throw, so
				// no wrapper is returned.
				global::Com.Salesforce.Marketingcloud.Storage.StorageSize __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.StorageSize> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/storage/h$a;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/class[@name='h.a']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/salesforce/marketingcloud/storage/h$a;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Storage.StorageSize[] Values ()
		{
			try {
				// Calls the enum's static values with no arguments and converts the returned Java
				// array into a managed array of StorageSize wrappers, taking ownership of the
				// array reference.
				global::Com.Salesforce.Marketingcloud.Storage.StorageSize[] __ret = (global::Com.Salesforce.Marketingcloud.Storage.StorageSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/salesforce/marketingcloud/storage/h$a;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Storage.StorageSize));
				return __ret;
			} finally {
			}
		}

	}
}
