/*
 * Exposes a Java class to .NET through JNI, in both directions. Each public virtual method packs
 * its arguments into a stack-allocated JniArgumentValue array and invokes the Java method with the
 * matching name and signature on this object's peer. Methods that return an object wrap the
 * returned reference as a MediaLoader. For calls from Java into a managed subclass that overrides
 * a method, each static n_ method resolves the managed instance from the native handle and calls
 * the matching virtual method; the Get...Handler method named in each Register attribute creates
 * and caches the delegate for that entry point. Every lookup of the class and its method IDs goes
 * through the single static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Salesforce.Marketingcloud.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/media/t", DoNotGenerateAcw=true)]
	public class MediaLoader : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses to resolve method IDs for this
		/// type. It is hidden from the debugger and from IntelliSense because callers never need it
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper declares, so calls made on subclass instances can be routed
		/// correctly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is MediaLoader itself, whatever the runtime
		/// type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when wrapping a Java reference that already exists; transfer says
		/// whether this wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected MediaLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/constructor[@name='t' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.media.o'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Lcom/salesforce/marketingcloud/media/o;Landroid/net/Uri;)V", "")]
		public unsafe MediaLoader (global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader p0, global::Android.Net.Uri p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when a Java peer
			// was attached before this body ran. Returning early keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two steps inside this try, so that the finally block
			// keeps both arguments alive across both JNI calls.
			try {
				// One slot per constructor parameter, in the order of the JNI signature. A null
				// argument is sent as a null JNI reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type is passed, not typeof(MediaLoader), so that an instance of a
				// managed subclass is created from that subclass's registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/salesforce/marketingcloud/media/o;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
				// SetHandle must run between StartCreateInstance and FinishCreateInstance. It
				// takes ownership of the new local reference and ties this managed object to it,
				// so calls made during Java construction can find the managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes the constructor call with the same signature and
				// arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/salesforce/marketingcloud/media/o;Landroid/net/Uri;)V", this, __args);
			} finally {
				// Keeps the managed wrappers, and so the Java references whose raw handles were
				// copied into __args, from being collected before the JNI calls finish.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for n_A. It is created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in Duplicate's Register attribute when a managed subclass
		/// registers its native methods. The null check means the delegate is built only once.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point for Java calls to a() on a managed subclass. DoNotTransfer leaves ownership
		/// of native__this with the Java caller. The result is returned as a new local reference
		/// that Java takes over.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/salesforce/marketingcloud/media/t;", "GetAHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Duplicate ()
		{
			// The key has the form name.signature. _members uses it to find and cache the method
			// ID; the signature is what tells this a() apart from the other overloads named a.
			const string __id = "a.()Lcom/salesforce/marketingcloud/media/t;";
			try {
				// A virtual call: when a managed subclass overrides this method, Java dispatches
				// back into managed code through n_A.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. When Java returns null, GetObject yields null; the ! only
				// suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the a(ImageView) callback. It is built lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_a_Landroid_widget_ImageView_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_widget_ImageView_Handler ()
		{
			if (cb_a_Landroid_widget_ImageView_ == null)
				cb_a_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Landroid_widget_ImageView_);
			return cb_a_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Entry point for Java calls to a(ImageView). When Java passes null, p0 arrives here as a
		/// null C# reference.
		/// </summary>
		static void n_A_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.ImageView? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[Register ("a", "(Landroid/widget/ImageView;)V", "GetA_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void Render (global::Android.Widget.ImageView? p0)
		{
			// Selects the overload of a that takes one ImageView and returns void.
			const string __id = "a.(Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference rather than rejected on the
				// managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a void invocation, so there is no result reference to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java has finished with the handle copied into
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument a(ImageView, f) callback.
		/// </summary>
		static Delegate cb_a_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_Handler ()
		{
			if (cb_a_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_ == null)
				cb_a_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_);
			return cb_a_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_;
		}

		/// <summary>
		/// Entry point for Java calls to a(ImageView, f). Both arguments are wrapped without taking
		/// ownership, and either one may be null.
		/// </summary>
		static void n_A_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.ImageView? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as IMediaCallback. Its Java type in the signature is
			// f.
			global::Com.Salesforce.Marketingcloud.Media.IMediaCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.IMediaCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RenderWithCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.widget.ImageView'] and parameter[2][@type='com.salesforce.marketingcloud.media.f']]"
		[Register ("a", "(Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V", "GetA_Landroid_widget_ImageView_Lcom_salesforce_marketingcloud_media_f_Handler")]
		public virtual unsafe void RenderWithCallback (global::Android.Widget.ImageView? p0, global::Com.Salesforce.Marketingcloud.Media.IMediaCallback? p1)
		{
			// Selects the overload of a that takes an ImageView followed by an f and returns void.
			const string __id = "a.(Landroid/widget/ImageView;Lcom/salesforce/marketingcloud/media/f;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The callback is sent through its Java.Lang.Object handle, so the object passed
				// must also derive from Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the void call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the a(f) callback.
		/// </summary>
		static Delegate cb_a_Lcom_salesforce_marketingcloud_media_f_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_media_f_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_media_f_ == null)
				cb_a_Lcom_salesforce_marketingcloud_media_f_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_salesforce_marketingcloud_media_f_);
			return cb_a_Lcom_salesforce_marketingcloud_media_f_;
		}

		/// <summary>
		/// Entry point for Java calls to a(f). It wraps the callback argument and forwards it
		/// unchanged to SetCallback.
		/// </summary>
		static void n_A_Lcom_salesforce_marketingcloud_media_f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Media.IMediaCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.IMediaCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.media.f']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/media/f;)V", "GetA_Lcom_salesforce_marketingcloud_media_f_Handler")]
		public virtual unsafe void SetCallback (global::Com.Salesforce.Marketingcloud.Media.IMediaCallback? p0)
		{
			// Same Java name a as Render, but the signature takes a single f, so this is a
			// distinct method ID.
			const string __id = "a.(Lcom/salesforce/marketingcloud/media/f;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in RenderWithCallback, the callback is cast to Java.Lang.Object to read its
				// handle, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the a(o$c) callback that returns this type.
		/// </summary>
		static Delegate cb_a_Lcom_salesforce_marketingcloud_media_o_c_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_media_o_c_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_media_o_c_ == null)
				cb_a_Lcom_salesforce_marketingcloud_media_o_c_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Lcom_salesforce_marketingcloud_media_o_c_);
			return cb_a_Lcom_salesforce_marketingcloud_media_o_c_;
		}

		/// <summary>
		/// Entry point for Java calls to a(o$c). The managed result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_A_Lcom_salesforce_marketingcloud_media_o_c_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested Java type o$c is surfaced here as MediaImageLoader.SourceOptions.
			global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader.SourceOptions? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader.SourceOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Configure (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.media.o.c']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/media/o$c;)Lcom/salesforce/marketingcloud/media/t;", "GetA_Lcom_salesforce_marketingcloud_media_o_c_Handler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Configure (global::Com.Salesforce.Marketingcloud.Media.MediaImageLoader.SourceOptions? p0)
		{
			// This overload takes an o$c and returns a t, so the call yields another wrapper, or
			// null.
			const string __id = "a.(Lcom/salesforce/marketingcloud/media/o$c;)Lcom/salesforce/marketingcloud/media/t;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The object-returning virtual call. A subclass override is reached through
				// n_A_Lcom_salesforce_marketingcloud_media_o_c_.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that takes one s$b and an array of s$b.
		/// </summary>
		static Delegate cb_a_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_Handler ()
		{
			if (cb_a_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_ == null)
				cb_a_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_A_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_);
			return cb_a_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_;
		}

		/// <summary>
		/// Entry point for Java calls that pass an item and an array. GetArray copies the Java
		/// array into a new managed array before the managed method runs.
		/// </summary>
		static IntPtr n_A_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed copy, not a view of the Java array, so changes to it need the
			// write-back below.
			global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem[] p1 = (global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConfigureWithItems (p0, p1));
			// After the managed call, the elements are copied back into the Java array so that
			// changes the override made are visible to the Java caller. This is skipped when Java
			// passed a null array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.media.s.b'] and parameter[2][@type='com.salesforce.marketingcloud.media.s.b[]']]"
		[Register ("a", "(Lcom/salesforce/marketingcloud/media/s$b;[Lcom/salesforce/marketingcloud/media/s$b;)Lcom/salesforce/marketingcloud/media/t;", "GetA_Lcom_salesforce_marketingcloud_media_s_b_arrayLcom_salesforce_marketingcloud_media_s_b_Handler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader ConfigureWithItems (global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem? p0, params global::Com.Salesforce.Marketingcloud.Media.MediaCatalog.CatalogItem[]? p1)
		{
			// The array parameter is declared params, so callers may list items inline; the JNI
			// signature still expects a single array.
			const string __id = "a.(Lcom/salesforce/marketingcloud/media/s$b;[Lcom/salesforce/marketingcloud/media/s$b;)Lcom/salesforce/marketingcloud/media/t;";
			// The Java array is created before the try, so the finally block can copy from it and
			// release it. When p1 is null no array is made and null is passed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The array goes to Java as its local reference rather than through a wrapper
				// handle.
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java elements are copied back into p1 before the local reference is deleted,
				// so changes Java made to the array reach the caller; deleting first would lose
				// them. Both steps run only when an array was created.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the item wrapper and the managed array alive until the call and the
				// copy-back are done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the a(float, float, int) callback.
		/// </summary>
		static Delegate cb_a_FFI;
#pragma warning disable 0169
		static Delegate GetA_FFIHandler ()
		{
			if (cb_a_FFI == null)
				cb_a_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFI_L) n_A_FFI);
			return cb_a_FFI;
		}

		/// <summary>
		/// Entry point for Java calls to a(FFI). The primitive arguments come in by value and need
		/// no wrapping or ownership handling.
		/// </summary>
		static IntPtr n_A_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resize (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("a", "(FFI)Lcom/salesforce/marketingcloud/media/t;", "GetA_FFIHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Resize (float p0, float p1, int p2)
		{
			// Selects the overload of a with signature float, float, int that returns t.
			const string __id = "a.(FFI)Lcom/salesforce/marketingcloud/media/t;";
			try {
				// Three primitive slots, filled in signature order. There are no object
				// references, so nothing needs KeepAlive and the finally block stays empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The result is wrapped in the same way as the other object-returning calls, with
				// ownership of the local reference passed to the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the a(int, int) callback.
		/// </summary>
		static Delegate cb_a_II;
#pragma warning disable 0169
		static Delegate GetA_IIHandler ()
		{
			if (cb_a_II == null)
				cb_a_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_A_II);
			return cb_a_II;
		}

		/// <summary>
		/// Entry point for Java calls to a(II). It forwards both ints to Crop and returns the
		/// wrapped result as a new local reference.
		/// </summary>
		static IntPtr n_A_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Crop (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("a", "(II)Lcom/salesforce/marketingcloud/media/t;", "GetA_IIHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Crop (int p0, int p1)
		{
			// Selects the a overload that takes two ints. It is kept apart from the float overload
			// only by the signature in this key.
			const string __id = "a.(II)Lcom/salesforce/marketingcloud/media/t;";
			try {
				// The two ints are passed by value in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the b() callback.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		/// <summary>
		/// Entry point for Java calls to b() on a managed subclass. It returns the result of
		/// Reverse as a new local reference.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Reverse ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/salesforce/marketingcloud/media/t;", "GetBHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Reverse ()
		{
			// Java method b takes no arguments, so null is passed in place of an argument array.
			const string __id = "b.()Lcom/salesforce/marketingcloud/media/t;";
			try {
				// The returned reference is wrapped under the same ownership rule as Duplicate's.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the c() callback.
		/// </summary>
		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_c;
		}

		/// <summary>
		/// Entry point for Java calls to c(). It forwards to Flush and returns nothing.
		/// </summary>
		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void Flush ()
		{
			// Java method c takes no arguments and returns void.
			const string __id = "c.()V";
			try {
				// Null stands for the empty argument list. There is no result to wrap, so the
				// finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the d() callback.
		/// </summary>
		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		/// <summary>
		/// Entry point for Java calls to d(). It returns the result of Snapshot as a new local
		/// reference.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Media.MediaLoader __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Snapshot ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.media']/class[@name='t']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/salesforce/marketingcloud/media/t;", "GetDHandler")]
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Media.MediaLoader Snapshot ()
		{
			// Java method d takes no arguments and returns t.
			const string __id = "d.()Lcom/salesforce/marketingcloud/media/t;";
			try {
				// Null stands for the empty argument list, and the result is wrapped with
				// ownership transferred to the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Media.MediaLoader> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The single static table shared by all instances. It is keyed by the JNI class name and
		/// caches the class reference and the method IDs looked up through the __id strings. Every
		/// property and invocation in this class reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/media/t", typeof (MediaLoader));
	}
}
