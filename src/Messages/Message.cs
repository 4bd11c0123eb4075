/*
 * Wraps a Java message class and, unlike the peers that only wrap existing objects, lets managed
 * code create a new Java instance from three strings. The public constructor turns each string
 * into a JNI local reference and runs the Java constructor in two steps through the member cache.
 * It attaches the new instance to this wrapper between those steps and frees the string references
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/Message", DoNotGenerateAcw=true)]
	public partial class Message : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/Message", typeof (Message));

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
		/// Wraps an existing Java instance without running any Java constructor.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Message (string id, string? title, string alert) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so creating a second one
			// would leave the first without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// Title is the only parameter declared nullable; id and alert are declared non-null.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_alert = JNIEnv.NewString (alert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_alert);
				// GetType() is passed instead of the declared type, so a managed subclass gets a
				// Java class that matches its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step invokes
				// the constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These local references are needed only for the constructor call and are freed
				// even when it throws; each JNI frame has a limited number of local reference
				// slots.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_alert);
			}
		}
	}
}
