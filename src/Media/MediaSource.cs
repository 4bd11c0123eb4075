/*
 * Exposes the abstract Java class com/salesforce/marketingcloud/media/a, which is generic in T on
 * the Java side. Three forwarding methods call Java c, d and g and convert their results to a
 * string, a MediaImageLoader.SourceOptions wrapper and a bool. As in the other peers, each n_
 * method lets Java reach a managed override. MediaSourceInvoker supplies the concrete type the
 * runtime needs when it wraps a Java instance of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='a']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/a", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class MediaSource : global::Java.Lang.Object {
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

		protected MediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Keyed to the Java class name; every forwarding call looks up its method ID here by the
		// name-and-signature string it passes.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/media/a", typeof (MediaSource));

		static Delegate? cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string reference that is handed back to
			// Java.
			return JNIEnv.NewString (__this.GetLabel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='a']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string? GetLabel ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.()Ljava/lang/String;", this, null);
				// GetString copies the Java string and, with TransferLocalRef, releases the local
				// reference; a null reference gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Java peer of the managed result, for Java to
			// use.
			return JNIEnv.ToLocalJniHandle (__this.GetOptions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='a']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/salesforce/marketingcloud/media/o$c;", "GetDHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader.SourceOptions GetOptions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lcom/salesforce/marketingcloud/media/o$c;", this, null);
				// Wraps the returned object as SourceOptions and takes over its local reference
				// instead of adding another.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader.SourceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_G);
			return cb_g;
		}

		static bool n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual IsEnabled, so a managed subclass's override answers
			// Java's call to g.
			return __this.IsEnabled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='a']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Z", "GetGHandler")]
		public virtual unsafe bool IsEnabled ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("g.()Z", this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// The runtime instantiates this concrete type to wrap a Java object whose managed type is the
	/// abstract MediaSource. It inherits every forwarding method and supplies only its own member
	/// table.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/a", DoNotGenerateAcw=true)]
	internal class MediaSourceInvoker : MediaSource {

		public MediaSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered under the same Java class name as MediaSource, but with this invoker as the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/media/a", typeof (MediaSourceInvoker));
	}
}
