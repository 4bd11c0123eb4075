/*
 * Exposes an existing Java Android activity class to managed code, forwarding every member across
 * JNI to the Java implementation. Managed calls go through the shared `_members` table, which
 * finds Java methods and fields by a "name.signature" key and invokes them on this instance. Calls
 * from Java come back through static `n_` callbacks. Their delegates are created on first request,
 * cached in static fields, and named by the third argument of each Register attribute. Each
 * callback wraps the Java `this` and its arguments without taking ownership, then calls the
 * virtual managed method, so a subclass override runs. Object arguments are kept alive until the
 * Java call returns.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
    /// <summary>
    /// Binds this type to the named Java class, and DoNotGenerateAcw marks that Java class as
    /// already existing. Every method key below is looked up on that class.
    /// </summary>
    [global::Android.Runtime.Register("com/salesforce/marketingcloud/messages/iam/IamFullscreenActivity", DoNotGenerateAcw = true)]
    public class IamFullscreenActivity : global::AndroidX.Fragment.App.FragmentActivity
    {
        /// <summary>
        /// The one member table for this class. Each key joins a Java name and a JNI signature,
        /// such as "a.()J", so Java methods that share a name but differ in signature stay
        /// distinct.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/messages/iam/IamFullscreenActivity", typeof(IamFullscreenActivity));

        /// <summary>
        /// Reads and writes the Java instance field "f" of type android.view.View. The key
        /// "f.Landroid/view/View;" must match the field's declared type exactly, or the lookup
        /// fails.
        /// </summary>
        [Register("f")]
        protected Android.Views.View RootView
        {
            get
            {
                // The field read returns a local reference, and TransferLocalRef hands that
                // reference to the returned wrapper, which then owns its release.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue("f.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new local reference is made for the value, and the field write only borrows it
                // (reference type Invalid). The finally block deletes it so local reference slots
                // are not used up when the setter is called repeatedly.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("f.Landroid/view/View;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The JNI handle of the bound Java class, taken from the same member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object machinery this class's member table, so inherited lookups resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, names this class and its managed type as the point where
        /// the managed and Java hierarchies meet for the base machinery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a managed wrapper is built around an existing Java instance, for example when
        /// a callback's GetObject finds no live managed peer. The transfer argument says whether
        /// the wrapper takes ownership of the reference.
        /// </summary>
        protected IamFullscreenActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe IamFullscreenActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance already exists for this object, so a second
            // one must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type is passed so a managed subclass gets an instance of its own
                // Java peer class. The handle must be set before FinishCreateInstance runs the
                // Java "()V" constructor on this object.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for the Java "b" method that takes a button. It is created once and
        /// reused for the rest of the process.
        /// </summary>
        static Delegate cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;

        /// <summary>
        /// Named in the Register attribute of HandleButton. The runtime calls it when binding the
        /// Java native method, and the delegate is created only on the first call.
        /// </summary>
        static Delegate GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler()
        {
            if (cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ == null)
                cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_));
            return cb_b_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_;
        }

        /// <summary>
        /// Entry point when Java calls "b" with a button. Both references are borrowed from the JNI
        /// call frame, so DoNotTransfer leaves their release to JNI.
        /// </summary>
        static void n_HandleButton_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleButton (p0);
        }

        /// <summary>
        /// Bound to Java method "b" taking InAppMessage$Button. A null button is sent as
        /// IntPtr.Zero, which Java receives as null.
        /// </summary>
        [Register("b", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V", "GetB_Lcom_salesforce_marketingcloud_messages_iam_InAppMessage_Button_Handler")]
        public unsafe virtual void HandleButton(global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage.Button p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("b.(Lcom/salesforce/marketingcloud/messages/iam/InAppMessage$Button;)V", this, __args);
            } finally {
                // Keeps the button wrapper reachable until the Java call has returned, so its
                // handle stays valid throughout.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_finish;

        static Delegate GetFinishHandler()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Finish));
            return cb_finish;
        }

        /// <summary>
        /// Lets Java's finish() reach the managed Finish, where a subclass override can run.
        /// </summary>
        static void n_Finish(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }

        [Register("finish", "()V", "GetFinishHandler")]
        public override unsafe void Finish()
        {
            try {
                // Invokes Java finish() with no arguments through the member table.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
            } finally {
            }
        }

        static Delegate cb_onBackPressed;

        [Obsolete]
        static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnBackPressed));
            return cb_onBackPressed;
        }

        /// <summary>
        /// Routes Java onBackPressed() into the managed override, carrying the same Obsolete
        /// marking as the handler getter.
        /// </summary>
        [Obsolete]
        static void n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBackPressed ();
        }

        [Obsolete("deprecated")]
        [Register("onBackPressed", "()V", "GetOnBackPressedHandler")]
        public override unsafe void OnBackPressed()
        {
            // Forwards to Java onBackPressed() with no arguments.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);
            } finally {
            }
        }

        static Delegate cb_onClick_Landroid_view_View_;

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the clicked View without taking ownership before passing it to the managed
        /// OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (p0);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null View is passed to Java as a null reference, and the View is kept alive
                // until the call returns.
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_onCreate_Landroid_os_Bundle_;

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Android passes a null Bundle when the activity is created without saved state. The
        /// wrapper is then null, and the override must handle that case.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (p0);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        protected override unsafe void OnCreate(global::Android.OS.Bundle p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Forwards the Bundle to Java onCreate, so the Java class's own setup runs when
                // this override is called.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_onDismissed;

        static Delegate GetOnDismissedHandler()
        {
            if (cb_onDismissed == null)
                cb_onDismissed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDismissed));
            return cb_onDismissed;
        }

        /// <summary>
        /// Routes Java onDismissed() into the managed OnDismissed.
        /// </summary>
        static void n_OnDismissed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDismissed ();
        }

        [Register("onDismissed", "()V", "GetOnDismissedHandler")]
        public virtual unsafe void OnDismissed()
        {
            try {
                // Forwards to Java onDismissed() with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDismissed.()V", this, null);
            } finally {
            }
        }

        static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;

        static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler()
        {
            if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
                cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI));
            return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
        }

        /// <summary>
        /// Copies both Java arrays into managed arrays, calls the override, then copies the managed
        /// contents back. Any change the override makes to array elements is then visible to the
        /// Java caller. For example, a request code of 7 with {"android.permission.CAMERA"} and
        /// {Granted} arrives as p0 = 7 with one-element arrays.
        /// </summary>
        static void n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (string[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p2 = (global::Android.Content.PM.Permission[]) JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(global::Android.Content.PM.Permission));
            __this.OnRequestPermissionsResult (p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray<global::Android.Content.PM.Permission>(p2, native_p2);
        }

        /// <summary>
        /// The JNI signature is an int request code, a String array and an int array. Permission
        /// values travel across JNI as their int values.
        /// </summary>
        [Register("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
        public override unsafe void OnRequestPermissionsResult(int p0, string[] p1, global::Android.Content.PM.Permission[] p2)
        {
            // Each managed array is copied into a new Java array, and these local references are
            // released in the finally block.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue(p0);
            __args [1] = new JniArgumentValue(native_p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            __args [2] = new JniArgumentValue(native_p2);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)V", this, __args);
            } finally {
                // After the call, Java-side changes are copied back into the caller's arrays
                // before the local references are deleted. These steps run only for non-null
                // arrays.
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray<global::Android.Content.PM.Permission>(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps both managed arrays reachable until the copy-back and cleanup have
                // finished.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate cb_onSwipeStarted;

        static Delegate GetOnSwipeStartedHandler()
        {
            if (cb_onSwipeStarted == null)
                cb_onSwipeStarted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSwipeStarted));
            return cb_onSwipeStarted;
        }

        /// <summary>
        /// Routes Java onSwipeStarted() into the managed OnSwipeStarted.
        /// </summary>
        static void n_OnSwipeStarted(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSwipeStarted ();
        }

        [Register("onSwipeStarted", "()V", "GetOnSwipeStartedHandler")]
        public virtual unsafe void OnSwipeStarted()
        {
            try {
                // Forwards to Java onSwipeStarted() with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSwipeStarted.()V", this, null);
            } finally {
            }
        }

        static Delegate cb_onViewSettled;

        static Delegate GetOnViewSettledHandler()
        {
            if (cb_onViewSettled == null)
                cb_onViewSettled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnViewSettled));
            return cb_onViewSettled;
        }

        /// <summary>
        /// Routes Java onViewSettled() into the managed OnViewSettled.
        /// </summary>
        static void n_OnViewSettled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnViewSettled ();
        }

        [Register("onViewSettled", "()V", "GetOnViewSettledHandler")]
        public virtual unsafe void OnViewSettled()
        {
            try {
                // Forwards to Java onViewSettled() with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onViewSettled.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The cache for the no-argument "a" method returning long. It is kept separate from the
        /// cache for the "a" overload that takes an argument.
        /// </summary>
        static Delegate cb_a;

        static Delegate GetAHandler()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetDismissDelay));
            return cb_a;
        }

        /// <summary>
        /// Returns the managed result to Java directly as a JNI long, with no conversion.
        /// </summary>
        static long n_GetDismissDelay(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetDismissDelay ();
        }

        /// <summary>
        /// Bound to Java "a" with signature "()J". A Java long maps straight to a C# long, so the
        /// returned value is passed through unchanged.
        /// </summary>
        [Register("a", "()J", "GetAHandler")]
        protected virtual unsafe long GetDismissDelay()
        {
            try {
                long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("a.()J", this, null);
                return __ret;
            } finally {
            }
        }

        static Delegate cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_;

        static Delegate GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler()
        {
            if (cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_ == null)
                cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplyMessage_Lcom_salesforce_marketingcloud_messages_iam_j_));
            return cb_a_Lcom_salesforce_marketingcloud_messages_iam_j_;
        }

        /// <summary>
        /// Wraps the Java argument of type "j" as InAppMessageEvent without taking ownership, then
        /// calls ApplyMessage.
        /// </summary>
        static void n_ApplyMessage_Lcom_salesforce_marketingcloud_messages_iam_j_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ApplyMessage (p0);
        }

        /// <summary>
        /// Another Java method named "a", told apart from the long-returning one only by its
        /// signature, which takes type "j". Both the key here and the one in the Register attribute
        /// must keep that signature.
        /// </summary>
        [Register("a", "(Lcom/salesforce/marketingcloud/messages/iam/j;)V", "GetA_Lcom_salesforce_marketingcloud_messages_iam_j_Handler")]
        protected virtual unsafe void ApplyMessage(global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageEvent p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null event is passed to Java as a null reference, and the event wrapper is
                // kept alive until the call ends.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/messages/iam/j;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_b;

        static Delegate GetBHandler()
        {
            if (cb_b == null)
                cb_b = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMessage));
            return cb_b;
        }

        /// <summary>
        /// ToLocalJniHandle makes a new local reference for the returned message, and Java receives
        /// it as the native method's return value.
        /// </summary>
        static IntPtr n_GetMessage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetMessage ());
        }

        [Register("b", "()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", "GetBHandler")]
        protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage GetMessage()
        {
            try {
                // Ownership of the returned local reference passes to the wrapper through
                // TransferLocalRef, so the wrapper must not be built with DoNotTransfer here.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Lcom/salesforce/marketingcloud/messages/iam/InAppMessage;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessage>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_c;

        static Delegate GetCHandler()
        {
            if (cb_c == null)
                cb_c = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetState));
            return cb_c;
        }

        /// <summary>
        /// Returns a new local reference to the managed GetState result as the Java return value.
        /// </summary>
        static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IamFullscreenActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetState ());
        }

        /// <summary>
        /// Bound to Java "c", whose return type "k" is wrapped as InAppMessageDisplay. The key must
        /// keep "k" in its signature, or the method lookup fails.
        /// </summary>
        [Register("c", "()Lcom/salesforce/marketingcloud/messages/iam/k;", "GetCHandler")]
        protected virtual unsafe global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay GetState()
        {
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Lcom/salesforce/marketingcloud/messages/iam/k;", this, null);
                // The wrapper takes ownership of the returned local reference, as in GetMessage.
                return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.InAppMessageDisplay>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
