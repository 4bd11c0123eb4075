/*
 * Exposes the Java class com/salesforce/marketingcloud/media/b, which is built from a
 * MediaImageLoader and a list of strings and implements IMediaCallback. Java overloads the name a
 * three times: with no argument, with a b$a listener and with an exception. These overloads are
 * told apart only by JNI signature, which is why the delegate fields and handler names carry the
 * signature. The nested ITaskListener maps Java b$a, and ITaskListenerInvoker lets C# call a Java
 * implementation of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/b", DoNotGenerateAcw=true)]
	public class MediaTask : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Media.IMediaCallback {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected MediaTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/media/b", typeof (MediaTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/constructor[@name='b' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.media.o'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Lcom/salesforce/marketingcloud/media/o;Ljava/util/List;)V", "")]
		public unsafe MediaTask (global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader p0, global::System.Collections.Generic.IList<string> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this is the managed peer of a Java object that already
			// exists, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java list and returns a local reference to it. That reference
			// is deleted in finally whether or not construction succeeds, which frees only the
			// reference and not a list the Java object may keep.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance must come first, and SetHandle must run before
				// FinishCreateInstance, because the latter receives this and runs the (o, List)
				// constructor on its handle.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/salesforce/marketingcloud/media/o;Ljava/util/List;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/salesforce/marketingcloud/media/o;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point for Java a(): resolves the managed peer without ownership and calls the
		/// virtual Start.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaTask __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void Start ()
		{
			try {
				// The method ID is found by the name and signature a.()V, which separates this
				// overload from the two one-argument a methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The signature suffix keeps this cache apart from the other delegates for Java methods
		/// named a.
		/// </summary>
		static Delegate? cb_a_Lcom_salesforce_marketingcloud_media_b_a_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_media_b_a_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_media_b_a_ == null)
				cb_a_Lcom_salesforce_marketingcloud_media_b_a_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_media_b_a_);
			return cb_a_Lcom_salesforce_marketingcloud_media_b_a_;
		}

		static void n_A_Lcom_salesforce_marketingcloud_media_b_a_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaTask __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as ITaskListener. For an object with no managed
			// class, the runtime uses ITaskListenerInvoker, as named in the interface's Register
			// attribute.
			global::Com.Salesforce.Marketingcloud.Media.MediaTask.ITaskListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask.ITaskListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.media.b.a']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/media/b$a;)V", "GetA_Lcom_salesforce_marketingcloud_media_b_a_Handler")]
		public virtual unsafe void AddListener (global::Com.Salesforce.Marketingcloud.Media.MediaTask.ITaskListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/salesforce/marketingcloud/media/b$a;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_Exception_Handler ()
		{
			if (cb_a_Ljava_lang_Exception_ == null)
				cb_a_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_Exception_);
			return cb_a_Ljava_lang_Exception_;
		}

		static void n_A_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaTask __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception arrives as a Java handle and is wrapped without taking ownership
			// before the virtual Fail is called.
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Fail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("a", "(Ljava/lang/Exception;)V", "GetA_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Fail (global::Java.Lang.Exception? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Selected by the exception signature, since the Java name a is shared with Start
				// and AddListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_b;
#pragma warning disable 0169
		/// <summary>
		/// The handler is named GetInvokeBHandler while the Java method is b. The Register
		/// attribute on Complete holds that exact handler name, so the two must change together.
		/// </summary>
		static Delegate GetInvokeBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeB);
			return cb_b;
		}

		static void n_InvokeB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaTask __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Complete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetInvokeBHandler")]
		public virtual unsafe void Complete ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/interface[@name='a']"
		[Register ("com/salesforce/marketingcloud/media/b$a", "", "Com.Salesforce.Marketingcloud.Media.MediaTask/ITaskListenerInvoker")]
		public interface ITaskListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='b']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("a", "(Z)V", "GetA_ZHandler:Com.Salesforce.Marketingcloud.Media.MediaTask/ITaskListenerInvoker, SalesForceMarketingCloud.Android")]
			void OnStatusChanged (bool p0);

		}

		/// <summary>
		/// Lets C# call a Java object that implements b$a but has no managed class of its own; the
		/// runtime builds it from a handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/b$a", DoNotGenerateAcw=true)]
		internal class ITaskListenerInvoker : global::Java.Lang.Object, ITaskListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/b$a", typeof (ITaskListenerInvoker));

			/// <summary>
			/// Declared class b$a, used only by Validate to check that a handle implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Unlike the outer classes, this threshold class is the runtime class of the
				// wrapped object, held per instance in class_ref.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, set in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ITaskListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITaskListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, since it is called in the base argument list,
				// so a handle of the wrong type is rejected with InvalidCastException before any
				// wrapper state exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.media.b.a"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted once and the field is zeroed, so a second
				// Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITaskListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so that
				// it outlives the current JNI frame, and the local one is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_a_Z;
#pragma warning disable 0169
			static Delegate GetA_ZHandler ()
			{
				if (cb_a_Z == null)
					cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_A_Z);
				return cb_a_Z;
			}

			/// <summary>
			/// Entry point when Java calls a(boolean) on a managed implementation of ITaskListener;
			/// the bool arrives as a primitive and needs no conversion.
			/// </summary>
			static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Salesforce.Marketingcloud.Media.MediaTask.ITaskListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaTask.ITaskListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for a(Z)V, looked up on the first call and then reused by this instance.
			/// </summary>
			IntPtr id_a_Z;
			public unsafe void OnStatusChanged (bool p0)
			{
				// The lookup runs against this object's concrete class, and CallVoidMethod
				// dispatches virtually, so the implementation's a(boolean) runs.
				if (id_a_Z == IntPtr.Zero)
					id_a_Z = JNIEnv.GetMethodID (class_ref, "a", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_a_Z, __args);
			}

		}
	}
}
