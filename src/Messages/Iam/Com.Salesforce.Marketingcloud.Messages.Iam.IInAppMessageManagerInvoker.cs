/*
 * Wraps a Java object that implements the in-app message manager interface so managed code can
 * configure it, and routes the same four calls from Java to a managed implementer. Each call into
 * Java looks up its method ID once per wrapper, against the object's real class held in class_ref.
 * It then passes a single argument: a listener or typeface as its object handle, an int as is, or
 * a string converted to a temporary Java string. Calls from Java arrive at the static n_ methods,
 * which convert the argument and forward it; the Get...Handler methods cache the delegates for
 * those methods.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager", DoNotGenerateAcw=true)]
	internal class IInAppMessageManagerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It lives from the constructor
		/// until Dispose and is the basis of every method ID lookup below.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Delegates are cached statically once per process, while the method IDs beside them are
		/// cached per wrapper instance.
		/// </summary>
		static Delegate? cb_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_;
		nint id_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_;
		static Delegate? cb_setStatusBarColor_I;
		nint id_setStatusBarColor_I;
		static Delegate? cb_setTypeface_Landroid_graphics_Typeface_;
		nint id_setTypeface_Landroid_graphics_Typeface_;
		static Delegate? cb_showMessage_Ljava_lang_String_;
		nint id_showMessage_Ljava_lang_String_;

		/// <summary>
		/// Interface class handle taken from _members and used only by Validate. It differs from
		/// class_ref, which may be a concrete subclass.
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
		/// Reuses the managed peer already registered for the handle, or creates a wrapper.
		/// Ownership of the reference follows the transfer argument.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so an incompatible object throws
		/// InvalidCastException before the wrapper is built or owns the handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.iam.InAppMessageManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion means a repeated Dispose does not release the same
			// global reference twice.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IInAppMessageManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would not outlive the current JNI
			// frame. It is made global for later use, then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetSetInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_Handler ()
		{
			if (cb_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_ == null)
				cb_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_);
			return cb_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_;
		}

		static void n_SetInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The `!` performs no null check; the listener obtained from the handle is forwarded
			// exactly as GetObject returned it.
			__this.SetInAppMessageListener (p0!);
		}

		public unsafe void SetInAppMessageListener (global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManagerEventListener? p0)
		{
			if (id_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_ == IntPtr.Zero)
				id_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_ = JNIEnv.GetMethodID (class_ref, "setInAppMessageListener", "(Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager$EventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Interface values expose Handle directly, so no cast to Java.Lang.Object is needed. A
			// null listener becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInAppMessageListener_Lcom_salesforce_marketingcloud_messages_iam_InAppMessageManager_EventListener_, __args);
		}

		static Delegate GetSetStatusBarColor_IHandler ()
		{
			if (cb_setStatusBarColor_I == null)
				cb_setStatusBarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBarColor_I);
			return cb_setStatusBarColor_I;
		}

		static void n_SetStatusBarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int comes from Java as a plain value, so there is no handle to convert before
			// forwarding.
			__this.SetStatusBarColor (p0);
		}

		public unsafe void SetStatusBarColor (int p0)
		{
			if (id_setStatusBarColor_I == IntPtr.Zero)
				id_setStatusBarColor_I = JNIEnv.GetMethodID (class_ref, "setStatusBarColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes to Java unchanged in the JValue; no range or format check happens on
			// this side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStatusBarColor_I, __args);
		}

		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No `!` here, because SetTypeface accepts a nullable typeface and a null from Java
			// passes straight through.
			__this.SetTypeface (p0);
		}

		public unsafe void SetTypeface (global::Android.Graphics.Typeface? p0)
		{
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
		}

		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowMessage_Ljava_lang_String_);
			return cb_showMessage_Ljava_lang_String_;
		}

		static void n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string without taking over the caller's reference, which
			// the Java frame still owns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowMessage (p0!);
		}

		public unsafe void ShowMessage (string p0)
		{
			if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;)V");
			// NewString creates a local reference, and the finally block deletes it even if the
			// Java call throws. This keeps repeated calls from accumulating local references in
			// the frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_showMessage_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds this invoker to the manager interface's JNI name; java_class_ref and ThresholdType
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager", typeof (IInAppMessageManagerInvoker));
	}
}
