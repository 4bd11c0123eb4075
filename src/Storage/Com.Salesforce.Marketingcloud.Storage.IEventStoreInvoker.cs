/*
 * Lets managed code call a Java object through the IEventStore members, and supplies static
 * callbacks for calls going the other way. The constructor first checks that the handle implements
 * the Java type named in the Register attribute, then keeps a global reference to the object's
 * runtime class. Each public method looks up its JNI method ID against that class on first use,
 * packs its arguments into a stack-allocated JValue array and calls through JNIEnv. Each n_ method
 * works in the opposite direction: it finds the managed peer behind a Java 'this', converts the
 * arguments and calls the interface member. The Get...Handler methods build and cache those
 * callbacks as delegates.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/n", DoNotGenerateAcw=true)]
	internal class IEventStoreInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Storage.IEventStore {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, which is not the interface type.
		/// It is taken in the constructor, every GetMethodID call resolves against it, and Dispose
		/// releases it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Each static cb_ field caches one callback delegate shared by all instances. Each
		/// matching id_ field caches a JNI method ID for this instance only, and IntPtr.Zero there
		/// means the ID has not been looked up yet.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_events_h_;
		nint id_a_Lcom_salesforce_marketingcloud_events_h_;
		static Delegate? cb_b_Lcom_salesforce_marketingcloud_events_h_;
		nint id_b_Lcom_salesforce_marketingcloud_events_h_;
		static Delegate? cb_b_Ljava_lang_String_;
		nint id_b_Ljava_lang_String_;
		static Delegate? cb_b_Ljava_util_Collection_;
		nint id_b_Ljava_util_Collection_;
		static Delegate? cb_c;
		nint id_c;
		static Delegate? cb_c_Ljava_lang_String_;
		nint id_c_Ljava_lang_String_;
		static Delegate? cb_n;
		nint id_n;

		/// <summary>
		/// Handle of the Java interface type itself, read from the peer members. Only Validate uses
		/// it, to reject objects that do not implement that type.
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

		/// <summary>
		/// Overridden so the Java.Lang.Object base works with this invoker's class reference and
		/// peer type rather than its own.
		/// </summary>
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
		/// Delegates to Java.Lang.Object.GetObject; transfer tells it whether the caller's
		/// reference is handed over to the returned object.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Storage.IEventStore? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A mismatched object
		/// therefore fails with an InvalidCastException that names its actual Java class, instead
		/// of being wrapped.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.storage.n'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle. Zeroing
		/// class_ref keeps a second Dispose from deleting the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IEventStoreInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference for the life of this instance, and the
			// local one is deleted at once to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate on the first request and returns that same instance
		/// afterwards. The _JniMarshal_PPL_I cast fixes its native shape as (env, this, one object)
		/// returning int, matching n_A's parameters.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_events_h_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_events_h_ == null)
				cb_a_Lcom_salesforce_marketingcloud_events_h_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_A_Lcom_salesforce_marketingcloud_events_h_);
			return cb_a_Lcom_salesforce_marketingcloud_events_h_;
		}

		static int n_A_Lcom_salesforce_marketingcloud_events_h_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: Java still owns native__this and native_p0, so these lookups must not
			// take over or delete those references.
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Events.EventItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Events.EventItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences nullable warnings; a null Java argument
			// still reaches the implementation as null.
			int __ret = __this.A (p0!);
			return __ret;
		}

		public unsafe int A (global::Com.Salesforce.Marketingcloud.Events.EventItem? p0)
		{
			// The descriptor declares one object parameter and an int result. It must match the
			// Java method exactly, or the lookup fails.
			if (id_a_Lcom_salesforce_marketingcloud_events_h_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_events_h_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/events/h;)I");
			JValue* __args = stackalloc JValue [1];
			// A null item is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_a_Lcom_salesforce_marketingcloud_events_h_, __args);
			return __ret;
		}

		static Delegate GetB_Lcom_salesforce_marketingcloud_events_h_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_events_h_ == null)
				cb_b_Lcom_salesforce_marketingcloud_events_h_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Lcom_salesforce_marketingcloud_events_h_);
			return cb_b_Lcom_salesforce_marketingcloud_events_h_;
		}

		static void n_B_Lcom_salesforce_marketingcloud_events_h_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Events.EventItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Events.EventItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0!);
		}

		public unsafe void B (global::Com.Salesforce.Marketingcloud.Events.EventItem? p0)
		{
			if (id_b_Lcom_salesforce_marketingcloud_events_h_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_events_h_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/events/h;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_b_Lcom_salesforce_marketingcloud_events_h_, __args);
		}

		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static IntPtr n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the result's Java object, and the
			// JNI caller takes ownership of it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.B (p0!));
			return __ret;
		}

		public unsafe global::Com.Salesforce.Marketingcloud.Events.EventItem? B (string? p0)
		{
			if (id_b_Ljava_lang_String_ == IntPtr.Zero)
				id_b_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/events/h;");
			// NewString creates a local reference. The finally block deletes it even when the Java
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the EventItem wrapper, so
				// no separate delete is needed.
				global::Com.Salesforce.Marketingcloud.Events.EventItem? __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Events.EventItem> (JNIEnv.CallObjectMethod (Handle, id_b_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetB_Ljava_util_Collection_Handler ()
		{
			if (cb_b_Ljava_util_Collection_ == null)
				cb_b_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_B_Ljava_util_Collection_);
			return cb_b_Ljava_util_Collection_;
		}

		static int n_B_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.B (p0!);
			return __ret;
		}

		public unsafe int B (global::System.Collections.Generic.ICollection<string>? p0)
		{
			if (id_b_Ljava_util_Collection_ == IntPtr.Zero)
				id_b_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/util/Collection;)I");
			// The managed collection is turned into a Java collection held by a local reference.
			// The finally block frees it for the same reason as the string in the overload above.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_b_Ljava_util_Collection_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_c;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C ();
		}

		public void C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()V");
			// With no arguments there is no JValue array to allocate, which is why this method
			// needs no unsafe block.
			JNIEnv.CallVoidMethod (Handle, id_c);
		}

		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_c_Ljava_lang_String_ == null)
				cb_c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_Ljava_lang_String_);
			return cb_c_Ljava_lang_String_;
		}

		static IntPtr n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Events.EventItem>.ToLocalJniHandle (__this.C (p0!));
			return __ret;
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Events.EventItem>? C (string? p0)
		{
			if (id_c_Ljava_lang_String_ == IntPtr.Zero)
				id_c_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "c", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java List result is wrapped as an IList<EventItem> that takes over the
				// returned local reference through TransferLocalRef.
				global::System.Collections.Generic.IList<global::Com.Salesforce.Marketingcloud.Events.EventItem>? __ret = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Events.EventItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_c_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_N);
			return cb_n;
		}

		static IntPtr n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IEventStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IEventStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.N ());
		}

		public global::Org.Json.JSONArray? N ()
		{
			if (id_n == IntPtr.Zero)
				id_n = JNIEnv.GetMethodID (class_ref, "n", "()Lorg/json/JSONArray;");
			// As in the other calls that return objects, ownership of the result handle passes to
			// the JSONArray wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod (Handle, id_n), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this invoker to the Java type name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/storage/n", typeof (IEventStoreInvoker));
	}
}
