/*
 * Exposes the Java class com/salesforce/marketingcloud/media/g as a managed peer that implements
 * View.IOnAttachStateChangeListener and ViewTreeObserver.IOnPreDrawListener. Its public methods
 * forward to the Java implementation through the static member table _members, which caches the
 * class and method IDs. Each static n_ method handles calls in the other direction: Java calls it
 * on a managed subclass, and it finds the managed object for the Java handle and invokes the
 * virtual method so an override runs. Each Get…Handler method builds its callback delegate on
 * first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='g']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/g", DoNotGenerateAcw=true)]
	public class ImageViewObserver : global::Java.Lang.Object, global::Android.Views.View.IOnAttachStateChangeListener, global::Android.Views.ViewTreeObserver.IOnPreDrawListener {
		/// <summary>
		/// Resolves the Java class through the same cached peer type that _members uses for its
		/// method lookups, so no separate class lookup is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that declare these
		/// methods. The interop layer compares them with the runtime type. For a managed subclass
		/// that overrides a method, the forwarding call then reaches the Java implementation
		/// non-virtually instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed JNI reference.
		/// </summary>
		protected ImageViewObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/media/g", typeof (ImageViewObserver));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='g']/constructor[@name='g' and count(parameter)=3 and parameter[1][@type='com.salesforce.marketingcloud.media.t'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='com.salesforce.marketingcloud.media.f']]"
		[Register (".ctor", "(Lcom/salesforce/marketingcloud/media/t;Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V", "")]
		public unsafe ImageViewObserver (global::Com.Salesforce.Marketingcloud.Media.MediaLoader p0, global::Android.Widget.ImageView? p1, global::Com.Salesforce.Marketingcloud.Media.IMediaCallback? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this constructor is
			// running for its managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper and takes over the local reference. Only after that can
				// FinishCreateInstance run the constructor with the matching signature, because it
				// is given this and needs its handle.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/salesforce/marketingcloud/media/t;Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/salesforce/marketingcloud/media/t;Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls above have finished
				// with their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_onPreDraw;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnPreDraw names this method, and the runtime calls it when it
		/// registers native methods; the delegate is built once and then reused.
		/// </summary>
		static Delegate GetOnPreDrawHandler ()
		{
			if (cb_onPreDraw == null)
				cb_onPreDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnPreDraw);
			return cb_onPreDraw;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of Java's reference, then calls the
		/// virtual OnPreDraw so a managed override supplies the result.
		/// </summary>
		static bool n_OnPreDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPreDraw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		[global::Android.Runtime.Register ("onPreDraw", "()Z", "GetOnPreDrawHandler")]
		public virtual unsafe bool OnPreDraw ()
		{
			try {
				// The boolean from Java onPreDraw is returned unchanged; under the
				// ViewTreeObserver contract, false cancels the current draw pass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPreDraw.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onViewAttachedToWindow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewAttachedToWindow_Landroid_view_View_Handler ()
		{
			if (cb_onViewAttachedToWindow_Landroid_view_View_ == null)
				cb_onViewAttachedToWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewAttachedToWindow_Landroid_view_View_);
			return cb_onViewAttachedToWindow_Landroid_view_View_;
		}

		static void n_OnViewAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The attached view is wrapped the same way, without taking ownership of its
			// reference.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewAttachedToWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		[global::Android.Runtime.Register ("onViewAttachedToWindow", "(Landroid/view/View;)V", "GetOnViewAttachedToWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewAttachedToWindow (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the view handle to Java onViewAttachedToWindow; p0 stays alive in
				// finally until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewAttachedToWindow.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onViewDetachedFromWindow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewDetachedFromWindow_Landroid_view_View_Handler ()
		{
			if (cb_onViewDetachedFromWindow_Landroid_view_View_ == null)
				cb_onViewDetachedFromWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewDetachedFromWindow_Landroid_view_View_);
			return cb_onViewDetachedFromWindow_Landroid_view_View_;
		}

		static void n_OnViewDetachedFromWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.ImageViewObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the attach callback: the detached view is wrapped without ownership and
			// passed to the virtual method.
			__this.OnViewDetachedFromWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation
		[global::Android.Runtime.Register ("onViewDetachedFromWindow", "(Landroid/view/View;)V", "GetOnViewDetachedFromWindow_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewDetachedFromWindow (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to Java onViewDetachedFromWindow with the same null handling and
				// KeepAlive as the attach method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewDetachedFromWindow.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
