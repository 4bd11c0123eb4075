/*
 * Binds a Java class and its nested companion class so .NET code can call their Java methods
 * through JNI. Each call packs its arguments into a stack-allocated JniArgumentValue array and
 * looks up the Java method by name plus JNI signature in a cached JniPeerMembers table. It then
 * wraps any returned reference as a managed peer. The outer static methods call Java static
 * methods. The companion, reached through the static Companion property, calls the matching
 * instance methods non-virtually on its own Java object. Managed arguments are kept alive until
 * each call returns, and the map overloads free their temporary Java map reference afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']"
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/internal/h", DoNotGenerateAcw = true)]
    public sealed class NotificationFactory : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/constructor[@name='h' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe NotificationFactory() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) { if (Handle != global::System.IntPtr.Zero) return;  try { global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType (), null); SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance ("()V", this, null);  }  finally {  }  }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a']"
        [global::Android.Runtime.Register("a", "(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
        public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage CreateNotificationMessage(global::Com.Salesforce.Marketingcloud.Messages.Message message, global::Com.Salesforce.Marketingcloud.Messages.Region region) {
            // The try/finally makes sure the KeepAlive calls run even if the Java method throws
            // and the exception crosses back into .NET.
            try {
                // Two slots, one per Java parameter, in declaration order; the stack buffer is
                // only valid for this call, so it must not be stored or returned.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null managed argument is passed as a zero handle, which Java receives as null;
                // otherwise only the raw JNI handle of the wrapper is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                // The lookup key is the Java method name followed by its JNI signature; this is
                // needed because several Java overloads share the name a and differ only in
                // signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", __args);
                // TransferLocalRef lets the returned wrapper take ownership of the local reference
                // JNI handed back. The trailing ! only silences the compiler's nullability warning
                // and adds no runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the handles were passed to Java, so message and region are kept reachable
                // until here; otherwise the collector could finalize a wrapper and release its
                // Java object while the call is still running.
                global::System.GC.KeepAlive (message);
                global::System.GC.KeepAlive (region);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a']"
        [global::Android.Runtime.Register("a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V", "")]
        public static unsafe void SetNotificationId(global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage notificationMessage, int notificationId) {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Same null-to-zero-handle mapping as the other overloads; Java sees a null
                // NotificationMessage when notificationMessage is null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((notificationMessage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) notificationMessage).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (notificationId);
                // The signature ends in V, so the void-invoke path is used and no result handle
                // has to be wrapped or released.
                _members.StaticMethods.InvokeVoidMethod ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V", __args);
            } finally {
                // Keeps the message wrapper alive until the static Java method has returned.
                global::System.GC.KeepAlive (notificationMessage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a']"
        [global::Android.Runtime.Register("a", "(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
        public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage CreateNotificationMessage(global::System.Collections.Generic.IDictionary<string, string>? data) {
            // Turns the dictionary into a local JNI reference to a Java map. This happens before
            // the try because the finally below deletes exactly this handle.
            IntPtr native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The map is passed by its raw local handle; unlike object parameters there is no
                // null check here, so the handle comes straight from ToLocalJniHandle.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                // Resolved through the (Ljava/util/Map;) signature, so it cannot collide with the
                // two-argument overload of the same Java name.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Local references are a limited per-call JNI resource, so the temporary map
                // reference is released on both normal return and exception.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                // Keeps the caller's dictionary reachable until the Java call and the cleanup
                // above have finished.
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h.a']"
        [global::Android.Runtime.Register("com/salesforce/marketingcloud/internal/h$a", DoNotGenerateAcw=true)]
        public sealed class NotificationFactoryCompanion : global::Java.Lang.Object {

            /// <summary>
            /// Exposes the JNI class handle of the companion's Java class; new hides the inherited
            /// member of the same name.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// These attributes hide the members-table override from the debugger and from ordinary
            /// code completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returning this type's own members table makes the base Java.Lang.Object
                // machinery resolve methods and fields against the companion Java class rather
                // than a base class.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Reports the companion's Java class handle as the threshold class the base
                // runtime uses for this binding.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Reports the companion managed type as the threshold type paired with the
                // threshold class above.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists; transfer tells the wrapper whether it now
            /// owns javaReference. GetObject uses this path when it builds a companion peer.
            /// </summary>
            internal NotificationFactoryCompanion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/constructor[@name='h.a' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe NotificationFactoryCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) { if (Handle != global::System.IntPtr.Zero) return;  try { global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];__args [0] = new global::Java.Interop.JniArgumentValue ((marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) marker).Handle); var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args); SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);  } finally { global::System.GC.KeepAlive (marker);  }  }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.messages.Message'] and parameter[2][@type='com.salesforce.marketingcloud.messages.Region']]"
                [global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
                public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage CreateNotificationMessage (global::Com.Salesforce.Marketingcloud.Messages.Message? message, global::Com.Salesforce.Marketingcloud.Messages.Region? region)
                {
                    // Same argument packing and lifetime handling as the static overload, but
                    // invoked on this companion's Java object.
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                        __args [1] = new global::Java.Interop.JniArgumentValue ((region == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
                        // The non-virtual call runs exactly the method declared on the companion's
                        // Java class with this as receiver, bypassing any override in a Java
                        // subclass.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Lcom/salesforce/marketingcloud/messages/Message;Lcom/salesforce/marketingcloud/messages/Region;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", this, __args);
                        // The returned local reference is adopted by the new or existing managed
                        // peer.
                        return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                        // Both argument wrappers stay reachable until the non-virtual call has
                        // returned.
                        global::System.GC.KeepAlive (message);
                        global::System.GC.KeepAlive (region);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationMessage'] and parameter[2][@type='int']]"
                [global::Android.Runtime.Register ("a", "(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V", "")]
                public unsafe void SetNotificationId (global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage? notificationMessage, int notificationId)
                {
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                        __args [0] = new global::Java.Interop.JniArgumentValue ((notificationMessage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) notificationMessage).Handle);
                        __args [1] = new global::Java.Interop.JniArgumentValue (notificationId);
                        // The non-virtual void call is dispatched on this instance, matched by the
                        // NotificationMessage-and-int signature.
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/notifications/NotificationMessage;I)V", this, __args);
                    } finally {
                        // Keeps the message wrapper alive past the Java call.
                        global::System.GC.KeepAlive (notificationMessage);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
                [global::Android.Runtime.Register ("a", "(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", "")]
                public unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage CreateNotificationMessage (global::System.Collections.Generic.IDictionary<string, string>? data)
                {
                    // Builds the temporary Java map reference outside the try so that the finally
                    // always has a handle to delete.
                    IntPtr native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
                    try {
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                        // Dispatched non-virtually on this companion instance with the single map
                        // argument.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Ljava/util/Map;)Lcom/salesforce/marketingcloud/notifications/NotificationMessage;", this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationMessage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                        // Deletes the temporary map's local reference whether the call returned or
                        // threw.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                        global::System.GC.KeepAlive (data);
                    }
                }

            /// <summary>
            /// Built once on first use of the companion type, and keyed to the nested Java class
            /// name. Every constructor, method lookup and threshold value in the companion goes
            /// through this table.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/h$a", typeof (global::Com.Salesforce.Marketingcloud.Internal.NotificationFactory.NotificationFactoryCompanion));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='h']/field[@name='a'][@static='true']"
        [global::Android.Runtime.Register("a")]
        public static global::Com.Salesforce.Marketingcloud.Internal.NotificationFactory.NotificationFactoryCompanion? Companion
        {
            // Each read goes back to Java; the value is not cached on the managed side.
            get {
                // The field is identified by its Java name followed by its JNI type descriptor,
                // which is the companion class.
                const string __id = "a.Lcom/salesforce/marketingcloud/internal/h$a;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // There is no null-forgiving operator here, so a null Java field gives a null
                // result. Otherwise the wrapper takes ownership of the local reference returned by
                // the field read.
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.NotificationFactory.NotificationFactoryCompanion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Built once on first use of this type, and keyed to the outer Java class name. It serves
        /// the default constructor, the three static calls, the Companion field read and the
        /// overrides below.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/h", typeof (global::Com.Salesforce.Marketingcloud.Internal.NotificationFactory));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points the base Java.Lang.Object machinery at this class's own members table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the outer Java class handle as this binding's threshold class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Reports this managed type as the threshold type matching the class handle above.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Gives internal code the outer class's JNI handle; new hides the inherited member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; transfer decides whether the
        /// wrapper owns javaReference. GetObject relies on this constructor to build peers.
        /// </summary>
        internal NotificationFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
