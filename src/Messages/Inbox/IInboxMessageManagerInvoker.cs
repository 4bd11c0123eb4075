/*
 * Lets managed code call a Java object that implements the inbox message manager interface, and
 * lets Java call into a managed implementation of that same interface. Each outbound member looks
 * up a JNI method ID against the wrapped object's runtime class on first use and caches it. It
 * then turns its arguments into JNI handles and invokes the Java method, wrapping list results as
 * JavaList and returning int results directly. The static n_ methods run the reverse path: they
 * turn incoming JNI handles into managed objects and call the matching interface member, and each
 * Get...Handler method builds and caches the delegate for one of them. The constructor validates
 * the handle and takes a global reference to the runtime class before any member can run, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", DoNotGenerateAcw=true)]
    internal partial class IInboxMessageManagerInvoker : global::Java.Lang.Object, IInboxMessageManager {
        /// <summary>
        /// Binds this type to the Java interface name. Its peer type handle serves as the interface
        /// class for the instance-of check, and the object is returned as JniPeerMembers for the
        /// runtime's own member lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", typeof (IInboxMessageManagerInvoker));

        /// <summary>
        /// Class handle of the Java interface itself, as opposed to class_ref, which holds the
        /// concrete class of this particular instance. Validate uses it for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime the shared static _members, so every instance reports the same
            // interface binding.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the wrapped object's concrete Java class from class_ref rather than the
            // interface class. After Dispose this is IntPtr.Zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type tied to _members, which is IInboxMessageManagerInvoker.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the Java runtime class of the wrapped object, set in the constructor
        /// and released in Dispose. Every GetMethodID call below resolves against it, so method IDs
        /// come from the concrete class. It is kept per instance because different wrapped objects
        /// can have different classes.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a JNI handle, typed as this interface. The transfer
        /// argument says whether the caller's reference is handed over, as with TransferLocalRef,
        /// or left with the caller, as with DoNotTransfer.
        /// </summary>
        public static IInboxMessageManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInboxMessageManager> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle to an object of the wrong Java
        /// type is rejected before it is ever wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // If the Java object does not implement the interface, the thrown exception names its
            // actual Java class. Only the target type is fixed in the message.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.messages.inbox.InboxMessageManager'.");
            // On success the same handle passes through unchanged to the base constructor together
            // with the caller's transfer mode.
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted only when it is set, and is then zeroed. A repeated
            // Dispose therefore does not delete it twice, and this cleanup runs before
            // base.Dispose releases the object handle.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Because Validate is evaluated in the base initializer, the type check comes before the
        /// handle is stored or used for anything else.
        /// </summary>
        public IInboxMessageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is valid only within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // The class is promoted to a global reference so class_ref stays usable in later calls
            // from any thread.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed at once, since the global one now keeps the class alive
            // and leaving it would occupy the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate caches are shared by all instances and filled on first request. They are
        /// separate from the per-instance method ID fields.
        /// </summary>
        static Delegate? cb_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_DeleteMessage through JNINativeWrapper.CreateDelegate and stores it. The static
        /// field returns the same delegate on repeated requests and holds it reachable, so it is
        /// not collected while native code can still call it.
        /// </summary>
        static Delegate GetDeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler ()
        {
            // The null check and store are not synchronized, so concurrent first requests may each
            // create a delegate. The last one stored wins.
            if (cb_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == null)
                cb_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_));
            return cb_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
        }

        /// <summary>
        /// Entry point used when Java calls deleteMessage(InboxMessage) on an object whose
        /// implementation is managed. Both handles belong to the Java caller, so they are resolved
        /// with DoNotTransfer and are not deleted here.
        /// </summary>
        static void n_DeleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to whichever managed class implements the interface for that Java object.
            __this.DeleteMessage (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the JNI method ID, where IntPtr.Zero means not looked up yet. The
        /// check and store are unsynchronized, so concurrent first calls may each perform the
        /// lookup.
        /// </summary>
        IntPtr id_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
        public unsafe void DeleteMessage (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0)
        {
            // The signature string selects the InboxMessage overload. The String overload below
            // needs its own ID field because a JNI method ID belongs to one name-and-signature
            // pair.
            if (id_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == IntPtr.Zero)
                id_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNIEnv.GetMethodID (class_ref, "deleteMessage", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V");
            // Gets a JNI handle for the Java peer of the managed message object, to pass as the
            // single argument.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                // One JValue slot on the stack carries the argument. It needs no freeing and does
                // not outlive the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteMessage_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_, __args);
            } finally {
                // KeepAlive holds p0 reachable until the Java call returns, so the managed wrapper
                // and its Java peer are not collected while Java still uses the raw handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the String overload of deleteMessage, kept apart from the
        /// InboxMessage one because the two native entry points differ.
        /// </summary>
        static Delegate? cb_deleteMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteMessage_Ljava_lang_String_Handler ()
        {
            if (cb_deleteMessage_Ljava_lang_String_ == null)
                cb_deleteMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteMessage_Ljava_lang_String_));
            return cb_deleteMessage_Ljava_lang_String_;
        }

        static void n_DeleteMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming jstring is converted to a managed string. DoNotTransfer leaves the Java
            // caller's reference untouched.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteMessage (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate ID cache for the deleteMessage(String) signature.
        /// </summary>
        IntPtr id_deleteMessage_Ljava_lang_String_;
        public unsafe void DeleteMessage (string p0)
        {
            if (id_deleteMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteMessage", "(Ljava/lang/String;)V");
            // NewString creates a new local Java string owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteMessage_Ljava_lang_String_, __args);
            } finally {
                // The finally block deletes that string even when the Java call throws. The object
                // overloads instead pass a handle to an existing peer and only keep the managed
                // argument alive.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_getDeletedMessageCount;
#pragma warning disable 0169
        static Delegate GetGetDeletedMessageCountHandler ()
        {
            if (cb_getDeletedMessageCount == null)
                cb_getDeletedMessageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDeletedMessageCount));
            return cb_getDeletedMessageCount;
        }

        /// <summary>
        /// Reverse path for the count getters: the int read from the managed property goes straight
        /// back to Java with no conversion.
        /// </summary>
        static int n_GetDeletedMessageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeletedMessageCount;
        }
#pragma warning restore 0169

        IntPtr id_getDeletedMessageCount;
        public unsafe int DeletedMessageCount {
            get {
                if (id_getDeletedMessageCount == IntPtr.Zero)
                    id_getDeletedMessageCount = JNIEnv.GetMethodID (class_ref, "getDeletedMessageCount", "()I");
                // The int result is returned as is. No handle is involved, so nothing needs
                // releasing, and nothing is cached, so each read asks Java again.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeletedMessageCount);
            }
        }

        static Delegate? cb_getDeletedMessages;
#pragma warning disable 0169
        static Delegate GetGetDeletedMessagesHandler ()
        {
            if (cb_getDeletedMessages == null)
                cb_getDeletedMessages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeletedMessages));
            return cb_getDeletedMessages;
        }

        /// <summary>
        /// Covers the case where Java asks a managed implementation for its deleted messages.
        /// </summary>
        static IntPtr n_GetDeletedMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed list into a Java list handle, returned as a local
            // reference for the Java caller to take over.
            return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.ToLocalJniHandle (__this.DeletedMessages);
        }
#pragma warning restore 0169

        IntPtr id_getDeletedMessages;
        public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> DeletedMessages {
            get {
                if (id_getDeletedMessages == IntPtr.Zero)
                    id_getDeletedMessages = JNIEnv.GetMethodID (class_ref, "getDeletedMessages", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
                // JavaList wrapper, which then owns it, so no separate DeleteLocalRef follows. The
                // trailing ! only silences nullable analysis and adds no runtime check.
                return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeletedMessages), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getMessageCount;
#pragma warning disable 0169
        static Delegate GetGetMessageCountHandler ()
        {
            if (cb_getMessageCount == null)
                cb_getMessageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMessageCount));
            return cb_getMessageCount;
        }

        /// <summary>
        /// Same int pass-back as n_GetDeletedMessageCount, reading MessageCount from the managed
        /// implementation.
        /// </summary>
        static int n_GetMessageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MessageCount;
        }
#pragma warning restore 0169

        IntPtr id_getMessageCount;
        public unsafe int MessageCount {
            get {
                if (id_getMessageCount == IntPtr.Zero)
                    id_getMessageCount = JNIEnv.GetMethodID (class_ref, "getMessageCount", "()I");
                // Each read makes a fresh JNI call. Two reads may differ if the Java side changes
                // in between, because no value is stored here.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMessageCount);
            }
        }

        static Delegate? cb_getMessages;
#pragma warning disable 0169
        static Delegate GetGetMessagesHandler ()
        {
            if (cb_getMessages == null)
                cb_getMessages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMessages));
            return cb_getMessages;
        }

        static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed Messages list for Java in the same way as n_GetDeletedMessages.
            return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.ToLocalJniHandle (__this.Messages);
        }
#pragma warning restore 0169

        IntPtr id_getMessages;
        public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> Messages {
            get {
                if (id_getMessages == IntPtr.Zero)
                    id_getMessages = JNIEnv.GetMethodID (class_ref, "getMessages", "()Ljava/util/List;");
                // Uses the same ownership hand-off as DeletedMessages: the local reference from
                // getMessages passes to the JavaList wrapper.
                return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessages), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getReadMessageCount;
#pragma warning disable 0169
        static Delegate GetGetReadMessageCountHandler ()
        {
            if (cb_getReadMessageCount == null)
                cb_getReadMessageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetReadMessageCount));
            return cb_getReadMessageCount;
        }

        static int n_GetReadMessageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed ReadMessageCount to Java unchanged.
            return __this.ReadMessageCount;
        }
#pragma warning restore 0169

        IntPtr id_getReadMessageCount;
        public unsafe int ReadMessageCount {
            get {
                if (id_getReadMessageCount == IntPtr.Zero)
                    id_getReadMessageCount = JNIEnv.GetMethodID (class_ref, "getReadMessageCount", "()I");
                // Calls getReadMessageCount through the cached ID and returns its int directly.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getReadMessageCount);
            }
        }

        static Delegate? cb_getReadMessages;
#pragma warning disable 0169
        static Delegate GetGetReadMessagesHandler ()
        {
            if (cb_getReadMessages == null)
                cb_getReadMessages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReadMessages));
            return cb_getReadMessages;
        }

        static IntPtr n_GetReadMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed ReadMessages list into a local Java list handle for the caller.
            return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.ToLocalJniHandle (__this.ReadMessages);
        }
#pragma warning restore 0169

        IntPtr id_getReadMessages;
        public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> ReadMessages {
            get {
                if (id_getReadMessages == IntPtr.Zero)
                    id_getReadMessages = JNIEnv.GetMethodID (class_ref, "getReadMessages", "()Ljava/util/List;");
                // Only the Java method name differs from the other list getters. The local
                // reference still transfers to the returned JavaList.
                return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReadMessages), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getUnreadMessageCount;
#pragma warning disable 0169
        static Delegate GetGetUnreadMessageCountHandler ()
        {
            if (cb_getUnreadMessageCount == null)
                cb_getUnreadMessageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUnreadMessageCount));
            return cb_getUnreadMessageCount;
        }

        static int n_GetUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed UnreadMessageCount to Java unchanged.
            return __this.UnreadMessageCount;
        }
#pragma warning restore 0169

        IntPtr id_getUnreadMessageCount;
        public unsafe int UnreadMessageCount {
            get {
                if (id_getUnreadMessageCount == IntPtr.Zero)
                    id_getUnreadMessageCount = JNIEnv.GetMethodID (class_ref, "getUnreadMessageCount", "()I");
                // Calls getUnreadMessageCount and returns the int directly. No local reference is
                // created.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUnreadMessageCount);
            }
        }

        static Delegate? cb_getUnreadMessages;
#pragma warning disable 0169
        static Delegate GetGetUnreadMessagesHandler ()
        {
            if (cb_getUnreadMessages == null)
                cb_getUnreadMessages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnreadMessages));
            return cb_getUnreadMessages;
        }

        static IntPtr n_GetUnreadMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed UnreadMessages list into a local Java list handle for the caller.
            return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.ToLocalJniHandle (__this.UnreadMessages);
        }
#pragma warning restore 0169

        IntPtr id_getUnreadMessages;
        public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> UnreadMessages {
            get {
                if (id_getUnreadMessages == IntPtr.Zero)
                    id_getUnreadMessages = JNIEnv.GetMethodID (class_ref, "getUnreadMessages", "()Ljava/util/List;");
                // Wraps the list from getUnreadMessages, with its local reference transferred to
                // the wrapper.
                return global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnreadMessages), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// This delegate and the one for markAllMessagesRead wrap native methods that take only the
        /// environment and this handles and return nothing.
        /// </summary>
        static Delegate? cb_markAllMessagesDeleted;
#pragma warning disable 0169
        static Delegate GetMarkAllMessagesDeletedHandler ()
        {
            if (cb_markAllMessagesDeleted == null)
                cb_markAllMessagesDeleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MarkAllMessagesDeleted));
            return cb_markAllMessagesDeleted;
        }

        static void n_MarkAllMessagesDeleted (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards a Java-side markAllMessagesDeleted call to the managed implementation.
            // There is no argument to resolve.
            __this.MarkAllMessagesDeleted ();
        }
#pragma warning restore 0169

        IntPtr id_markAllMessagesDeleted;
        public unsafe void MarkAllMessagesDeleted ()
        {
            if (id_markAllMessagesDeleted == IntPtr.Zero)
                id_markAllMessagesDeleted = JNIEnv.GetMethodID (class_ref, "markAllMessagesDeleted", "()V");
            // The method has no arguments, so CallVoidMethod is used without a JValue buffer and
            // there is nothing to release afterwards.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_markAllMessagesDeleted);
        }

        static Delegate? cb_markAllMessagesRead;
#pragma warning disable 0169
        static Delegate GetMarkAllMessagesReadHandler ()
        {
            if (cb_markAllMessagesRead == null)
                cb_markAllMessagesRead = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MarkAllMessagesRead));
            return cb_markAllMessagesRead;
        }

        static void n_MarkAllMessagesRead (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards a Java-side markAllMessagesRead call to the managed implementation.
            __this.MarkAllMessagesRead ();
        }
#pragma warning restore 0169

        IntPtr id_markAllMessagesRead;
        public unsafe void MarkAllMessagesRead ()
        {
            if (id_markAllMessagesRead == IntPtr.Zero)
                id_markAllMessagesRead = JNIEnv.GetMethodID (class_ref, "markAllMessagesRead", "()V");
            // Like MarkAllMessagesDeleted, this is a no-argument void call through the cached
            // method ID.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_markAllMessagesRead);
        }

        static Delegate? cb_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_;
#pragma warning disable 0169
        static Delegate GetRefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_Handler ()
        {
            if (cb_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_ == null)
                cb_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_));
            return cb_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_;
        }

        static void n_RefreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is resolved as IInboxMessageManagerInboxRefreshListener before
            // the managed RefreshInbox runs. DoNotTransfer leaves the caller's reference in place.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RefreshInbox (p0);
        }
#pragma warning restore 0169

        IntPtr id_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_;
        public unsafe void RefreshInbox (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxRefreshListener p0)
        {
            if (id_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_ == IntPtr.Zero)
                id_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_ = JNIEnv.GetMethodID (class_ref, "refreshInbox", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxRefreshListener;)V");
            // Passes the handle of the listener's Java peer, so Java receives an object it can
            // call back through.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshInbox_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxRefreshListener_, __args);
            } finally {
                // p0 is kept reachable at least until refreshInbox returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
#pragma warning disable 0169
        static Delegate GetRegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler ()
        {
            if (cb_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ == null)
                cb_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_));
            return cb_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
        }

        static void n_RegisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the response listener argument as IInboxMessageManagerInboxResponseListener
            // for the managed registration method.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterInboxResponseListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
        /// <summary>
        /// Pairs with UnregisterInboxResponseListener, which passes its listener argument in the
        /// same way.
        /// </summary>
        public unsafe void RegisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0)
        {
            if (id_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ == IntPtr.Zero)
                id_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ = JNIEnv.GetMethodID (class_ref, "registerInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_, __args);
            } finally {
                // Keeps the listener wrapper reachable for the duration of the registration call.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
#pragma warning disable 0169
        static Delegate GetSetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_Handler ()
        {
            if (cb_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == null)
                cb_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_));
            return cb_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
        }

        static void n_SetMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the message argument as InboxMessage before the managed SetMessageRead
            // runs.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMessageRead (p0);
        }
#pragma warning restore 0169

        IntPtr id_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_;
        /// <summary>
        /// The InboxMessage overload of setMessageRead. Like DeleteMessage(InboxMessage), it passes
        /// the peer handle and keeps the argument alive until the call returns.
        /// </summary>
        public unsafe void SetMessageRead (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage p0)
        {
            if (id_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ == IntPtr.Zero)
                id_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_ = JNIEnv.GetMethodID (class_ref, "setMessageRead", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageRead_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessage_, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setMessageRead_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMessageRead_Ljava_lang_String_Handler ()
        {
            if (cb_setMessageRead_Ljava_lang_String_ == null)
                cb_setMessageRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMessageRead_Ljava_lang_String_));
            return cb_setMessageRead_Ljava_lang_String_;
        }

        static void n_SetMessageRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The jstring argument becomes a managed string before the managed String overload is
            // called.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMessageRead (p0);
        }
#pragma warning restore 0169

        IntPtr id_setMessageRead_Ljava_lang_String_;
        /// <summary>
        /// The String overload of setMessageRead, mirroring DeleteMessage(string) in how it creates
        /// and frees the Java string.
        /// </summary>
        public unsafe void SetMessageRead (string p0)
        {
            if (id_setMessageRead_Ljava_lang_String_ == IntPtr.Zero)
                id_setMessageRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageRead", "(Ljava/lang/String;)V");
            // A new local Java string is created for the argument and deleted in the finally block
            // below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMessageRead_Ljava_lang_String_, __args);
            } finally {
                // Freed even if setMessageRead throws, so repeated calls do not accumulate local
                // references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_Handler ()
        {
            if (cb_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ == null)
                cb_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_));
            return cb_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
        }

        static void n_UnregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the listener argument before the managed UnregisterInboxResponseListener
            // runs.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterInboxResponseListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_;
        /// <summary>
        /// Sends the listener's Java peer handle to unregisterInboxResponseListener, using the same
        /// descriptor form as registration.
        /// </summary>
        public unsafe void UnregisterInboxResponseListener (global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManagerInboxResponseListener p0)
        {
            if (id_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ == IntPtr.Zero)
                id_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_ = JNIEnv.GetMethodID (class_ref, "unregisterInboxResponseListener", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager$InboxResponseListener;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterInboxResponseListener_Lcom_salesforce_marketingcloud_messages_inbox_InboxMessageManager_InboxResponseListener_, __args);
            } finally {
                // Keeps the listener wrapper reachable until the unregister call returns.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
