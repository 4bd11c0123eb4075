/*
 * Wraps a Java object that implements the MessageResponse interface so managed code can read its
 * refresh center and refresh radius through JNI calls. The constructor checks the handle's type,
 * then keeps a global reference to the object's runtime class. Both properties use that class to
 * look up their Java method IDs on first use. The static n_ methods run the other way: Java calls
 * them, and they forward to the managed object's properties. Dispose frees the class reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/MessageResponse", DoNotGenerateAcw=true)]
	internal class IMessageResponseInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/MessageResponse", typeof (IMessageResponseInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; it feeds
		/// the method ID lookups and ThresholdClass, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle, so a handle that does not
			// implement the Java interface fails with InvalidCastException before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.messages.MessageResponse'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so it stays valid across later JNI
			// calls; the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRefreshCenter;
#pragma warning disable 0169
		static Delegate GetGetRefreshCenterHandler ()
		{
			// The delegate is built once and cached in the static field for every later
			// registration.
			if (cb_getRefreshCenter == null)
				cb_getRefreshCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshCenter);
			return cb_getRefreshCenter;
		}

		static IntPtr n_GetRefreshCenter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller.
			global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RefreshCenter);
		}
#pragma warning restore 0169

		IntPtr id_getRefreshCenter;
		public unsafe global::Com.Salesforce.Marketingcloud.Location.LatLon RefreshCenter {
			get {
				// The method ID is looked up from class_ref once per instance and reused on later
				// reads.
				if (id_getRefreshCenter == IntPtr.Zero)
					id_getRefreshCenter = JNIEnv.GetMethodID (class_ref, "getRefreshCenter", "()Lcom/salesforce/marketingcloud/location/LatLon;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Location.LatLon> (JNIEnv.CallObjectMethod (Handle, id_getRefreshCenter), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRefreshRadius;
#pragma warning disable 0169
		static Delegate GetGetRefreshRadiusHandler ()
		{
			if (cb_getRefreshRadius == null)
				cb_getRefreshRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRefreshRadius);
			return cb_getRefreshRadius;
		}

		static int n_GetRefreshRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RefreshRadius;
		}
#pragma warning restore 0169

		IntPtr id_getRefreshRadius;
		public unsafe int RefreshRadius {
			get {
				if (id_getRefreshRadius == IntPtr.Zero)
					id_getRefreshRadius = JNIEnv.GetMethodID (class_ref, "getRefreshRadius", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRefreshRadius);
			}
		}
	}
}
