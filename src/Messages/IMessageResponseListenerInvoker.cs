/*
 * Presents a Java object of the type registered here as a managed IMessageResponseListener, and
 * supplies the inbound path for Java calls to a managed implementation. Construction validates the
 * handle and keeps a global reference to the object's runtime class. A resolves the Java method a
 * on that class once and then calls it. n_A, reached through the cached delegate, forwards Java
 * calls to the managed A. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/c$b", DoNotGenerateAcw=true)]
	internal class IMessageResponseListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IMessageResponseListener {
		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference because A's method
		/// lookup needs it after construction; this instance owns it and Dispose deletes it.
		/// </summary>
		nint class_ref;
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_;
		/// <summary>
		/// Cached per instance, because the ID is only valid for the class held in class_ref.
		/// </summary>
		nint id_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_;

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

		public static global::Com.Salesforce.Marketingcloud.Messages.IMessageResponseListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponseListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Checked before the base constructor stores the handle, so a mismatched object raises
			// InvalidCastException and is never wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.c.b'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IMessageResponseListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would not outlive the current native frame, so a global
			// copy is kept and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the inbound delegate once and hands back the same instance on later requests.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_MessageResponse_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_messages_MessageResponse_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_;
		}

		static void n_A_Lcom_salesforce_marketingcloud_messages_MessageResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IMessageResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved through the IMessageResponse interface rather than a
			// concrete class, matching A's parameter type, and ownership stays with JNI.
			global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0!);
		}

		public unsafe void A (global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse? p0)
		{
			// The JNI signature names the Java MessageResponse type, which managed code sees as
			// IMessageResponse; it must match the Java method for the lookup to succeed.
			if (id_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/MessageResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_messages_MessageResponse_, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/c$b", typeof (IMessageResponseListenerInvoker));
	}
}
