/*
 * Binds a sealed Java class together with its nested Java class $a, which the managed side exposes
 * as InitializationDetails and which ComponentBase.OnStatusChanged takes as its argument. Each
 * class keeps its own static _members table built from its own JNI name. So class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType in the nested class describe $a, not the outer
 * class. Neither type has members beyond this plumbing, and both constructors are internal, so
 * code outside this assembly cannot create either.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/InitializationStatus", DoNotGenerateAcw=true)]
	public sealed partial class InitializationStatus : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the JNI name of the outer class; the nested class does not read
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/InitializationStatus", typeof (InitializationStatus));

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
		/// Wraps an existing reference; internal, so outside code gets instances only from calls
		/// that return them.
		/// </summary>
		internal InitializationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/InitializationStatus$a", DoNotGenerateAcw=true)]
		public sealed partial class InitializationDetails : global::Java.Lang.Object {
			/// <summary>
			/// Inside the nested class this field hides the outer _members, so every member below
			/// resolves the $a class rather than the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/InitializationStatus$a", typeof (InitializationDetails));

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
			/// Like the outer constructor, this wraps an existing reference and is internal, so
			/// outside code cannot create details objects with new.
			/// </summary>
			internal InitializationDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
