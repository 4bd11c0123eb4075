/*
 * Ties a managed peer type to the Java class registered as
 * "com/salesforce/marketingcloud/proximity/e", so that JNI handles to instances of that class can
 * be wrapped and used from C#. Every class-handle and type lookup reads one static peer-members
 * object. The type also declares a managed interface bound to the nested Java type
 * "e$ProximityCallback", and its registration names the invoker type that wraps it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Proximity {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/proximity/e", DoNotGenerateAcw=true)]
	public partial class ProximityHandler : global::Java.Lang.Object {
		/// <summary>
		/// Static peer-members object keyed by the Java class name. JniPeerMembers, ThresholdType,
		/// ThresholdClass and class_ref all read from it, so they always agree on the bound class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/proximity/e", typeof (ProximityHandler));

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
		/// Wraps an existing Java reference. The transfer value tells the base class whether to
		/// leave that reference alone or take it over.
		/// </summary>
		protected ProximityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/proximity/e$ProximityCallback", "", "Com.Salesforce.Marketingcloud.Proximity.ProximityHandler/IProximityCallbackInvoker")]
		public partial interface IProximityCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}
	}
}
