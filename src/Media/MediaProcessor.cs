/*
 * Exposes an abstract Java media processor and its nested callback and thumbnail types to managed
 * code, with traffic in both directions over JNI. When Java calls one of the two "a" methods on a
 * managed subclass, the runtime gets the delegate from the registered handler getter. The n_
 * method then turns each JNI handle into a managed peer and dispatches to the Process or
 * CanProcess override. When managed code holds a Java-only object, MediaProcessorInvoker or
 * IMediaCallbackInvoker packs the arguments and calls the Java method by name and JNI signature.
 * Each wrapper keeps its JNI class binding in a static _members field, and the callback invoker
 * also caches method IDs per instance.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Salesforce.Marketingcloud;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Salesforce.Marketingcloud.Media
{
    /// <summary>
    /// Abstract managed peer of the Java class "u". DoNotGenerateAcw means no Java wrapper class is
    /// emitted for this type itself, though managed subclasses can still override Process and
    /// CanProcess for Java to call.
    /// </summary>
    [Register("com/salesforce/marketingcloud/media/u", DoNotGenerateAcw=true)]
    public abstract class MediaProcessor : Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for Java calls into Process. It stays null until the runtime first asks
        /// for the handler.
        /// </summary>
        static Delegate? cb_a_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_;

        /// <summary>
        /// Cached delegate for Java calls into CanProcess, filled lazily in the same way.
        /// </summary>
        static Delegate? cb_a_Lcom_salesforce_marketingcloud_media_s_;

        /// <summary>
        /// Binds this type to the Java class name. class_ref, the threshold properties and the
        /// default constructor all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/u", typeof (MediaProcessor));

        /// <summary>
        /// Java names both abstract methods "a", so only the JNI signature tells them apart. The
        /// third argument names the static getter that returns the native callback delegate.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/media/o;Lcom/salesforce/marketingcloud/media/s;Lcom/salesforce/marketingcloud/media/u$a;)V", "GetA_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_Handler")]
        public abstract void Process(Com.Salesforce.Marketingcloud.Media.MediaImageLoader? p0, Com.Salesforce.Marketingcloud.Media.MediaCatalog? p1, Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback? p2);

        [Register ("a", "(Lcom/salesforce/marketingcloud/media/s;)Z", "GetA_Lcom_salesforce_marketingcloud_media_s_Handler")]
        public abstract bool CanProcess(Com.Salesforce.Marketingcloud.Media.MediaCatalog? p0);

        /// <summary>
        /// JNI class handle of "u", read from the shared peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base object which Java class and managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value
        /// decides whether this peer takes ownership of the incoming reference.
        /// </summary>
        protected MediaProcessor(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object for a managed subclass. If Handle is already set, this managed
        /// object is being built in answer to a Java-side construction, and nothing more is done.
        /// Otherwise StartCreateInstance makes the Java instance and SetHandle adopts its local
        /// reference. Only then does FinishCreateInstance run the Java constructor, so any callback
        /// during that constructor can already find this peer.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe MediaProcessor() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate once and reuses it. The cast picks the native shape: JNIEnv, this,
        /// three object references, and a void return.
        /// </summary>
        static Delegate GetA_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_Handler ()
        {
            if (cb_a_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_ is null)
                cb_a_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_A_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_);
            return cb_a_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_;
        }

        /// <summary>
        /// Entry point for Java calls to Process. Each handle becomes a managed peer with
        /// DoNotTransfer, because Java still owns the references. A null Java argument arrives as
        /// null, and the call then dispatches virtually to the subclass override.
        /// </summary>
        static void n_A_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaImageLoader>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaCatalog>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Process(p0, p1, p2);
        }

        /// <summary>
        /// Same lazy caching for CanProcess. The marshal shape is one object argument and a boolean
        /// return.
        /// </summary>
        static Delegate GetA_Lcom_salesforce_marketingcloud_media_s_Handler ()
        {
            if (cb_a_Lcom_salesforce_marketingcloud_media_s_ is null)
                cb_a_Lcom_salesforce_marketingcloud_media_s_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Lcom_salesforce_marketingcloud_media_s_);
            return cb_a_Lcom_salesforce_marketingcloud_media_s_;
        }

        /// <summary>
        /// Entry point for Java calls to CanProcess. The override's result goes back to Java as a
        /// JNI boolean.
        /// </summary>
        static bool n_A_Lcom_salesforce_marketingcloud_media_s_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaCatalog>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.CanProcess(p0);
            return __result;
        }

        /// <summary>
        /// Wraps a Java object that implements the callback interface but has no managed peer, so
        /// managed code can call Notify on it. The interface's Register attribute names this type
        /// as its invoker.
        /// </summary>
        [Register("com/salesforce/marketingcloud/media/u$a", DoNotGenerateAcw=true)]
        internal class IMediaCallbackInvoker : Java.Lang.Object, Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback
        {
            /// <summary>
            /// Class binding for the interface itself. It is used to check instances in Validate,
            /// not for method lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/u$a", typeof (IMediaCallbackInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the concrete class of the wrapped object, held in the instance field
            /// class_ref, rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. It is set in the
            /// constructor, used for method ID lookups, and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static new MediaProcessor.IMediaCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor initializer, before the base constructor. A handle whose
            /// Java object does not implement the interface therefore throws InvalidCastException
            /// before any peer exists, and the message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.media.u.a"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and zeroes the field, so a second Dispose does
            /// not delete it twice. The base class then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is only valid in the current JNI
            /// frame. It is promoted to a global reference for the invoker's lifetime, and the
            /// local copy is deleted right away.
            /// </summary>
            public IMediaCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr __jClass = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (__jClass);
                JNIEnv.DeleteLocalRef (__jClass);
            }

            /// <summary>
            /// Cached delegate for Java calls to the thumbnail overload of Notify.
            /// </summary>
            static Delegate? cb_a_Lcom_salesforce_marketingcloud_media_u_b_;

            static Delegate GetA_Lcom_salesforce_marketingcloud_media_u_b_Handler ()
            {
                if (cb_a_Lcom_salesforce_marketingcloud_media_u_b_ is null)
                    cb_a_Lcom_salesforce_marketingcloud_media_u_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_media_u_b_);
                return cb_a_Lcom_salesforce_marketingcloud_media_u_b_;
            }

            /// <summary>
            /// Native entry for the thumbnail overload. It peers the receiver and argument without
            /// taking ownership, then calls the managed Notify.
            /// </summary>
            static void n_A_Lcom_salesforce_marketingcloud_media_u_b_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor.MediaThumbnail>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Notify(p0);
            }

            /// <summary>
            /// Per-instance method ID, looked up against class_ref. Zero means it has not been
            /// resolved yet.
            /// </summary>
            IntPtr id_a_Lcom_salesforce_marketingcloud_media_u_b_;
            /// <summary>
            /// Resolves the method ID on the first call, places the single argument in a
            /// stack-allocated JValue, and makes a void call on the wrapped Java object. A null
            /// argument passes as a null Java reference.
            /// </summary>
            public unsafe void Notify(Com.Salesforce.Marketingcloud.Media.MediaProcessor.MediaThumbnail? p0)
            {
                if (id_a_Lcom_salesforce_marketingcloud_media_u_b_ == IntPtr.Zero)
                    id_a_Lcom_salesforce_marketingcloud_media_u_b_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/media/u$b;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_salesforce_marketingcloud_media_u_b_, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to the Throwable overload.
            /// </summary>
            static Delegate? cb_a_Ljava_lang_Throwable_;

            static Delegate GetA_Ljava_lang_Throwable_Handler ()
            {
                if (cb_a_Ljava_lang_Throwable_ is null)
                    cb_a_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_Throwable_);
                return cb_a_Ljava_lang_Throwable_;
            }

            /// <summary>
            /// Native entry for the Throwable overload. C# picks the right Notify overload from the
            /// static type of p0.
            /// </summary>
            static void n_A_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.Notify(p0);
            }

            /// <summary>
            /// Needs its own cached ID, because both Java methods are named "a" and differ only in
            /// signature.
            /// </summary>
            IntPtr id_a_Ljava_lang_Throwable_;
            /// <summary>
            /// Same call sequence as the thumbnail overload, but it resolves the Throwable
            /// signature.
            /// </summary>
            public unsafe void Notify(Java.Lang.Throwable? p0)
            {
                if (id_a_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_a_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Throwable;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_Throwable_, __args);
            }
        }

        /// <summary>
        /// The third Register argument tells the runtime which invoker type to use when a Java
        /// object of this interface must be wrapped.
        /// </summary>
        [Register ("com/salesforce/marketingcloud/media/u$a", "", "Com.Salesforce.Marketingcloud.Media.MediaProcessor/IMediaCallbackInvoker")]
        public interface IMediaCallback : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The handler string includes the invoker type and assembly, so Java calls on a
            /// managed implementation are routed through the invoker's static handlers.
            /// </summary>
            [Register ("a", "(Lcom/salesforce/marketingcloud/media/u$b;)V", "GetA_Lcom_salesforce_marketingcloud_media_u_b_Handler:Com.Salesforce.Marketingcloud.Media.MediaProcessor/IMediaCallbackInvoker, SalesForceMarketingCloud.Android")]
            void Notify(Com.Salesforce.Marketingcloud.Media.MediaProcessor.MediaThumbnail? p0);

            [Register ("a", "(Ljava/lang/Throwable;)V", "GetA_Ljava_lang_Throwable_Handler:Com.Salesforce.Marketingcloud.Media.MediaProcessor/IMediaCallbackInvoker, SalesForceMarketingCloud.Android")]
            void Notify(Java.Lang.Throwable? p0);
        }

        /// <summary>
        /// Sealed peer of the Java class "u$b". Every member forwards to Java, and no managed
        /// override exists.
        /// </summary>
        [Register("com/salesforce/marketingcloud/media/u$b", DoNotGenerateAcw=true)]
        public sealed class MediaThumbnail : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/u$b", typeof (MediaThumbnail));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java instance. It is internal, so outside code builds thumbnails
            /// only through the public constructors.
            /// </summary>
            internal MediaThumbnail(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java object from a Bitmap and observer through the two-step create and
            /// finish sequence. KeepAlive in the finally block keeps both managed arguments
            /// reachable until the JNI calls end, so their Java references are not released
            /// mid-call.
            /// </summary>
            [Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/salesforce/marketingcloud/media/o$b;)V", "")]
            public unsafe MediaThumbnail(Android.Graphics.Bitmap? p0, Com.Salesforce.Marketingcloud.Media.MediaImageLoader.MediaSourceObserver? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Lcom/salesforce/marketingcloud/media/o$b;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Lcom/salesforce/marketingcloud/media/o$b;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Same sequence as the Bitmap constructor. The Drawable in the JNI signature selects
            /// the other Java constructor.
            /// </summary>
            [Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/salesforce/marketingcloud/media/o$b;)V", "")]
            public unsafe MediaThumbnail(Android.Graphics.Drawables.Drawable? p0, Com.Salesforce.Marketingcloud.Media.MediaImageLoader.MediaSourceObserver? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/salesforce/marketingcloud/media/o$b;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/salesforce/marketingcloud/media/o$b;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Calls the Java "a" method, which returns a Bitmap. The returned local reference is
            /// adopted with TransferLocalRef, so it is released after wrapping, and a null
            /// reference gives null.
            /// </summary>
            [Register ("a", "()Landroid/graphics/Bitmap;", "")]
            public unsafe Android.Graphics.Bitmap? GetBitmap()
            {
                const string __id = "a.()Landroid/graphics/Bitmap;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Same pattern for "b", which returns a Drawable.
            /// </summary>
            [Register ("b", "()Landroid/graphics/drawable/Drawable;", "")]
            public unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable()
            {
                const string __id = "b.()Landroid/graphics/drawable/Drawable;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Same pattern for "c", which returns the observer object.
            /// </summary>
            [Register ("c", "()Lcom/salesforce/marketingcloud/media/o$b;", "")]
            public unsafe Com.Salesforce.Marketingcloud.Media.MediaImageLoader.MediaSourceObserver? GetListener()
            {
                const string __id = "c.()Lcom/salesforce/marketingcloud/media/o$b;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Media.MediaImageLoader.MediaSourceObserver>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Returns the Java boolean from "d" without conversion.
            /// </summary>
            [Register ("d", "()Z", "")]
            public unsafe bool IsReady()
            {
                const string __id = "d.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Returns the Java boolean from "e" without conversion.
            /// </summary>
            [Register ("e", "()Z", "")]
            public unsafe bool IsValid()
            {
                const string __id = "e.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
    }

    [Register("com/salesforce/marketingcloud/media/u", DoNotGenerateAcw=true)]
    internal class MediaProcessorInvoker : MediaProcessor
    {

        /// <summary>
        /// Binds the invoker type to the same Java class as the base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/u", typeof (MediaProcessorInvoker));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing handle. No Java object is created here.
        /// </summary>
        public MediaProcessorInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


        /// <summary>
        /// Packs the three arguments into stack memory and makes a virtual JNI call, so the Java
        /// object's own implementation runs. KeepAlive holds the managed arguments until the call
        /// returns.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/media/o;Lcom/salesforce/marketingcloud/media/s;Lcom/salesforce/marketingcloud/media/u$a;)V", "GetA_Lcom_salesforce_marketingcloud_media_o_Lcom_salesforce_marketingcloud_media_s_Lcom_salesforce_marketingcloud_media_u_a_Handler")]
        public override unsafe void Process(Com.Salesforce.Marketingcloud.Media.MediaImageLoader? p0, Com.Salesforce.Marketingcloud.Media.MediaCatalog? p1, Com.Salesforce.Marketingcloud.Media.MediaProcessor.IMediaCallback? p2)
        {
            const string __id = "a.(Lcom/salesforce/marketingcloud/media/o;Lcom/salesforce/marketingcloud/media/s;Lcom/salesforce/marketingcloud/media/u$a;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Forwards to the Java boolean "a" overload and keeps p0 alive until the result is back.
        /// </summary>
        [Register ("a", "(Lcom/salesforce/marketingcloud/media/s;)Z", "GetA_Lcom_salesforce_marketingcloud_media_s_Handler")]
        public override unsafe bool CanProcess(Com.Salesforce.Marketingcloud.Media.MediaCatalog? p0)
        {
            const string __id = "a.(Lcom/salesforce/marketingcloud/media/s;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

    }
}
