/*
 * Lets managed code call a Java object that implements the proximity-message-response listener
 * interface, and supplies the native callback Java uses to reach a managed implementation. The
 * constructor first checks the handle against the Java interface and then keeps a global reference
 * to the object's concrete class. OnProximityMessageResponse looks up its method ID against that
 * class the first time it runs, then calls the method through JNI. Calls from Java go the other
 * way: the cached delegate wraps n_OnProximityMessageResponse, which resolves both handles to
 * managed objects and forwards the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener", DoNotGenerateAcw=true)]
	internal class IRegionMessageManagerProximityMessageResponseListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is created in the
		/// constructor and freed in Dispose, and method IDs are looked up against it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static, so one delegate is built on first request and reused for every instance.
		/// </summary>
		static Delegate? cb_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_;
		/// <summary>
		/// Per-instance JNI method ID cache; zero means it has not been looked up yet.
		/// </summary>
		nint id_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_;

		/// <summary>
		/// Handle of the Java interface class itself, read by Validate for the instance check.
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

		public static global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming its actual class before any peer exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.RegionMessageManager.ProximityMessageResponseListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose call skips the delete.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IRegionMessageManagerProximityMessageResponseListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame, so it is
			// promoted to a global one for the object's lifetime and the local one is released at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_Handler ()
		{
			// The cast fixes the delegate shape to the static method below: three pointer
			// parameters and a void return.
			if (cb_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_ == null)
				cb_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_);
			return cb_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_;
		}

		/// <summary>
		/// Runs when Java calls the method. Both handles are borrowed with DoNotTransfer, so no JNI
		/// reference is taken over. A zero response handle yields a null p0 that is still
		/// forwarded.
		/// </summary>
		static void n_OnProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Proximity.ProximityMessageResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Proximity.ProximityMessageResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProximityMessageResponse (p0!);
		}

		public unsafe void OnProximityMessageResponse (global::Com.Salesforce.Marketingcloud.Messages.Proximity.ProximityMessageResponse? p0)
		{
			if (id_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_ == IntPtr.Zero)
				id_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_ = JNIEnv.GetMethodID (class_ref, "onProximityMessageResponse", "(Lcom/salesforce/marketingcloud/messages/proximity/ProximityMessageResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// A null response is sent as a zero handle, which JNI treats as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onProximityMessageResponse_Lcom_salesforce_marketingcloud_messages_proximity_ProximityMessageResponse_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref and ThresholdType both read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener", typeof (IRegionMessageManagerProximityMessageResponseListenerInvoker));
	}
}
