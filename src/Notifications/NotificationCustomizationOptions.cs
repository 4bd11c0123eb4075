/*
 * Wraps a Java notification-options class so managed code can build instances through three static
 * Create overloads and read the notification builder they hold. Every call goes through the shared
 * static _members table, which finds the Java class by its JNI name and looks up each method by a
 * name-plus-signature string. The NotificationBuilder property works in both directions: managed
 * code calls the Java getter, and Java can call back into a managed override through
 * n_GetNotificationBuilder, whose delegate GetGetNotificationBuilderHandler creates once and
 * caches. Each Java result is wrapped in a managed object that takes over its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions", DoNotGenerateAcw=true)]
	public partial class NotificationCustomizationOptions : global::Java.Lang.Object {

		/// <summary>
		/// Gives the raw JNI handle of the Java class that _members has resolved; it is read from
		/// the cached peer type, not created as a new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is safe.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so instance calls are
			// looked up against this Java class rather than a parent.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is safe.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime where this binding's class boundary
			// lies, which it uses to choose how instance calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the new
		/// wrapper takes ownership of javaReference and later releases it.
		/// </summary>
		protected NotificationCustomizationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java-callable delegate for the getter; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getNotificationBuilder;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniNativeMethodRegistration.JniNativeMethodRegistration(string, IntPtr, IntPtr)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate creation is safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Delegate creation is safe.")]
		static Delegate GetGetNotificationBuilderHandler ()
		{
			// Builds the delegate on the first request and returns the same cached instance on
			// every later call.
			if (cb_getNotificationBuilder is null)
				cb_getNotificationBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationBuilder);
			return cb_getNotificationBuilder;
		}

		/// <summary>
		/// Runs when Java calls getNotificationBuilder on an object backed by managed code: it
		/// finds the existing managed wrapper for native__this without taking ownership of that
		/// reference, reads the managed property (which may be an override), and returns a fresh
		/// local handle for Java to use.
		/// </summary>
		static IntPtr n_GetNotificationBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotificationBuilder);
		}
#pragma warning restore CA1416

		/// <summary>
		/// The Register attribute links this getter to GetGetNotificationBuilderHandler, so a
		/// managed subclass that overrides the property can also answer calls coming from Java.
		/// </summary>
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationBuilder? NotificationBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='getNotificationBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationBuilder", "()Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;", "GetGetNotificationBuilderHandler")]
			get {
				// Uses a virtual call, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationBuilder.()Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;", this, null);
				// TransferLocalRef makes the wrapper own the returned local reference; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationBuilder']]"
		[global::Android.Runtime.Register ("create", "(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationBuilder? p0)
		{
			// The constant joins the Java method name to its JNI signature, and _members uses it
			// to find the static method among the create overloads.
			const string __id = "create.(Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator only silences the compiler; if Java returned null,
				// the caller would still get null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// released while the call is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (int p0)
		{
			// The argument is a primitive int, so there is no managed object to keep alive and no
			// try/finally is needed.
			const string __id = "create.(I)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationCustomizationOptions']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationLaunchIntentProvider'] and parameter[3][@type='com.salesforce.marketingcloud.notifications.NotificationManager.NotificationChannelIdProvider']]"
		[global::Android.Runtime.Register ("create", "(ILcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider;Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions Create (int p0, global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationLaunchIntentProvider? p1, global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager.INotificationChannelIdProvider? p2)
		{
			const string __id = "create.(ILcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider;Lcom/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider;)Lcom/salesforce/marketingcloud/notifications/NotificationCustomizationOptions;";
			try {
				// The three slots follow the Java signature order: the int first, then the
				// launch-intent provider, then the channel-id provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Either provider may be null; it is then passed as IntPtr.Zero, which Java
				// receives as null.
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationCustomizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both providers are kept alive until the call finishes, for the same reason as in
				// the single-builder overload.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The shared lookup table for this class, keyed by its JNI path; class_ref, the threshold
		/// properties and every method call above depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationCustomizationOptions", typeof (NotificationCustomizationOptions));
	}
}
