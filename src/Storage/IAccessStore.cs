/*
 * Lets managed code call a Java object that implements the Java interface behind IAccessStore, and
 * lets Java call back into managed implementations of that interface. Each interface method has
 * three parts: a handler getter that lazily builds and caches a delegate, a static n_ callback
 * that turns incoming JNI handles into managed objects and calls the managed implementation, and
 * an instance method that looks up a JNI method ID on first use, caches it and calls the Java
 * method. Method IDs are resolved against class_ref, which the constructor captures, so every call
 * depends on the constructor having run and Dispose releases that reference. Five methods share
 * the Java name "a", two share "b" and one is "c", so only the JNI signature strings tell them
 * apart.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='g']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/g", DoNotGenerateAcw=true)]
	internal class IAccessStoreInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Storage.IAccessStore {

		/// <summary>
		/// Member table keyed on the Java interface type; it supplies both the interface class
		/// handle used by Validate and the managed type returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/storage/g", typeof (IAccessStoreInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; it is
		/// held as a global reference because a local reference would stop being valid after the
		/// constructor's JNI frame, while method IDs are looked up against it on later calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself; here it is used only by Validate for the instance
		/// check, while calls go through class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, matching
		/// the class the method IDs are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IAccessStore; transfer says whether the caller's reference is
		/// handed over to the wrapper or stays owned by the caller.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle that is not an instance of the
		/// interface fails with InvalidCastException, naming its runtime class, before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.storage.g"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so a second Dispose call does not
		/// delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it, and Handle
		/// is set by then for the class lookup below.
		/// </summary>
		public IAccessStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one and the
			// local one is deleted at once so the local reference table does not keep growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate cache is static and shared by every instance, while the method ID below is
		/// per instance because it is resolved against each instance's own class_ref.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IAccessStore.SendInAppMessage; the runtime calls it
		/// to get the callback that Java invokes when the method runs on a managed implementation.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ is null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		/// <summary>
		/// Entry point from Java; the references arrive with DoNotTransfer because the JNI caller
		/// still owns them, and the result of GetObject is assumed non-null before the managed
		/// method is called.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendInAppMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// First call resolves the ID for "a" with a single argument of the message type and no
		/// return value; later calls reuse it, and the one-slot argument array lives on the stack.
		/// </summary>
		public unsafe void SendInAppMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}

		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_;
		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters; the delegate type fixes the shape as two
		/// object arguments returning an int.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_ is null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Passes the int returned by the managed UpdateMessage straight back to Java with no
		/// conversion.
		/// </summary>
		static int n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.UpdateMessage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the two-argument "a" signature returning int; the Java result is returned
		/// unchanged.
		/// </summary>
		public unsafe int UpdateMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/util/c;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_, __args);
			return __ret;
		}

		static Delegate? cb_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_;
		IntPtr id_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_ is null)
				cb_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_A_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Java strings arrive as handles and are copied into managed strings; the returned message
		/// is turned into a fresh local handle so the Java caller receives a reference of its own.
		/// </summary>
		static IntPtr n_A_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMessage (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the "a" overload taking a String and the IQueryCriteria argument and returning a
		/// message.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? GetMessage (string? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1)
		{
			if (id_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;");
			// The Java string is a local reference created here, so the finally block deletes it
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it; a null Java result gives null.
				global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_a_Ljava_util_Collection_;
		IntPtr id_a_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_Collection_Handler ()
		{
			if (cb_a_Ljava_util_Collection_ is null)
				cb_a_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_A_Ljava_util_Collection_);
			return cb_a_Ljava_util_Collection_;
		}

		static int n_A_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java collection as an ICollection<string> without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.ICollection<string>? p0 = Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CountMessages (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the single-argument "a" overload taking a java.util.Collection and returning int.
		/// </summary>
		public unsafe int CountMessages (global::System.Collections.Generic.ICollection<string>? p0)
		{
			if (id_a_Ljava_util_Collection_ == IntPtr.Zero)
				id_a_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Collection;)I");
			// Converts the managed collection into a Java collection local reference for the call;
			// the finally block deletes it afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_a_Ljava_util_Collection_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_;
		IntPtr id_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_ is null)
				cb_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_A_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Converts the collection and the IQueryCriteria argument, calls the managed FindMessage
		/// and returns its result as a new local handle.
		/// </summary>
		static IntPtr n_A_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindMessage (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same collection handling as CountMessages, but with a second argument and a message
		/// result whose local reference the wrapper takes over.
		/// </summary>
		public unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? FindMessage (global::System.Collections.Generic.ICollection<string>? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1)
		{
			if (id_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Collection;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_b_Lcom_salesforce_marketingcloud_util_c_;
		IntPtr id_b_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetB_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_util_c_ is null)
				cb_b_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_B_Lcom_salesforce_marketingcloud_util_c_);
			return cb_b_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// Callback for "b" with one IQueryCriteria argument; the managed JSONArray result goes
		/// back to Java as a new local handle.
		/// </summary>
		static IntPtr n_B_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToJsonArray (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java method "b" taking the IQueryCriteria argument and wraps the returned
		/// JSONArray, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Org.Json.JSONArray? ToJsonArray (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0)
		{
			if (id_b_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/util/c;)Lorg/json/JSONArray;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Json.JSONArray? __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod (Handle, id_b_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_b_Ljava_lang_String_I;
		IntPtr id_b_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_IHandler ()
		{
			if (cb_b_Ljava_lang_String_I is null)
				cb_b_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_B_Ljava_lang_String_I);
			return cb_b_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument comes across as a plain value, so only the string needs converting.
		/// </summary>
		static void n_B_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "b" with a String and an int; the string's local reference is freed in finally
		/// whether or not the call succeeds.
		/// </summary>
		public unsafe void StoreValue (string? p0, int p1)
		{
			if (id_b_Ljava_lang_String_I == IntPtr.Zero)
				id_b_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_b_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_c_Lcom_salesforce_marketingcloud_util_c_;
		IntPtr id_c_Lcom_salesforce_marketingcloud_util_c_;
#pragma warning disable 0169
		static Delegate GetC_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_c_Lcom_salesforce_marketingcloud_util_c_ is null)
				cb_c_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_Lcom_salesforce_marketingcloud_util_c_);
			return cb_c_Lcom_salesforce_marketingcloud_util_c_;
		}

		/// <summary>
		/// The managed list result is converted into a Java list local handle before being returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_C_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IAccessStore? __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IAccessStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls "c" and wraps the returned java.util.List as IList&lt;string&gt;; TransferLocalRef
		/// gives the wrapper ownership of the returned reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? GetKeys (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0)
		{
			if (id_c_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_c_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "c", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<string>? __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_c_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}

namespace Com.Salesforce.Marketingcloud.Storage
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/g", "", "Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker")]
    public partial interface IAccessStore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        /// <summary>
        /// The third Register argument names the handler getter and the invoker type in this
        /// assembly; renaming either side without the other breaks the callback binding from Java.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        void SendInAppMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0);

        [Register ("a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/util/c;)I", "GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        int UpdateMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1);

        /// <summary>
        /// The Java name "a" is shared with other methods here, so this signature string is what
        /// selects the overload taking a String and the IQueryCriteria argument.
        /// </summary>
        [Register ("a", "(Ljava/lang/String;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", "GetA_Ljava_lang_String_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? GetMessage (string? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1);

        [Register ("a", "(Ljava/util/Collection;)I", "GetA_Ljava_util_Collection_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        int CountMessages (global::System.Collections.Generic.ICollection<string>? p0);

        [Register ("a", "(Ljava/util/Collection;Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", "GetA_Ljava_util_Collection_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? FindMessage (global::System.Collections.Generic.ICollection<string>? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1);

        [Register ("b", "(Lcom/salesforce/marketingcloud/util/c;)Lorg/json/JSONArray;", "GetB_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        global::Org.Json.JSONArray? ToJsonArray (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0);

        /// <summary>
        /// Registered under Java name "b" with a String and an int; the callback is
        /// GetB_Ljava_lang_String_IHandler on the invoker.
        /// </summary>
        [Register ("b", "(Ljava/lang/String;I)V", "GetB_Ljava_lang_String_IHandler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        void StoreValue (string? p0, int p1);

        /// <summary>
        /// Registered under Java name "c"; the Java List result is exposed as IList&lt;string&gt;.
        /// </summary>
        [Register ("c", "(Lcom/salesforce/marketingcloud/util/c;)Ljava/util/List;", "GetC_Lcom_salesforce_marketingcloud_util_c_Handler:Com.Salesforce.Marketingcloud.Storage.IAccessStoreInvoker, SalesForceMarketingCloud.Android")]
        global::System.Collections.Generic.IList<string>? GetKeys (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0);
    }
}
