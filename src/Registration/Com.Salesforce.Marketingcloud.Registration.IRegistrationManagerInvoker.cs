/*
 * Lets managed code call a Java RegistrationManager through JNI, and lets Java call a managed
 * implementation back. The getters for attributes, contact key, device ID, signed string, system
 * token and tags each look up a method ID once against the object's own class. Each one calls its
 * method and converts the Java Map, Set or String into a managed dictionary, collection or
 * nullable string. Edit wraps the returned Editor as a managed peer, and two void methods pass a
 * listener's handle through. Each n_ callback, reached through a cached static delegate, runs the
 * reverse conversion.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Registration
{
	/// <summary>
	/// Binds this invoker to the Java RegistrationManager interface by name. No Java callable
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/registration/RegistrationManager", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is made in the constructor,
		/// used for every GetMethodID here, and released in Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static cb_ delegates are shared across instances and built on first request. The id_
		/// fields are per-instance method IDs, where zero means not yet looked up.
		/// </summary>
		static Delegate? cb_edit;
		nint id_edit;
		static Delegate? cb_getAttributes;
		nint id_getAttributes;
		static Delegate? cb_getContactKey;
		nint id_getContactKey;
		static Delegate? cb_getDeviceId;
		nint id_getDeviceId;
		static Delegate? cb_getSignedString;
		nint id_getSignedString;
		static Delegate? cb_getSystemToken;
		nint id_getSystemToken;
		static Delegate? cb_getTags;
		nint id_getTags;
		static Delegate? cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		nint id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		static Delegate? cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		nint id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;

		/// <summary>
		/// Interface type handle from _members. Validate tests incoming objects against it, while
		/// method lookups use class_ref.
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
			// Reports the per-instance concrete class reference rather than the interface handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer value decides whether that
		/// reference is taken over.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It rejects any handle whose object is not an instance
		/// of the RegistrationManager interface, with the actual class name in the
		/// InvalidCastException message.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.registration.RegistrationManager'.");
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before base disposal. The zero check keeps a
		/// repeated Dispose from deleting it again.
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
		/// Validate(handle) is evaluated first, so only objects that pass the instance check get a
		/// class reference.
		/// </summary>
		public IRegistrationManagerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a frame-local reference. Promoting it to a global one keeps
			// it usable for later calls, and the local copy is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for edit. Its delegate shape has only environment and receiver, with
		/// an object result.
		/// </summary>
		static Delegate GetEditHandler ()
		{
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Edit);
			return cb_edit;
		}

		/// <summary>
		/// Java-to-managed edit. It resolves the managed implementation for the Java receiver and
		/// returns its Editor as a local JNI handle.
		/// </summary>
		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Edit ());
			return __ret;
		}

		/// <summary>
		/// Calls edit() and wraps the result. TransferLocalRef makes the wrapper the owner of the
		/// returned local reference, so nothing here deletes it.
		/// </summary>
		public global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor Edit ()
		{
			if (id_edit == IntPtr.Zero)
				id_edit = JNIEnv.GetMethodID (class_ref, "edit", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager$Editor;");
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerEditor> (JNIEnv.CallObjectMethod (Handle, id_edit), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for getAttributes.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Converts the managed dictionary into a Java map handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Attributes);
			return __ret;
		}

		/// <summary>
		/// The descriptor returns java.util.Map. JavaDictionary wraps it as a string-to-string
		/// dictionary and takes over the local reference.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()Ljava/util/Map;");
				global::System.Collections.Generic.IDictionary<string, string> __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAttributes), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for getContactKey.
		/// </summary>
		static Delegate GetGetContactKeyHandler ()
		{
			if (cb_getContactKey == null)
				cb_getContactKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContactKey);
			return cb_getContactKey;
		}

		/// <summary>
		/// Returns ContactKey to Java as a newly created Java string local reference.
		/// </summary>
		static IntPtr n_GetContactKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ContactKey);
			return __ret;
		}

		/// <summary>
		/// GetString converts the returned Java string and, because of TransferLocalRef, frees the
		/// local reference. The result is nullable because the Java method may return null.
		/// </summary>
		public string? ContactKey {
			get {
				if (id_getContactKey == IntPtr.Zero)
					id_getContactKey = JNIEnv.GetMethodID (class_ref, "getContactKey", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getContactKey), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for getDeviceId.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Returns DeviceId to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.DeviceId);
			return __ret;
		}

		/// <summary>
		/// Same conversion as ContactKey, applied to getDeviceId.
		/// </summary>
		public string? DeviceId {
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for getSignedString.
		/// </summary>
		static Delegate GetGetSignedStringHandler ()
		{
			if (cb_getSignedString == null)
				cb_getSignedString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignedString);
			return cb_getSignedString;
		}

		/// <summary>
		/// Returns SignedString to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSignedString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SignedString);
			return __ret;
		}

		/// <summary>
		/// Same conversion as ContactKey, applied to getSignedString.
		/// </summary>
		public string? SignedString {
			get {
				if (id_getSignedString == IntPtr.Zero)
					id_getSignedString = JNIEnv.GetMethodID (class_ref, "getSignedString", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignedString), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for getSystemToken.
		/// </summary>
		static Delegate GetGetSystemTokenHandler ()
		{
			if (cb_getSystemToken == null)
				cb_getSystemToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemToken);
			return cb_getSystemToken;
		}

		/// <summary>
		/// Returns SystemToken to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSystemToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.SystemToken);
			return __ret;
		}

		/// <summary>
		/// Same conversion as ContactKey, applied to getSystemToken.
		/// </summary>
		public string? SystemToken {
			get {
				if (id_getSystemToken == IntPtr.Zero)
					id_getSystemToken = JNIEnv.GetMethodID (class_ref, "getSystemToken", "()Ljava/lang/String;");
				string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemToken), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for getTags.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Converts the managed collection into a Java handle for the Java caller.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.Tags);
			return __ret;
		}

		/// <summary>
		/// The descriptor returns java.util.Set. JavaCollection wraps it as a string collection and
		/// takes over the local reference.
		/// </summary>
		public global::System.Collections.Generic.ICollection<string> Tags {
			get {
				if (id_getTags == IntPtr.Zero)
					id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/Set;");
				global::System.Collections.Generic.ICollection<string> __ret = global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTags), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		/// <summary>
		/// Caches the delegate for registerForRegistrationEvents. Its delegate type takes one
		/// object argument and returns nothing.
		/// </summary>
		static Delegate GetRegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler ()
		{
			if (cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == null)
				cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_);
			return cb_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		}

		/// <summary>
		/// Wraps the Java listener as a managed peer without taking over its reference and forwards
		/// it. Nothing is returned to Java.
		/// </summary>
		static void n_RegisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterForRegistrationEvents (p0!);
		}

		/// <summary>
		/// Passes the listener's handle, or zero for null, straight to the Java method. p0 must be
		/// a Java.Lang.Object for the cast to succeed, and no local reference is created, so
		/// nothing needs freeing.
		/// </summary>
		public unsafe void RegisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener? p0)
		{
			if (id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == IntPtr.Zero)
				id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNIEnv.GetMethodID (class_ref, "registerForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for unregisterForRegistrationEvents, which has the same void,
		/// one-argument shape.
		/// </summary>
		static Delegate GetUnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_Handler ()
		{
			if (cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == null)
				cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_);
			return cb_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_;
		}

		/// <summary>
		/// Incoming unregister. It wraps the Java listener as a peer and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_UnregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterForRegistrationEvents (p0!);
		}

		/// <summary>
		/// Mirrors RegisterForRegistrationEvents, calling unregisterForRegistrationEvents with the
		/// listener's handle or zero.
		/// </summary>
		public unsafe void UnregisterForRegistrationEvents (global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManagerRegistrationEventListener? p0)
		{
			if (id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ == IntPtr.Zero)
				id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterForRegistrationEvents", "(Lcom/salesforce/marketingcloud/registration/RegistrationManager$RegistrationEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unregisterForRegistrationEvents_Lcom_salesforce_marketingcloud_registration_RegistrationManager_RegistrationEventListener_, __args);
		}

		/// <summary>
		/// Static peer-members object keyed by the Java interface name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/registration/RegistrationManager", typeof (IRegistrationManagerInvoker));
	}
}
