/*
 * Wraps a Java notification manager class and three callback interfaces nested in it, each
 * interface paired with an invoker class. An invoker is the managed wrapper the runtime builds
 * when Java passes managed code an object that implements one of those interfaces. The Register
 * attribute on each interface names its invoker type. Each invoker checks in its constructor that
 * the handle really implements its interface, holds a global reference to the object's concrete
 * Java class, and releases that reference on disposal. The manager itself is only wrapped and
 * never created from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager", DoNotGenerateAcw=true)]
	public partial class NotificationManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager", typeof (NotificationManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java manager; with no public constructor, instances come only from
		/// Java.
		/// </summary>
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationBuilderInvoker")]
		public partial interface INotificationBuilder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", DoNotGenerateAcw=true)]
		internal partial class INotificationBuilderInvoker : global::Java.Lang.Object, INotificationBuilder {
			/// <summary>
			/// Keyed by the interface name and used for the type check in Validate; the instance
			/// field class_ref below holds the object's actual class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", typeof (INotificationBuilderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other peers, this returns the concrete class of the wrapped object,
				// because an interface is never the class an object belongs to.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; it is set in the
			/// constructor, released in Dispose, and zero after disposal.
			/// </summary>
			IntPtr class_ref;

			public static INotificationBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed peer for the handle, reusing an existing one for the same
				// Java object or creating a new wrapper; the interface type argument determines
				// which wrapper type the runtime looks up.
				return global::Java.Lang.Object.GetObject<INotificationBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the argument to the base constructor, so a handle of the wrong type is
				// rejected before the wrapper stores it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.notifications.NotificationManager$NotificationBuilder'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Checking and then zeroing the field means a second Dispose call cannot delete
				// the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs only after this class has released the class reference it
				// owns.
				base.Dispose (disposing);
			}

			public INotificationBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame; promoting it to a global one keeps it usable by ThresholdClass for the
				// wrapper's lifetime, and the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationLaunchIntentProviderInvoker")]
		public partial interface INotificationLaunchIntentProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider", DoNotGenerateAcw=true)]
		internal partial class INotificationLaunchIntentProviderInvoker : global::Java.Lang.Object, INotificationLaunchIntentProvider {
			/// <summary>
			/// Same pattern as the builder invoker, keyed to the launch intent provider interface
			/// name; handles of any other Java type fail in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider", typeof (INotificationLaunchIntentProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped provider object, not the interface
				// class held in java_class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static INotificationLaunchIntentProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotificationLaunchIntentProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the launch intent provider
				// interface, before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.notifications.NotificationManager$NotificationLaunchIntentProvider'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// As in the builder invoker, zeroing after deletion makes repeated disposal
				// harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotificationLaunchIntentProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The global reference is taken for the same reason as in the builder invoker: the
				// local class reference would expire with the current JNI frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationChannelIdProviderInvoker")]
		public partial interface INotificationChannelIdProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider", DoNotGenerateAcw=true)]
		internal partial class INotificationChannelIdProviderInvoker : global::Java.Lang.Object, INotificationChannelIdProvider {
			/// <summary>
			/// Third invoker, for the channel id provider interface; apart from the Java type name
			/// it checks against, it behaves like the other two.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider", typeof (INotificationChannelIdProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the global class reference created in the constructor, so this value
				// becomes zero once the invoker is disposed.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static INotificationChannelIdProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotificationChannelIdProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle for any other Java type ends in an InvalidCastException here, so no
				// invoker is built around it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.salesforce.marketingcloud.notifications.NotificationManager$NotificationChannelIdProvider'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotificationChannelIdProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the concrete class reference to a global one, which Dispose later
				// deletes.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
