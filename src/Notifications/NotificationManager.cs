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

		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationBuilder", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationBuilderInvoker")]
		public partial interface INotificationBuilder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationLaunchIntentProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationLaunchIntentProviderInvoker")]
		public partial interface INotificationLaunchIntentProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationManager$NotificationChannelIdProvider", "", "Com.Salesforce.Marketingcloud.Notifications.NotificationManager/INotificationChannelIdProviderInvoker")]
		public partial interface INotificationChannelIdProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}
	}
}
