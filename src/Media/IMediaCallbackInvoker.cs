/*
 * Lets managed code call, through IMediaCallback, a Java object that implements the interface f,
 * and passes calls from Java back to managed implementations. The constructor first checks the
 * object's class, then keeps a global reference to that object's own class. That reference serves
 * both as ThresholdClass and as the class for method ID lookups. Start and Fail call the two Java
 * overloads named a, told apart by signature, while the static n_A handlers carry calls the other
 * way. Dispose releases the class reference before the base dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media {

	[Register ("com/salesforce/marketingcloud/media/f", DoNotGenerateAcw = true)]
	internal class IMediaCallbackInvoker : global::Java.Lang.Object, IMediaCallback, IJavaObject, IDisposable, IJavaPeerable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/f", typeof (IMediaCallbackInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. This instance owns
		/// it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMediaCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object of the wrong type
		/// therefore throws InvalidCastException naming its actual Java class, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.salesforce.marketingcloud.media.f'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets a local reference to the object's own class, which may be any implementation of
			// f. It is promoted to a global reference so it stays valid beyond this JNI frame, and
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_a;

		static Delegate GetAHandler ()
		{
			// The delegate is built on the first request and reused for every later one.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_A));
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the calling frame, so the wrapper must
			// not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<IMediaCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		IntPtr id_a;

		public unsafe void Start ()
		{
			// The method ID is resolved once per instance against the object's class and cached in
			// id_a. The ()V signature picks the no-argument overload.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			// A virtual call, so Java runs the implementation of the object's actual class.
			JNIEnv.CallVoidMethod (base.Handle, id_a);
		}

		static Delegate cb_a_Ljava_lang_Exception_;

		static Delegate GetA_Ljava_lang_Exception_Handler ()
		{
			if (cb_a_Ljava_lang_Exception_ == null)
				cb_a_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_A_Ljava_lang_Exception_));
			return cb_a_Ljava_lang_Exception_;
		}

		static void n_A_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediaCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fail (p0);
		}

		IntPtr id_a_Ljava_lang_Exception_;

		public unsafe void Fail (global::Java.Lang.Exception exception)
		{
			if (id_a_Ljava_lang_Exception_ == IntPtr.Zero)
				id_a_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is passed to Java as a null reference.
			__args [0] = new JValue (exception == null ? IntPtr.Zero : exception.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_a_Ljava_lang_Exception_, __args);
		}
	}
}
