/*
 * Wraps a Java object that implements the inbox refresh listener interface, so managed code can
 * call its single onRefreshComplete(boolean) method. It also routes the same call arriving from
 * Java to a managed implementation. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's runtime class. OnRefreshComplete looks up its
 * method ID against that class and caches it, and Dispose releases the reference. The static n_
 * method and its cached delegate form the path from Java back into managed code.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener", DoNotGenerateAcw=true)]
    internal partial class IInboxMessageManagerInboxRefreshListenerInvoker : global::Java.Lang.Object, IInboxMessageManagerInboxRefreshListener {
        /// <summary>
        /// Static metadata keyed by the interface's JNI name; java_class_ref and ThresholdType
        /// derive from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener", typeof (IInboxMessageManagerInboxRefreshListenerInvoker));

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
        /// Global reference to the wrapped object's concrete class, set in the constructor and
        /// freed in Dispose. ThresholdClass and the method lookup both use it.
        /// </summary>
        IntPtr class_ref;

        public static IInboxMessageManagerInboxRefreshListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInboxMessageManagerInboxRefreshListener> (handle, transfer);
        }

        /// <summary>
        /// Called as the base-constructor argument, so a handle whose object does not implement the
        /// listener fails with InvalidCastException before this wrapper owns it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.messages.inbox.InboxMessageManager.InboxRefreshListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Freeing and then zeroing the reference makes a second Dispose call a no-op for this
            // field.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IInboxMessageManagerInboxRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, and the local one is deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onRefreshComplete_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-managed delegate once, with a (env, this, boolean) shape returning
        /// void, and returns the cached copy afterwards.
        /// </summary>
        static Delegate GetOnRefreshComplete_ZHandler ()
        {
            if (cb_onRefreshComplete_Z == null)
                cb_onRefreshComplete_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnRefreshComplete_Z));
            return cb_onRefreshComplete_Z;
        }

        static void n_OnRefreshComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The this-handle belongs to the calling Java frame, hence DoNotTransfer; the `!`
            // suppresses the nullable warning without checking.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRefreshComplete (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first OnRefreshComplete call looks it up against class_ref.
        /// </summary>
        IntPtr id_onRefreshComplete_Z;
        public unsafe void OnRefreshComplete (bool p0)
        {
            if (id_onRefreshComplete_Z == IntPtr.Zero)
                id_onRefreshComplete_Z = JNIEnv.GetMethodID (class_ref, "onRefreshComplete", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool is passed by value, so there is nothing to free after the call.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRefreshComplete_Z, __args);
        }
    }
}
