/*
 * Lets managed code call Java objects through JNI as if they were the managed interfaces
 * IAnalyticsTracker, IInboxMessageListener and INotificationListener. Each invoker class checks a
 * raw Java handle and keeps the object's runtime class in a global reference. On each managed call
 * it looks up a JNI method ID against that class once, caches it, and calls the method with
 * arguments packed into a stack-allocated JValue array. Calls in the other direction go through
 * static n_ callbacks, which turn raw JNI handles into managed objects and forward them to the
 * interface methods. Each callback is wrapped in a delegate that is built on first request and
 * cached. The class reference is set in each constructor and released in Dispose, and every
 * outgoing call in that class depends on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Analytics {

	/// <summary>
	/// Wraps an existing Java object, whose class must be an instance of the registered Java type,
	/// behind IAnalyticsTracker. DoNotGenerateAcw means no Android callable wrapper is produced for
	/// this managed type, so it only wraps objects created on the Java side.
	/// </summary>
	[Register ("com/salesforce/marketingcloud/analytics/f", DoNotGenerateAcw = true)]
	internal class IAnalyticsTrackerInvoker : global::Java.Lang.Object, IAnalyticsTracker, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Shared by all instances; ties the registered JNI type name to this managed type and
		/// supplies both the Java class for Validate and the managed peer type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/analytics/f", typeof (IAnalyticsTrackerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, not the registered type.
		/// Every GetMethodID call here resolves against it, so an overriding method in a subclass
		/// is the one that is found.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the registered type itself, taken from the static peer members. Validate checks
		/// instances against it, while class_ref is used for method lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the per-instance runtime class to the Java.Lang.Object base. It is IntPtr.Zero
		/// before the constructor body runs and again after Dispose.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to a managed IAnalyticsTracker through the runtime's peer lookup. The
		/// transfer value decides whether the returned wrapper takes ownership of the passed
		/// reference.
		/// </summary>
		public static IAnalyticsTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnalyticsTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle is rejected before any wrapper
		/// state exists. If the handle's class is not an instance of the registered type, this
		/// throws InvalidCastException naming the actual Java class, and the constructor body never
		/// runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.analytics.f'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object handle, and
		/// zeroes the field so a second Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Called with a handle that has already passed Validate. The body derives class_ref from
		/// the now-wrapped object.
		/// </summary>
		public IAnalyticsTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls on other frames can use
			// it, and the local copy is deleted right away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds one delegate shared by every instance of the type; it stays null until the handler
		/// getter is first asked for it.
		/// </summary>
		static Delegate cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;

		/// <summary>
		/// Builds the delegate on first request and then returns the same instance each time.
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception raised inside
		/// it is handled by the runtime rather than crossing the JNI boundary unchecked.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_));
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		/// <summary>
		/// Entry point used when Java calls into a managed implementation of the interface. Both
		/// the receiver and the argument are resolved with DoNotTransfer because the Java caller
		/// still owns those references; the call is then forwarded to HandleInAppMessage on the
		/// managed object.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleInAppMessage (p0);
		}

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet, so
		/// the first call pays for GetMethodID and later calls reuse the result.
		/// </summary>
		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;

		/// <summary>
		/// Calls the Java method named "a" that takes one InAppMessage. The full JNI signature, not
		/// the name alone, selects it, because the same name is used with other parameter lists
		/// further down. A null message is passed to Java as a null reference.
		/// </summary>
		public unsafe void HandleInAppMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage p0)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V");
			// The argument array lives on the stack only for this call, so no heap allocation or
			// cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}

		static Delegate cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_;

		/// <summary>
		/// Same caching pattern as the one-argument handler, but it uses the two-reference marshal
		/// delegate type to match a callback with two object parameters.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_));
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_;
		}

		/// <summary>
		/// Resolves the first argument as InAppMessage and the second as InAppMessageEvent, both
		/// without taking ownership, and forwards them to HandleInAppMessageWithContext.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleInAppMessageWithContext (p0, p1);
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_;

		/// <summary>
		/// Its JNI signature names the second parameter type exactly as in the string below. Each
		/// argument handle, or IntPtr.Zero for null, is passed in declaration order into a two-slot
		/// array.
		/// </summary>
		public unsafe void HandleInAppMessageWithContext (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage p0, global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent p1)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lcom/salesforce/marketingcloud/messages/iam/j;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lcom_salesforce_marketingcloud_messages_iam_j_, __args);
		}

		static Delegate cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_;

		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_));
			return cb_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The second argument becomes an Org.Json.JSONObject wrapper over the Java object, not a
		/// parsed managed copy, so reading it still goes through JNI.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleInAppMessageWithData (p0, p1);
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_;

		/// <summary>
		/// Resolves a third overload of Java method "a", this one taking an InAppMessage and a
		/// JSONObject, and passes both handles straight through.
		/// </summary>
		public unsafe void HandleInAppMessageWithData (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage p0, global::Org.Json.JSONObject p1)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_A_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_));
			return cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Unlike the object callbacks, this one turns the Java strings into managed strings and
		/// wraps the Java list as IList&lt;string&gt; through JavaList, all without taking
		/// ownership, before calling HandleStringsWithList.
		/// </summary>
		static void n_A_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleStringsWithList (p0, p1, p2);
		}

		IntPtr id_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;

		/// <summary>
		/// Strings and the list have no existing Java handle, so new local references are created
		/// for the call. Example: ("x", "y", a two-item list) yields three local references, and
		/// all three are deleted after the call.
		/// </summary>
		public unsafe void HandleStringsWithList (string p0, string p1, IList<string> p2)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Each conversion allocates a JNI local reference. They are created before the try
			// block, and the finally block deletes them whether CallVoidMethod returns or throws,
			// so repeated calls do not use up the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (base.Handle, id_a_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;

		static Delegate GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_B_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_));
			return cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		/// <summary>
		/// Same shape as the single-message callback above, but it dispatches to
		/// DismissInAppMessage.
		/// </summary>
		static void n_B_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DismissInAppMessage (p0);
		}

		IntPtr id_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;

		/// <summary>
		/// Targets the Java method "b" rather than "a". Its ID is cached in a separate field, since
		/// each name and signature pair has its own method ID.
		/// </summary>
		public unsafe void DismissInAppMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage p0)
		{
			if (id_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}
	}

	/// <summary>
	/// Same invoker pattern applied to IInboxMessageListener, with only one forwarded method. Its
	/// static and per-instance state is separate from the tracker invoker.
	/// </summary>
	[Register ("com/salesforce/marketingcloud/analytics/g", DoNotGenerateAcw = true)]
	internal class IInboxMessageListenerInvoker : global::Java.Lang.Object, IInboxMessageListener, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/analytics/g", typeof (IInboxMessageListenerInvoker));

		IntPtr class_ref;

		/// <summary>
		/// Class of the registered inbox listener type; Validate compares handles against it, not
		/// against the object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IInboxMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInboxMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle that is not an instance of the registered type. The exception message
		/// names the actual class to help find where a wrong object came from.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.analytics.g'.");
			return handle;
		}

		/// <summary>
		/// Same order as the tracker invoker: delete the global class reference, clear the field,
		/// then let the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Fills class_ref from the wrapped object so GetMethodID below resolves against the
		/// concrete class.
		/// </summary>
		public IInboxMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;

		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_));
			return cb_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
		}

		/// <summary>
		/// Resolves the Java-owned references without taking them over and forwards the
		/// InboxMessage to the managed listener.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInboxMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleInboxMessage (p0);
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;

		/// <summary>
		/// Looks up method "a" with an InboxMessage parameter on first use, then passes the message
		/// handle, or a null reference, to it.
		/// </summary>
		public unsafe void HandleInboxMessage (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_, __args);
		}
	}

	/// <summary>
	/// Invoker for INotificationListener. Three managed methods map onto Java methods "a" (two
	/// overloads) and "b", each with its own cached ID.
	/// </summary>
	[Register ("com/salesforce/marketingcloud/analytics/j", DoNotGenerateAcw = true)]
	internal class INotificationListenerInvoker : global::Java.Lang.Object, INotificationListener, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/analytics/j", typeof (INotificationListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static INotificationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotificationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.analytics.j'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate again runs before the base constructor takes the handle, and the body keeps a
		/// global reference to the object's runtime class.
		/// </summary>
		public INotificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;

		static Delegate GetA_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == null)
				cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_));
			return cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
		}

		/// <summary>
		/// Converts the notification handle without taking ownership and forwards it to
		/// HandleNotification.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotification (p0);
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;

		/// <summary>
		/// Single-argument form of "a"; the overload with an extra boolean has a different
		/// signature and a separate cached ID.
		/// </summary>
		public unsafe void HandleNotification (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
		{
			if (id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_, __args);
		}

		static Delegate cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z;

		static Delegate GetA_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ZHandler ()
		{
			// Uses the marshal delegate type whose trailing Z matches a boolean parameter, so the
			// callback signature lines up with the native parameters.
			if (cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z == null)
				cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_A_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z));
			return cb_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z;
		}

		/// <summary>
		/// The boolean arrives as a value rather than a handle, so only the notification needs
		/// converting before HandleNotificationWithFlag is called.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<INotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotificationWithFlag (p0, p1);
		}

		IntPtr id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z;

		/// <summary>
		/// Passes the notification handle and the boolean in a two-slot array; the trailing Z in
		/// the JNI signature is the boolean.
		/// </summary>
		public unsafe void HandleNotificationWithFlag (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0, bool p1)
		{
			if (id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// JValue has a boolean constructor, so the flag is stored directly in the slot and no
			// local reference is created or deleted.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Z, __args);
		}

		static Delegate cb_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;

		static Delegate GetB_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == null)
				cb_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_B_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_));
			return cb_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;
		}

		/// <summary>
		/// Forwards to DismissNotification after resolving the receiver and the message without
		/// taking ownership.
		/// </summary>
		static void n_B_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INotificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DismissNotification (p0);
		}

		IntPtr id_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_;

		/// <summary>
		/// Calls Java method "b" with one NotificationMessage, caching its ID in a field kept apart
		/// from the two "a" overloads.
		/// </summary>
		public unsafe void DismissNotification (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage p0)
		{
			if (id_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_b_Lcom_salesforce_marketingcloud_notifications_NotificationMessage_, __args);
		}
	}
}
