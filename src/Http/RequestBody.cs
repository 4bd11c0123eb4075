/*
 * Binds a Java class built from a content type and a content string, both allowed to be null. The
 * public constructor converts both strings to Java local references and creates the Java object in
 * two steps around binding this wrapper's handle. It then deletes the string references in a
 * finally block. The protected constructor wraps an existing reference, and class lookups use the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Http {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/http/a", DoNotGenerateAcw=true)]
	public partial class RequestBody : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/http/a", typeof (RequestBody));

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

		protected RequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RequestBody (string? contentType, string? content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object was created before this constructor
			// ran, so creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A null contentType or content yields a zero handle, which reaches the Java
			// constructor as a null argument rather than an empty string.
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentType);
				__args [1] = new JniArgumentValue (native_content);
				// The argument order must match the signature: contentType first, then content.
				// The handle is set before FinishCreateInstance so callbacks during the Java
				// constructor find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting both local references in finally frees them whether or not construction
				// succeeds; a zero handle from a null string needs no deletion.
				JNIEnv.DeleteLocalRef (native_contentType);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
	}
}
