/*
 * Lets managed code call a Java object through the IRegistrationStore members, and supplies static
 * callbacks that let Java call a managed implementation. Construction validates the handle against
 * the Java type in the Register attribute and keeps a global reference to the object's runtime
 * class. Each public method resolves its JNI method ID against that class on first call, marshals
 * registration and query-criteria objects as raw handles, and wraps any returned object with
 * TransferLocalRef. Each n_ method resolves the managed peer and arguments without taking
 * ownership of Java's references, then calls the interface member. Dispose releases the class
 * reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Storage
{
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/storage/m", DoNotGenerateAcw=true)]
	internal class IRegistrationStoreInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method ID is resolved
		/// against it, and it stays valid until Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// The static cb_ fields hold callback delegates shared across instances. The id_ fields
		/// hold method IDs per instance, with IntPtr.Zero meaning not yet resolved.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		nint id_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		static Delegate? cb_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		nint id_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		static Delegate? cb_e;
		nint id_e;
		static Delegate? cb_e_Lcom_salesforce_marketingcloud_util_c_;
		nint id_e_Lcom_salesforce_marketingcloud_util_c_;
		static Delegate? cb_g;
		nint id_g;

		/// <summary>
		/// Handle of the Java interface type from _members, used only by Validate for the instance
		/// check.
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

		public static global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so an object of the wrong Java class
		/// throws InvalidCastException, naming that class, before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" +
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.storage.m'.");
			return handle;
		}

		/// <summary>
		/// Releasing class_ref first and then zeroing it makes a repeated Dispose skip the delete,
		/// because the guard sees IntPtr.Zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IRegistrationStoreInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is obtained as a local reference, kept as a global reference, and the
			// local reference is dropped immediately so it does not occupy the local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate once and reuses it afterwards. _JniMarshal_PPLL_V fixes the native
		/// shape as (env, this, two objects) returning void.
		/// </summary>
		static Delegate GetA_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_);
			return cb_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		}

		static void n_A_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the receiver and the arguments use DoNotTransfer, because the references belong
			// to the Java caller for the duration of the call.
			global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators do not reject null; a null Java argument is passed on
			// as null.
			__this.A (p0!, p1!);
		}

		public unsafe void A (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1)
		{
			// The descriptor takes a Registration object and a util c object and returns V (void).
			// The method ID is looked up only when the field is still zero.
			if (id_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)V");
			// Two slots are allocated on the stack, one per argument, in the order the Java
			// signature declares them.
			JValue* __args = stackalloc JValue [2];
			// Null arguments become IntPtr.Zero, which Java sees as null. Otherwise the existing
			// handle is passed, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_, __args);
		}

		static Delegate GetB_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_B_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_);
			return cb_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_;
		}

		static int n_B_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.B (p0!, p1!);
			return __ret;
		}

		public unsafe int B (global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? p0, global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p1)
		{
			if (id_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/salesforce/marketingcloud/registration/Registration;Lcom/salesforce/marketingcloud/util/c;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_b_Lcom_salesforce_marketingcloud_registration_Registration_Lcom_salesforce_marketingcloud_util_c_, __args);
			return __ret;
		}

		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_E);
			return cb_e;
		}

		static int n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.E ();
		}

		public int E ()
		{
			// Java has two methods named "e". The descriptor "()I" selects the overload with no
			// parameters that returns int.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()I");
			return JNIEnv.CallIntMethod (Handle, id_e);
		}

		static Delegate GetE_Lcom_salesforce_marketingcloud_util_c_Handler ()
		{
			if (cb_e_Lcom_salesforce_marketingcloud_util_c_ == null)
				cb_e_Lcom_salesforce_marketingcloud_util_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_E_Lcom_salesforce_marketingcloud_util_c_);
			return cb_e_Lcom_salesforce_marketingcloud_util_c_;
		}

		static IntPtr n_E_Lcom_salesforce_marketingcloud_util_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned object is converted to a new local reference, which becomes the JNI
			// caller's to manage.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.E (p0!));
			return __ret;
		}

		public unsafe global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? E (global::Com.Salesforce.Marketingcloud.Util.IQueryCriteria? p0)
		{
			// This "e" overload takes a criteria object and returns a Registration object, so it
			// needs its own cached method ID.
			if (id_e_Lcom_salesforce_marketingcloud_util_c_ == IntPtr.Zero)
				id_e_Lcom_salesforce_marketingcloud_util_c_ = JNIEnv.GetMethodID (class_ref, "e", "(Lcom/salesforce/marketingcloud/util/c;)Lcom/salesforce/marketingcloud/registration/Registration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef passes the returned reference to the wrapper; a null Java result
			// yields null.
			global::Com.Salesforce.Marketingcloud.Registration.RegistrationType? __ret = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.RegistrationType> (JNIEnv.CallObjectMethod (Handle, id_e_Lcom_salesforce_marketingcloud_util_c_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The delegate shape (env, this) returning int matches n_G.
		/// </summary>
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_G);
			return cb_g;
		}

		static int n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Storage.IRegistrationStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.G ();
		}

		public int G ()
		{
			// Resolved against class_ref like every other method ID here, so it binds to the
			// runtime class's implementation of g.
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()I");
			return JNIEnv.CallIntMethod (Handle, id_g);
		}

		/// <summary>
		/// Binds this invoker to the Java type name; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/storage/m", typeof (IRegistrationStoreInvoker));
	}
}
