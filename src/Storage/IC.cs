/*
 * Binds a Java interface with a no-argument method a plus string-argument methods getString,
 * putString and remove, and supplies an invoker that wraps a Java object implementing it. Managed
 * calls resolve a method ID against the wrapped object's class on first use, turn strings into JNI
 * local references passed in a stack-allocated JValue array, and free those references in finally.
 * Java-to-managed calls enter static n_ callbacks, built lazily by the handler methods named in
 * the Register attributes, which recover the managed peer and forward to the interface method. The
 * constructor creates the class reference every lookup needs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Salesforce.Marketingcloud.Analytics;
using Com.Salesforce.Marketingcloud.Messages;
using Com.Salesforce.Marketingcloud.Storage;
using Com.Salesforce.Marketingcloud.Util;

namespace Com.Salesforce.Marketingcloud.Storage
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']"
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/c", "", "Com.Salesforce.Marketingcloud.Storage.ICInvoker")]
    public partial interface IC : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()V", "GetAHandler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void A ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        string? GetString (string p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void PutString (string p0, string? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.storage']/interface[@name='c']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Salesforce.Marketingcloud.Storage.ICInvoker, SalesForceMarketingCloud.Android")]
        void Remove (string p0);
    }
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/c", DoNotGenerateAcw=true)]
    internal partial class ICInvoker : global::Java.Lang.Object, IC {
        /// <summary>
        /// Peer metadata for the Java type name. It is static, so all invoker instances share it,
        /// and both JniPeerMembers and java_class_ref read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/storage/c", typeof (ICInvoker));

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance-of check. It
        /// differs from class_ref, which is the wrapped object's own runtime class.
        /// </summary>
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
            // Returns class_ref, the wrapped object's runtime class, rather than the interface
            // class held in _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class, owned by this instance. It is set in the
        /// constructor and released and zeroed in Dispose, and every method ID lookup below goes
        /// through it.
        /// </summary>
        IntPtr class_ref;

        public static IC? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // transfer tells the runtime whether the caller's reference to handle is handed over
            // or stays with the caller.
            return global::Java.Lang.Object.GetObject<IC> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs inside the base constructor argument, so a handle whose object does not
            // implement the Java interface is rejected before any peer is set up. The exception
            // message names the object's actual class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.storage.c'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference only when one is held, then zeroes it, so a
            // second Dispose call does not delete the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame.
            // It is promoted to a global reference so the class handle survives later calls, and
            // the local reference is then freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback. Because it is static, one delegate
        /// serves every instance.
        /// </summary>
        static Delegate? cb_a;
#pragma warning disable 0169
        static Delegate GetAHandler ()
        {
            // Created on first request and returned unchanged afterwards. The Register attribute
            // on IC.A names this method as its connector.
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_A));
            return cb_a;
        }

        static void n_A (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to this belongs to the Java caller. The
            // null-forgiving operator assumes the peer lookup succeeds.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.A ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; it stays zero until the first call to A.
        /// </summary>
        IntPtr id_a;
        public unsafe void A ()
        {
            // The lookup is made against class_ref, so the ID is that of the wrapped object's
            // class. Repeat calls reuse the cached ID.
            if (id_a == IntPtr.Zero)
                id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a);
        }

        static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetString_Ljava_lang_String_Ljava_lang_String_));
            return cb_getString_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is treated as non-null and p1 as nullable, matching the string and string?
            // parameter types of IC.GetString.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string, and its handle is returned to
            // the Java caller.
            return JNIEnv.NewString (__this.GetString (p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
        public unsafe string? GetString (string p0, string? p1)
        {
            if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Both arguments become JNI local references that must be freed. The finally block
            // below frees them even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two JValue slots on the stack hold the arguments only for the duration of this
                // call, so no heap allocation is needed.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after building the managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PutString_Ljava_lang_String_Ljava_lang_String_));
            return cb_putString_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Uses the same conversion as the getString callback: the first argument is treated as
            // non-null, and the second may be null.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.PutString (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void PutString (string p0, string? p1)
        {
            if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two local references are created here and deleted in finally, so an exception from
            // putString does not leave them allocated.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // putString has no result to convert, so unlike GetString nothing is returned and
                // no further reference is created.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemove_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Remove_Ljava_lang_String_));
            return cb_remove_Ljava_lang_String_;
        }

        static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove (p0);
        }
#pragma warning restore 0169

        IntPtr id_remove_Ljava_lang_String_;
        public unsafe void Remove (string p0)
        {
            if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
                id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
            // With one argument there is a single local reference and a one-slot JValue array,
            // deleted in finally like the two-argument methods.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
