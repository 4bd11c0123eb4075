/*
 * Lets Java and managed code call each other through the in-app message event listener interface
 * and its three callbacks. For a Java object that implements the interface, the constructor checks
 * the handle and keeps a global reference to the object's class. DidCloseMessage, DidShowMessage
 * and ShouldShowMessage each look up their Java method once and then invoke it through JNI. For
 * calls coming from Java, the static n_ methods find the managed listener behind the handle and
 * forward the message to it. The Get...Handler methods build those entry-point delegates and cache
 * them.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener", DoNotGenerateAcw=true)]
	internal class IInAppMessageManagerEventListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance. It
		/// is set in the constructor and released in Dispose. Every method ID below is looked up
		/// against it, so it must be valid before any callback method is called.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static delegate caches, filled the first time a handler is requested and then reused.
		/// Because they are held in static fields, the delegates are not collected while native
		/// code may still call them.
		/// </summary>
		static Delegate? cb_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		/// <summary>
		/// Per-instance JNI method IDs, where zero means not yet looked up. Each one is filled
		/// lazily by its managed method. It stays valid while class_ref keeps the class loaded.
		/// </summary>
		nint id_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		static Delegate? cb_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		nint id_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		static Delegate? cb_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		nint id_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;

		/// <summary>
		/// Handle of the interface's own Java class, read from _members. Validate tests incoming
		/// handles against it, whereas class_ref is the object's actual runtime class.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object already registered for the handle, or a new wrapper for it.
		/// The transfer argument decides whether the passed JNI reference becomes owned by the
		/// result.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any wrapper takes ownership. A handle
		/// whose object does not implement the interface throws InvalidCastException, and the
		/// message names the object's real Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.iam.InAppMessageManager.EventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make Dispose repeatable: a second call finds zero
			// and deletes nothing.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IInAppMessageManagerEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference for later lookups, and the
			// local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the entry point Java uses to call didCloseMessage on a managed listener,
		/// creating it on first use. The cast fixes the native shape as (env, this, object)
		/// returning void.
		/// </summary>
		static Delegate GetDidCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_);
			return cb_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		static void n_DidCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the calling Java frame, hence DoNotTransfer. The `!` only
			// silences the nullable warning and tests nothing, so whatever GetObject yields for
			// the message is passed on unchanged.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidCloseMessage (p0!);
		}

		public unsafe void DidCloseMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0)
		{
			// Looked up against the concrete class on the first call only; later calls reuse the
			// cached ID.
			if (id_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "didCloseMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V");
			// One-element argument block on the stack. A null message is sent as a zero handle,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_didCloseMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}

		static Delegate GetDidShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_);
			return cb_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		static void n_DidShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same forwarding path as the close callback, ending in the listener's DidShowMessage.
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidShowMessage (p0!);
		}

		public unsafe void DidShowMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0)
		{
			// The JNI signature string must match the Java method exactly, including the trailing
			// V for void; otherwise the lookup fails.
			if (id_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "didShowMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_didShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}

		/// <summary>
		/// Cast to the Z-returning shape because shouldShowMessage yields a boolean, unlike the two
		/// void callbacks.
		/// </summary>
		static Delegate GetShouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Handler ()
		{
			if (cb_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == null)
				cb_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_);
			return cb_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_;
		}

		static bool n_ShouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed listener's answer becomes the boolean result the Java caller receives.
			return __this.ShouldShowMessage (p0!);
		}

		public unsafe bool ShouldShowMessage (global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage? p0)
		{
			if (id_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ == IntPtr.Zero)
				id_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "shouldShowMessage", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod returns the Java method's result directly, so the managed caller
			// gets the listener's yes-or-no decision.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldShowMessage_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_, __args);
		}

		/// <summary>
		/// Static initialization runs before this field is first read, so its place at the end of
		/// the class does not matter. It ties this type to the interface's JNI name, and
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener", typeof (IInAppMessageManagerEventListenerInvoker));
	}
}
