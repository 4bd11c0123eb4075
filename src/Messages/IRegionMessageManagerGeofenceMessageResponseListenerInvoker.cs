/*
 * Presents a Java geofence message response listener as a managed
 * IRegionMessageManagerGeofenceMessageResponseListener, and carries Java's
 * onGeofenceMessageResponse calls into a managed implementation. Such a listener is the argument
 * type that RegisterGeofenceMessageResponseListener in IRegionMessageManagerInvoker passes to
 * Java. The response it receives is a GeofenceMessageResponse, whose RefreshCenter and
 * RefreshRadius wrap Java getters. The constructor validates the handle and pins the object's
 * runtime class, OnGeofenceMessageResponse looks up its Java method on that class once and calls
 * it, and Dispose releases the class.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener", DoNotGenerateAcw=true)]
	internal class IRegionMessageManagerGeofenceMessageResponseListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener {
		/// <summary>
		/// Global reference to the object's own runtime class; it scopes the method lookup and is
		/// deleted in Dispose.
		/// </summary>
		nint class_ref;
		static Delegate? cb_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_;
		/// <summary>
		/// Method ID for onGeofenceMessageResponse, left at zero until the first outbound call
		/// fills it.
		/// </summary>
		nint id_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_;

		/// <summary>
		/// The registered listener type, the same for every instance and used only by Validate.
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
			// Returns the instance's class, not the registered type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs as the base constructor argument, so a handle that is not an instance of the
			// listener type throws InvalidCastException carrying that object's Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.RegionMessageManager.GeofenceMessageResponseListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when set and then zeroed, so a second Dispose does
			// nothing here before base cleanup.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IRegionMessageManagerGeofenceMessageResponseListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one so the class
			// outlives this native frame, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate over n_OnGeofenceMessageResponse on the first request and reuses it
		/// afterwards; its shape adds one object reference to the env and this pointers.
		/// </summary>
		static Delegate GetOnGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_Handler ()
		{
			if (cb_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_ == null)
				cb_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_);
			return cb_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_;
		}

		/// <summary>
		/// Inbound call from Java, with both references staying owned by JNI. The listener is
		/// resolved to its managed peer and the response to its GeofenceMessageResponse wrapper,
		/// and then the managed method runs.
		/// </summary>
		static void n_OnGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Geofence.GeofenceMessageResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Geofence.GeofenceMessageResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGeofenceMessageResponse (p0!);
		}

		public unsafe void OnGeofenceMessageResponse (global::Com.Salesforce.Marketingcloud.Messages.Geofence.GeofenceMessageResponse? p0)
		{
			// Looked up on first use against class_ref; the name and the signature with the nested
			// geofence response type must match the Java listener method.
			if (id_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_ == IntPtr.Zero)
				id_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_ = JNIEnv.GetMethodID (class_ref, "onGeofenceMessageResponse", "(Lcom/salesforce/marketingcloud/messages/geofence/GeofenceMessageResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// A null response is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGeofenceMessageResponse_Lcom_salesforce_marketingcloud_messages_geofence_GeofenceMessageResponse_, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener", typeof (IRegionMessageManagerGeofenceMessageResponseListenerInvoker));
	}
}
