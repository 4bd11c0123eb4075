/*
 * Lets managed code call a Java object that implements the region-transition listener interface,
 * and supplies the native callback that forwards Java calls to a managed implementation. The
 * constructor validates the handle against the interface and keeps a global reference to the
 * object's concrete class. OnTransitionEvent resolves its method ID against that class the first
 * time it runs, then invokes the method with an int and a region. n_OnTransitionEvent, reached
 * through the cached delegate, converts the incoming handles and forwards to the managed listener.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener", DoNotGenerateAcw=true)]
	internal class IRegionMessageManagerRegionTransitionEventListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener {
		/// <summary>
		/// Global reference to the object's concrete Java class, owned by this instance until
		/// Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Built once on first request and shared by all instances.
		/// </summary>
		static Delegate? cb_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_;
		/// <summary>
		/// Zero until the first OnTransitionEvent call looks the ID up.
		/// </summary>
		nint id_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_;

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

		public static global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Called before the base constructor, so a mismatched handle throws before any peer is
			// created, and the message names the handle's real class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.RegionMessageManager.RegionTransitionEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete turns a repeat Dispose into a no-op for this reference.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IRegionMessageManagerRegionTransitionEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in the current JNI frame, so a global copy
			// is kept and the local one freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_Handler ()
		{
			// The cast matches the static method below: two pointers, an int, another pointer, and
			// a void return.
			if (cb_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_ == null)
				cb_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_);
			return cb_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion. Only the object handles are
		/// resolved, both borrowed without taking ownership, and a zero region handle gives a null
		/// p1 that is still passed on.
		/// </summary>
		static void n_OnTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Region? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionEvent (p0, p1!);
		}

		public unsafe void OnTransitionEvent (int p0, global::Com.Salesforce.Marketingcloud.Messages.Region? p1)
		{
			if (id_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_ == IntPtr.Zero)
				id_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_ = JNIEnv.GetMethodID (class_ref, "onTransitionEvent", "(ILcom/salesforce/marketingcloud/messages/Region;)V");
			// Two slots, filled in the order of the Java signature: the int first, then the
			// region.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null region becomes a zero handle, which JNI passes as Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransitionEvent_ILcom_salesforce_marketingcloud_messages_Region_, __args);
		}

		/// <summary>
		/// Both java_class_ref and ThresholdType are derived from this binding of the Java
		/// interface name to this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener", typeof (IRegionMessageManagerRegionTransitionEventListenerInvoker));
	}
}
