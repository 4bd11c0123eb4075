/*
 * Wraps two Java classes, a message class and the Media class nested in it, as managed peers. Each
 * peer forwards to an existing Java instance through JNI. Neither type has a public constructor,
 * so managed objects of these types come into being only when the runtime wraps a Java reference
 * through the protected constructors. Each peer keeps its own static member cache keyed by its
 * Java class name, and the overrides below read from that cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Messages.Inbox {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessage", DoNotGenerateAcw=true)]
	public partial class InboxMessage : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and method IDs for this type; the name here and the one in
		/// the Register attribute both identify the same Java class and must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/inbox/InboxMessage", typeof (InboxMessage));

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
			// The base Java.Lang.Object uses this class and ThresholdType to tell whether a call
			// is made for this exact type or for a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer tells whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected InboxMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessage$Media", DoNotGenerateAcw=true)]
		public partial class Media : global::Java.Lang.Object {
			/// <summary>
			/// Media keeps a separate cache under the nested name with the dollar sign, which is
			/// the JNI form for an inner class; reusing the outer cache would resolve members on
			/// the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/messages/inbox/InboxMessage$Media", typeof (Media));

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

			protected Media (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
