/*
 * Presents a Java object, given by JNI handle, as a managed IMessageCallback, and provides the
 * entry points through which Java calls reach a managed implementation of that interface.
 * Outbound, the constructor checks the object against the registered Java type and keeps a global
 * reference to its runtime class. A and B then each look up their Java method on that class once,
 * cache the ID, and call it with the arguments' handles. Inbound, each static Get...Handler caches
 * one delegate over an n_ method, which finds the managed object behind the Java this and forwards
 * the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Messages
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/c$a", DoNotGenerateAcw=true)]
	internal class IMessageCallbackInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be a subclass of the
		/// registered type; the constructor sets it and Dispose zeroes it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Each cb_ field is static and shared by all instances, caching one inbound delegate. Each
		/// id_ field belongs to one instance, because its method ID is looked up on that instance's
		/// class_ref.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_Region_;
		nint id_a_Lcom_salesforce_marketingcloud_messages_Region_;
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_;
		nint id_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_;
		static Delegate? cb_b_Lcom_salesforce_marketingcloud_messages_Region_;
		nint id_b_Lcom_salesforce_marketingcloud_messages_Region_;

		/// <summary>
		/// The registered Java type itself, identical for every instance; Validate checks incoming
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the caller's JNI
		/// reference passes to that peer.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its real class, before any wrapper exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.messages.c.a'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it, so the global reference is
			// deleted at most once.
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IMessageCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current native frame. It is
			// promoted to a global one so the class stays usable for later method lookups, and the
			// local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the inbound delegate on the first request and returns the same one afterwards;
		/// its type matches n_A's shape of two pointers, one object reference and no result.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_Region_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_Region_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_messages_Region_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_Region_;
		}

		/// <summary>
		/// Java calls land here, with the env and this pointers first and the Region reference
		/// after them. DoNotTransfer leaves every reference owned by JNI for the call. The Java
		/// this is resolved to its managed IMessageCallback and the argument to its Region wrapper
		/// before A runs.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Region? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0!);
		}

		public unsafe void A (global::Com.Salesforce.Marketingcloud.Messages.Region? p0)
		{
			// The method ID is fetched on the first call only; the name a and the JNI signature
			// must match the Java method exactly.
			if (id_a_Lcom_salesforce_marketingcloud_messages_Region_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_Region_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/Region;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Region is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_messages_Region_, __args);
		}

		static Delegate GetA_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_ == null)
				cb_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_);
			return cb_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_;
		}

		/// <summary>
		/// Two-argument form of the entry point above; the Region and Message references are
		/// wrapped and passed to A in Java's parameter order.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Region? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Messages.Message? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0!, p1!);
		}

		public unsafe void A (global::Com.Salesforce.Marketingcloud.Messages.Region? p0, global::Com.Salesforce.Marketingcloud.Messages.Message? p1)
		{
			if (id_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/messages/Region;Lcom/salesforce/marketingcloud/messages/Message;)V");
			// One JValue slot per parameter, filled in signature order; each null argument becomes
			// a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_messages_Region_Lcom_salesforce_marketingcloud_messages_Message_, __args);
		}

		static Delegate GetB_Lcom_salesforce_marketingcloud_messages_Region_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_messages_Region_ == null)
				cb_b_Lcom_salesforce_marketingcloud_messages_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_salesforce_marketingcloud_messages_Region_);
			return cb_b_Lcom_salesforce_marketingcloud_messages_Region_;
		}

		/// <summary>
		/// Same shape as the one-argument n_A, but forwards to B.
		/// </summary>
		static void n_B_Lcom_salesforce_marketingcloud_messages_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Messages.Region? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0!);
		}

		public unsafe void B (global::Com.Salesforce.Marketingcloud.Messages.Region? p0)
		{
			// Looks up the Java method b, which has the same signature as the one-argument a; the
			// two differ only by name.
			if (id_b_Lcom_salesforce_marketingcloud_messages_Region_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_messages_Region_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/messages/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_b_Lcom_salesforce_marketingcloud_messages_Region_, __args);
		}

		/// <summary>
		/// Binds to the Java type named in Register; java_class_ref and JniPeerMembers read from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/c$a", typeof (IMessageCallbackInvoker));
	}
}
