/*
 * Converts between the nested Media peer and a JSON object by calling two static methods on a Java
 * helper class, one for each direction. Each method packs its single argument as a JNI handle in a
 * one-slot stack buffer. It then invokes the Java method by its name-and-signature string and
 * wraps the returned local reference as a managed peer. The argument is kept alive until the call
 * returns, so the garbage collector cannot finalize it while Java still uses its handle. Apart
 * from the shared static member cache, the methods keep no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/messages/inbox/b", DoNotGenerateAcw = true)]
    public sealed class InboxMessageMediaJson : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/messages/inbox/b", typeof(InboxMessageMediaJson));

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create an instance; the static conversion
        /// methods do not need one.
        /// </summary>
        internal InboxMessageMediaJson(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register ("a", "(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject ToJson (global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage.Media media)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null media becomes a zero handle, so Java receives null instead of managed
                // code dereferencing a null object.
                __args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                // Both Java methods have the same name and differ only in signature, so the full
                // name-plus-signature string selects the overload; the same string is also the
                // cache key.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;)Lorg/json/JSONObject;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this, media could be collected after its handle was read but before Java
                // had finished with it.
                global::System.GC.KeepAlive (media);
            }
        }

        [Register ("a", "(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;", "")]
        public static unsafe global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage.Media FromJson (global::Org.Json.JSONObject json)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                // Mirrors ToJson in the opposite direction: a null json is passed as a zero
                // handle, and the result is wrapped as a Media peer.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lorg/json/JSONObject;)Lcom/salesforce/marketingcloud/messages/inbox/InboxMessage$Media;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.InboxMessage.Media> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (json);
            }
        }
    }
}
