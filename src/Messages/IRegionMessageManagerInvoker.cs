/*
 * Presents a Java region message manager as a managed IRegionMessageManager and carries Java calls
 * on that interface into a managed implementation. Outbound, each of the 12 public members finds
 * its Java method on the object's runtime class the first time it is used, caches the method ID in
 * its instance field, and calls it with the arguments' handles. Inbound, each static Get...Handler
 * caches one delegate over an n_ method, which finds the managed manager behind the Java this,
 * wraps any listener argument and forwards the call. The members switch geofence and proximity
 * messaging on or off, report both states, and register or unregister three kinds of listener.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/RegionMessageManager", DoNotGenerateAcw=true)]
	internal class IRegionMessageManagerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager {
		/// <summary>
		/// The wrapped object's runtime class as a global reference. Every method ID below is
		/// looked up on it, so it must stay valid until Dispose deletes it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Each member has a pair: a static cb_ delegate shared across instances for
		/// Java-to-managed calls, and a per-instance id_ method ID for managed-to-Java calls that
		/// stays zero until first use.
		/// </summary>
		static Delegate? cb_isGeofenceMessagingEnabled;
		nint id_isGeofenceMessagingEnabled;
		static Delegate? cb_isProximityMessagingEnabled;
		nint id_isProximityMessagingEnabled;
		static Delegate? cb_disableGeofenceMessaging;
		nint id_disableGeofenceMessaging;
		static Delegate? cb_disableProximityMessaging;
		nint id_disableProximityMessaging;
		static Delegate? cb_enableGeofenceMessaging;
		nint id_enableGeofenceMessaging;
		static Delegate? cb_enableProximityMessaging;
		nint id_enableProximityMessaging;
		/// <summary>
		/// The six listener pairs each take a single object reference. Register and unregister for
		/// one listener kind share a JNI signature but have separate method IDs, because the Java
		/// method names differ.
		/// </summary>
		static Delegate? cb_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		nint id_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		static Delegate? cb_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		nint id_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		static Delegate? cb_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;
		nint id_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;
		static Delegate? cb_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		nint id_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		static Delegate? cb_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		nint id_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		static Delegate? cb_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;
		nint id_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;

		/// <summary>
		/// Handle of the registered Java type, shared by all instances; Validate compares incoming
		/// handles against it.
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
			// The instance's runtime class rather than the registered type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the caller's
		/// reference passes to that peer or stays with the caller.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before the handle is stored. An object that is
		/// not an instance of the registered type throws InvalidCastException naming its real Java
		/// class and never becomes a wrapper.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.RegionMessageManager'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when set and then zeroed, so repeated Dispose
		/// calls do not delete it twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle by this point. GetObjectClass gives a local
		/// class reference that ends with the current native frame, so a global copy is stored for
		/// later method lookups and the local one is released at once.
		/// </summary>
		public IRegionMessageManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the no-argument boolean getter; its shape is the env and this pointers with
		/// a boolean result, matching n_IsGeofenceMessagingEnabled.
		/// </summary>
		static Delegate GetIsGeofenceMessagingEnabledHandler ()
		{
			if (cb_isGeofenceMessagingEnabled == null)
				cb_isGeofenceMessagingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeofenceMessagingEnabled);
			return cb_isGeofenceMessagingEnabled;
		}

		/// <summary>
		/// Java reads the flag through here. The Java this resolves to its managed
		/// IRegionMessageManager without taking over the reference, and the managed property's
		/// value goes back as the boolean result.
		/// </summary>
		static bool n_IsGeofenceMessagingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGeofenceMessagingEnabled;
		}

		/// <summary>
		/// Maps to the Java getter isGeofenceMessagingEnabled with signature ()Z.
		/// </summary>
		public unsafe bool IsGeofenceMessagingEnabled {
			get {
				if (id_isGeofenceMessagingEnabled == IntPtr.Zero)
					id_isGeofenceMessagingEnabled = JNIEnv.GetMethodID (class_ref, "isGeofenceMessagingEnabled", "()Z");
				// There are no arguments, so CallBooleanMethod is used without a JValue buffer and
				// the Java boolean comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isGeofenceMessagingEnabled);
			}
		}

		/// <summary>
		/// Same pattern for the proximity flag, wrapping n_IsProximityMessagingEnabled.
		/// </summary>
		static Delegate GetIsProximityMessagingEnabledHandler ()
		{
			if (cb_isProximityMessagingEnabled == null)
				cb_isProximityMessagingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProximityMessagingEnabled);
			return cb_isProximityMessagingEnabled;
		}

		static bool n_IsProximityMessagingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProximityMessagingEnabled;
		}

		/// <summary>
		/// Reads the Java getter isProximityMessagingEnabled; its method ID is cached apart from
		/// the geofence one.
		/// </summary>
		public unsafe bool IsProximityMessagingEnabled {
			get {
				if (id_isProximityMessagingEnabled == IntPtr.Zero)
					id_isProximityMessagingEnabled = JNIEnv.GetMethodID (class_ref, "isProximityMessagingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isProximityMessagingEnabled);
			}
		}

		/// <summary>
		/// Void, no-argument shape; the enable handlers differ, because their delegates return a
		/// boolean.
		/// </summary>
		static Delegate GetDisableGeofenceMessagingHandler ()
		{
			if (cb_disableGeofenceMessaging == null)
				cb_disableGeofenceMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableGeofenceMessaging);
			return cb_disableGeofenceMessaging;
		}

		/// <summary>
		/// Resolves the managed manager and calls its DisableGeofenceMessaging; nothing is returned
		/// to Java.
		/// </summary>
		static void n_DisableGeofenceMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableGeofenceMessaging ();
		}

		/// <summary>
		/// Calls the void Java method disableGeofenceMessaging with no arguments, after caching its
		/// ID on the first call.
		/// </summary>
		public unsafe void DisableGeofenceMessaging ()
		{
			if (id_disableGeofenceMessaging == IntPtr.Zero)
				id_disableGeofenceMessaging = JNIEnv.GetMethodID (class_ref, "disableGeofenceMessaging", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableGeofenceMessaging);
		}

		static Delegate GetDisableProximityMessagingHandler ()
		{
			if (cb_disableProximityMessaging == null)
				cb_disableProximityMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableProximityMessaging);
			return cb_disableProximityMessaging;
		}

		static void n_DisableProximityMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed proximity disable method, again returning
			// nothing.
			__this.DisableProximityMessaging ();
		}

		/// <summary>
		/// The proximity counterpart, calling disableProximityMessaging through its own cached ID.
		/// </summary>
		public unsafe void DisableProximityMessaging ()
		{
			if (id_disableProximityMessaging == IntPtr.Zero)
				id_disableProximityMessaging = JNIEnv.GetMethodID (class_ref, "disableProximityMessaging", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableProximityMessaging);
		}

		/// <summary>
		/// This delegate returns a boolean to Java because n_EnableGeofenceMessaging passes back
		/// the managed method's result, which the disable handlers do not.
		/// </summary>
		static Delegate GetEnableGeofenceMessagingHandler ()
		{
			if (cb_enableGeofenceMessaging == null)
				cb_enableGeofenceMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableGeofenceMessaging);
			return cb_enableGeofenceMessaging;
		}

		static bool n_EnableGeofenceMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EnableGeofenceMessaging result becomes the Java method's boolean return
			// value.
			return __this.EnableGeofenceMessaging ();
		}

		/// <summary>
		/// Signature ()Z: the Java method returns a boolean, while DisableGeofenceMessaging returns
		/// nothing.
		/// </summary>
		public unsafe bool EnableGeofenceMessaging ()
		{
			if (id_enableGeofenceMessaging == IntPtr.Zero)
				id_enableGeofenceMessaging = JNIEnv.GetMethodID (class_ref, "enableGeofenceMessaging", "()Z");
			// The Java boolean is passed straight back to the caller; its meaning is set by the
			// Java implementation.
			return JNIEnv.CallBooleanMethod (Handle, id_enableGeofenceMessaging);
		}

		static Delegate GetEnableProximityMessagingHandler ()
		{
			if (cb_enableProximityMessaging == null)
				cb_enableProximityMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableProximityMessaging);
			return cb_enableProximityMessaging;
		}

		static bool n_EnableProximityMessaging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableProximityMessaging ();
		}

		/// <summary>
		/// Same boolean-returning call, for enableProximityMessaging.
		/// </summary>
		public unsafe bool EnableProximityMessaging ()
		{
			if (id_enableProximityMessaging == IntPtr.Zero)
				id_enableProximityMessaging = JNIEnv.GetMethodID (class_ref, "enableProximityMessaging", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_enableProximityMessaging);
		}

		/// <summary>
		/// Delegate over n_RegisterGeofenceMessageResponseListener; its shape adds one object
		/// reference, the listener, to the env and this pointers.
		/// </summary>
		static Delegate GetRegisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_Handler ()
		{
			if (cb_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ == null)
				cb_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_);
			return cb_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		}

		/// <summary>
		/// Inbound register. The listener reference is resolved to its managed peer as an
		/// IRegionMessageManagerGeofenceMessageResponseListener, without taking ownership, and
		/// handed to the managed manager.
		/// </summary>
		static void n_RegisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterGeofenceMessageResponseListener (p0!);
		}

		/// <summary>
		/// The JNI signature uses $ for the nested Java listener type, and it must match exactly
		/// for GetMethodID to find the method.
		/// </summary>
		public unsafe void RegisterGeofenceMessageResponseListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener? p0)
		{
			if (id_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ == IntPtr.Zero)
				id_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ = JNIEnv.GetMethodID (class_ref, "registerGeofenceMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener;)V");
			// A single stack-allocated JValue holds the listener handle for the duration of the
			// call.
			JValue* __args = stackalloc JValue [1];
			// The cast requires the listener to be a Java.Lang.Object, so any other implementation
			// throws InvalidCastException here. A null listener is sent as a zero handle, which
			// Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for proximity listener registration, built once like the geofence
		/// one.
		/// </summary>
		static Delegate GetRegisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_Handler ()
		{
			if (cb_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ == null)
				cb_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_);
			return cb_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		}

		/// <summary>
		/// Same as the geofence form, but wraps the argument as a proximity message response
		/// listener.
		/// </summary>
		static void n_RegisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterProximityMessageResponseListener (p0!);
		}

		/// <summary>
		/// Registers a proximity listener through the Java method
		/// registerProximityMessageResponseListener, with the same cast and null handling as the
		/// geofence form.
		/// </summary>
		public unsafe void RegisterProximityMessageResponseListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener? p0)
		{
			if (id_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ == IntPtr.Zero)
				id_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ = JNIEnv.GetMethodID (class_ref, "registerProximityMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for region transition listener registration.
		/// </summary>
		static Delegate GetRegisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_Handler ()
		{
			if (cb_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ == null)
				cb_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_);
			return cb_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;
		}

		/// <summary>
		/// Inbound register for region transition listeners, following the same resolve-and-forward
		/// steps.
		/// </summary>
		static void n_RegisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRegionTransitionEventListener (p0!);
		}

		/// <summary>
		/// Sends the listener's handle to registerRegionTransitionEventListener; null goes as a
		/// zero handle.
		/// </summary>
		public unsafe void RegisterRegionTransitionEventListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener? p0)
		{
			if (id_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ == IntPtr.Zero)
				id_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ = JNIEnv.GetMethodID (class_ref, "registerRegionTransitionEventListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for removing a geofence listener, built on the first request.
		/// </summary>
		static Delegate GetUnregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_Handler ()
		{
			if (cb_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ == null)
				cb_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_);
			return cb_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_;
		}

		/// <summary>
		/// Inbound unregister: wraps the listener and forwards it to the managed manager's
		/// unregister method.
		/// </summary>
		static void n_UnregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterGeofenceMessageResponseListener (p0!);
		}

		/// <summary>
		/// Same signature as RegisterGeofenceMessageResponseListener but a different Java method
		/// name, so it keeps its own cached ID; the listener's handle is sent the same way.
		/// </summary>
		public unsafe void UnregisterGeofenceMessageResponseListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerGeofenceMessageResponseListener? p0)
		{
			if (id_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ == IntPtr.Zero)
				id_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_ = JNIEnv.GetMethodID (class_ref, "unregisterGeofenceMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$GeofenceMessageResponseListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterGeofenceMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_GeofenceMessageResponseListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for removing a proximity listener.
		/// </summary>
		static Delegate GetUnregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_Handler ()
		{
			if (cb_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ == null)
				cb_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_);
			return cb_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_;
		}

		/// <summary>
		/// Resolves the proximity listener without taking ownership and forwards it to the managed
		/// unregister method.
		/// </summary>
		static void n_UnregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterProximityMessageResponseListener (p0!);
		}

		/// <summary>
		/// Unregister counterpart of RegisterProximityMessageResponseListener, with its own method
		/// ID and the same argument handling.
		/// </summary>
		public unsafe void UnregisterProximityMessageResponseListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerProximityMessageResponseListener? p0)
		{
			if (id_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ == IntPtr.Zero)
				id_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_ = JNIEnv.GetMethodID (class_ref, "unregisterProximityMessageResponseListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$ProximityMessageResponseListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterProximityMessageResponseListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_ProximityMessageResponseListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for removing a region transition listener.
		/// </summary>
		static Delegate GetUnregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_Handler ()
		{
			if (cb_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ == null)
				cb_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_);
			return cb_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_;
		}

		/// <summary>
		/// Resolves the region transition listener and forwards it to the managed unregister
		/// method.
		/// </summary>
		static void n_UnregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterRegionTransitionEventListener (p0!);
		}

		/// <summary>
		/// Unregister counterpart of RegisterRegionTransitionEventListener; like the other five
		/// listener calls, it passes one handle in a single JValue.
		/// </summary>
		public unsafe void UnregisterRegionTransitionEventListener (global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManagerRegionTransitionEventListener? p0)
		{
			if (id_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ == IntPtr.Zero)
				id_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterRegionTransitionEventListener", "(Lcom/salesforce/marketingcloud/messages/RegionMessageManager$RegionTransitionEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterRegionTransitionEventListener_Lcom_salesforce_marketingcloud_messages_RegionMessageManager_RegionTransitionEventListener_, __args);
		}

		/// <summary>
		/// Binds to the Java type named in Register; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/RegionMessageManager", typeof (IRegionMessageManagerInvoker));
	}
}
