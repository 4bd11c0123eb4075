/*
 * Wraps a Java object that implements RegistrationEventListener so managed code can call it, and
 * routes Java calls back to managed implementations. The constructor checks the handle's type and
 * keeps a global reference to the object's class. OnRegistrationReceived uses that reference to
 * look up and cache the method ID, and Dispose releases it. In the reverse direction, a cached
 * native delegate turns raw JNI handles into managed objects and then calls the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Registration
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerRegistrationEventListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and zero
		/// after Dispose.
		/// </summary>
		nint class_ref;
		static Delegate? cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		nint id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;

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
			// Unlike java_class_ref, which is the interface class, this is the object's concrete
			// class captured in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Rejects a handle whose object is not an instance of the interface, and names its
			// real Java class in the message.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.registration.RegistrationManager.RegistrationEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field makes a second Dispose
			// harmless for this field.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a mismatched handle throws before the
		/// base wraps it.
		/// </summary>
		public IRegistrationManagerRegistrationEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_Handler ()
		{
			// The wrapper is created on the first request and then kept in a static field, which
			// keeps the delegate alive for native callers.
			if (cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ == null)
				cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_);
			return cb_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_;
		}

		static void n_OnRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming handles owned by the Java caller.
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRegistrationReceived (p0!);
		}

		public unsafe void OnRegistrationReceived (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0)
		{
			// The lookup runs against class_ref on the first call only; the descriptor takes a
			// Registration and returns void.
			if (id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ == IntPtr.Zero)
				id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_ = JNIEnv.GetMethodID (class_ref, "onRegistrationReceived", "(Lcom/salesforce/marketingcloud/registration/Registration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRegistrationReceived_Lcom_salesforce_marketingcloud_registration_Registration_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener", typeof (IRegistrationManagerRegistrationEventListenerInvoker));
	}
}
