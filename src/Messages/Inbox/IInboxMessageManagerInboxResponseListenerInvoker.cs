/*
 * Wraps a Java object that implements the inbox response listener interface, so managed code can
 * send it a changed list of inbox messages. It also forwards the same call arriving from Java to a
 * managed implementation. As in the other invokers, the constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class, which the single
 * bound method uses for its cached method ID. The list argument is the one converted value: it is
 * turned into a Java list going out, and wrapped as a managed list coming in.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener", DoNotGenerateAcw=true)]
    internal partial class IInboxMessageManagerInboxResponseListenerInvoker : global::Java.Lang.Object, IInboxMessageManagerInboxResponseListener {
        /// <summary>
        /// Static metadata for the interface's JNI name; Validate and ThresholdType read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener", typeof (IInboxMessageManagerInboxResponseListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, alive between the constructor
        /// and Dispose and used for the method ID lookup.
        /// </summary>
        IntPtr class_ref;

        public static IInboxMessageManagerInboxResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInboxMessageManagerInboxResponseListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose object is not an instance of the interface class is rejected before
            // the base constructor can take ownership of it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.messages.inbox.InboxMessageManager.InboxResponseListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps repeated Dispose calls from releasing the reference
            // twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IInboxMessageManagerInboxResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a frame-local reference, so it is copied to a global reference
            // and the local one is deleted immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onInboxMessagesChanged_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the Java entry point taking one object argument and returning
        /// void.
        /// </summary>
        static Delegate GetOnInboxMessagesChanged_Ljava_util_List_Handler ()
        {
            if (cb_onInboxMessagesChanged_Ljava_util_List_ == null)
                cb_onInboxMessagesChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnInboxMessagesChanged_Ljava_util_List_));
            return cb_onInboxMessagesChanged_Ljava_util_List_;
        }

        static void n_OnInboxMessagesChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle presents the Java list as an IList of InboxMessage. DoNotTransfer
            // leaves the reference with the calling Java frame, and the `!` performs no null
            // check.
            var p0 = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnInboxMessagesChanged (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance, where zero means not yet looked up.
        /// </summary>
        IntPtr id_onInboxMessagesChanged_Ljava_util_List_;
        public unsafe void OnInboxMessagesChanged (global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> p0)
        {
            if (id_onInboxMessagesChanged_Ljava_util_List_ == IntPtr.Zero)
                id_onInboxMessagesChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onInboxMessagesChanged", "(Ljava/util/List;)V");
            // ToLocalJniHandle produces a local Java list reference for the managed list. It is
            // needed only for this call, so the finally block deletes it even if the call throws.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The signature takes java.util.List, so the element type is not checked on the
                // Java side of the call.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInboxMessagesChanged_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
