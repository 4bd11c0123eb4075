/*
 * Exposes the Java activity class NotificationOpenActivity, a FragmentActivity subclass, with a
 * no-argument constructor and a static factory. The factory asks Java method a to build an Intent
 * from a Context and a Bundle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Notifications
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationOpenActivity']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/notifications/NotificationOpenActivity", DoNotGenerateAcw=true)]
	public class NotificationOpenActivity : global::AndroidX.Fragment.App.FragmentActivity {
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

		protected NotificationOpenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every call, including the static one, resolves through this table keyed to the
		/// activity's Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/notifications/NotificationOpenActivity", typeof (NotificationOpenActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationOpenActivity']/constructor[@name='NotificationOpenActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationOpenActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java activity already exists and its managed peer is
			// being constructed, for example when Android itself created the activity, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature ()V takes no arguments, so null is passed for the argument array.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.notifications']/class[@name='NotificationOpenActivity']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("a", "(Landroid/content/Context;Landroid/os/Bundle;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? CreateIntent (global::Android.Content.Context? p0, global::Android.OS.Bundle? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invoked as a static Java method, so no instance handle is needed; a null Context
				// or Bundle reaches Java as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/content/Context;Landroid/os/Bundle;)Landroid/content/Intent;", __args);
				// The returned Intent is wrapped and its local reference is taken over; if Java
				// returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
