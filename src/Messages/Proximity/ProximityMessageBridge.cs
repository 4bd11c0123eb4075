/*
 * Wraps an existing Java class, registered at the JNI path on the class below, so managed code can
 * create instances of it and call its methods. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array, turning a null wrapper into a zero handle that Java
 * receives as null. It then calls the Java method by name and JNI signature through one shared
 * peer-member table. Instance calls use the InvokeAbstract methods, which dispatch virtually on
 * the Java object, while the one static method is invoked on the class. Finally blocks keep every
 * managed argument alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Salesforce.Marketingcloud.Http;
using Com.Salesforce.Marketingcloud.Location;
using Com.Salesforce.Marketingcloud.Proximity;
using Com.Salesforce.Marketingcloud.Storage;
using Org.Json;

namespace Com.Salesforce.Marketingcloud.Messages.Proximity
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is generated for this type; it binds to a Java
    /// class that already exists under the registered path.
    /// </summary>
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/messages/proximity/a", DoNotGenerateAcw = true)]
    public sealed class ProximityMessageBridge : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Http.HttpComponent.IWorkerCallback, ILocationListener, global::Com.Salesforce.Marketingcloud.Proximity.ProximityHandler.IProximityCallback
    {
        /// <summary>
        /// Every call in this class looks up its Java constructor or method here, by the registered
        /// class path plus a name and signature string, so those strings must match the Java side
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/messages/proximity/a", typeof(ProximityMessageBridge));

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same peer table as
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returning the shared table lets the base Java.Lang.Object machinery resolve members of
        /// this exact Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Both threshold members report this binding's own Java class and managed type, the same
        /// values held in _members.
        /// </summary>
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of the given reference.
        /// </summary>
        internal ProximityMessageBridge(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The JNI signature lists the five parameter types in order, and the argument array below
        /// must follow that order.
        /// </summary>
        [Register (".ctor", "(Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;Lcom/salesforce/marketingcloud/internal/l;Lcom/salesforce/marketingcloud/messages/c$a;)V", "")]
        public unsafe ProximityMessageBridge (global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter storage, global::Com.Salesforce.Marketingcloud.Proximity.ProximityHandler proximityHandler, global::Com.Salesforce.Marketingcloud.Http.HttpComponent httpComponent, global::Com.Salesforce.Marketingcloud.Internal.ExecutorHost executorHost, IMessageCallback callback)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, and
            // creating a second one would leave it unbound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
                __args [1] = new JniArgumentValue ((proximityHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityHandler).Handle);
                __args [2] = new JniArgumentValue ((httpComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpComponent).Handle);
                __args [3] = new JniArgumentValue ((executorHost == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorHost).Handle);
                __args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // StartCreateInstance allocates the Java object and returns a local reference
                // without running its constructor yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;Lcom/salesforce/marketingcloud/internal/l;Lcom/salesforce/marketingcloud/messages/c$a;)V", GetType (), __args);
                // The handle is bound before the Java constructor runs, so any call the
                // constructor makes back into this peer finds it attached; TransferLocalRef hands
                // the local reference over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already-bound object with the same five
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;Lcom/salesforce/marketingcloud/internal/l;Lcom/salesforce/marketingcloud/messages/c$a;)V", this, __args);
            } finally {
                // Without these calls, a wrapper whose handle was read above could be collected
                // and its Java reference released while the constructor is still running.
                global::System.GC.KeepAlive (storage);
                global::System.GC.KeepAlive (proximityHandler);
                global::System.GC.KeepAlive (httpComponent);
                global::System.GC.KeepAlive (executorHost);
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// No arguments are sent and no result is read; the call is resolved by the name a and the
        /// signature ()V.
        /// </summary>
        [Register ("a", "()V", "")]
        public unsafe void MethodA ()
        {
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod ("a.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Same Java name a as the parameterless overload; JNI tells the two apart only by the
        /// signature string.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/http/b;Lcom/salesforce/marketingcloud/http/d;)V", "")]
        public unsafe void MethodAWorkerThread (global::Com.Salesforce.Marketingcloud.Http.HttpRequest request, global::Com.Salesforce.Marketingcloud.Http.HttpRequest2 response)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
                __args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Lcom/salesforce/marketingcloud/http/b;Lcom/salesforce/marketingcloud/http/d;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (request);
                global::System.GC.KeepAlive (response);
            }
        }

        /// <summary>
        /// Unlike the other methods, the string argument has no wrapper and must be converted into
        /// a Java string first.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/location/LatLon;Ljava/lang/String;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/messages/c$b;)V", "")]
        public unsafe void MethodA4Params (global::Com.Salesforce.Marketingcloud.Location.LatLon location, string identifier, global::Com.Salesforce.Marketingcloud.MarketingCloudConfig config, IMessageResponseListener listener)
        {
            // The local reference is created before the try, so the finally block only deletes a
            // reference that actually exists.
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
                __args [1] = new JniArgumentValue (native_identifier);
                __args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Lcom/salesforce/marketingcloud/location/LatLon;Ljava/lang/String;Lcom/salesforce/marketingcloud/MarketingCloudConfig;Lcom/salesforce/marketingcloud/messages/c$b;)V", this, __args);
            } finally {
                // Deleting the string's local reference in finally frees it even when the Java
                // call throws; the other arguments only need KeepAlive.
                JNIEnv.DeleteLocalRef (native_identifier);
                global::System.GC.KeepAlive (location);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Takes the same parameter type as NotifyProximity but calls the Java method named a
        /// rather than b.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/proximity/c;)V", "")]
        public unsafe void MethodA (global::Com.Salesforce.Marketingcloud.Proximity.ProximityEvent proximityEvent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((proximityEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityEvent).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("a.(Lcom/salesforce/marketingcloud/proximity/c;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (proximityEvent);
            }
        }

        /// <summary>
        /// Static, so it is invoked on the Java class through StaticMethods and needs no instance
        /// handle.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;Z)V", "")]
        public static unsafe void MethodA4Params (global::Com.Salesforce.Marketingcloud.Storage.StorageAdapter storage, global::Com.Salesforce.Marketingcloud.Proximity.ProximityHandler proximityHandler, global::Com.Salesforce.Marketingcloud.Http.HttpComponent httpComponent, bool flag)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
                __args [1] = new JniArgumentValue ((proximityHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityHandler).Handle);
                __args [2] = new JniArgumentValue ((httpComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpComponent).Handle);
                // The bool is passed as a JNI boolean, matching the Z at the end of the signature.
                __args [3] = new JniArgumentValue (flag);
                _members.StaticMethods.InvokeVoidMethod ("a.(Lcom/salesforce/marketingcloud/storage/j;Lcom/salesforce/marketingcloud/proximity/e;Lcom/salesforce/marketingcloud/http/c;Z)V", __args);
            } finally {
                global::System.GC.KeepAlive (storage);
                global::System.GC.KeepAlive (proximityHandler);
                global::System.GC.KeepAlive (httpComponent);
            }
        }

        /// <summary>
        /// Calls the Java method b with no arguments; despite the shared name it is a separate Java
        /// method from NotifyProximity, selected by its signature.
        /// </summary>
        [Register ("b", "()V", "")]
        public unsafe void Stop ()
        {
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod ("b.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// A null event is passed to Java as a zero handle, the same as in every other method here.
        /// </summary>
        [Register ("b", "(Lcom/salesforce/marketingcloud/proximity/c;)V", "")]
        public unsafe void NotifyProximity (global::Com.Salesforce.Marketingcloud.Proximity.ProximityEvent proximityEvent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((proximityEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityEvent).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("b.(Lcom/salesforce/marketingcloud/proximity/c;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (proximityEvent);
            }
        }

        /// <summary>
        /// Calls the parameterless Java method c and returns nothing.
        /// </summary>
        [Register ("c", "()V", "")]
        public unsafe void Reset ()
        {
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod ("c.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Returns exactly the Java boolean produced by d; the empty finally block exists only
        /// because no argument needs to be kept alive.
        /// </summary>
        [Register ("d", "()Z", "")]
        public unsafe bool IsActive ()
        {
            try {
                bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("d.()Z", this, null);
                return __rm;
            } finally {
            }
        }
    }
}
