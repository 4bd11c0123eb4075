/*
 * Binds an abstract Java class with one abstract method taking a boolean, so a managed subclass
 * can supply its body and Java can call it. When a managed subclass is registered,
 * GetASingleBool_ZHandler supplies the delegate, and Java calls flow through n_ASingleBool_Z to
 * the subclass's ASingleBool override. As with the other peers, class_ref, JniPeerMembers and
 * ThresholdClass come from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Analytics {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/analytics/i", DoNotGenerateAcw=true)]
	public abstract partial class I : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/analytics/i", typeof (I));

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

		protected I (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for n_ASingleBool_Z; it is built on the first request and then
		/// returned for every later one.
		/// </summary>
		static Delegate? cb_a_Z;
#pragma warning disable 0169
		static Delegate GetASingleBool_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ASingleBool_Z);
			return cb_a_Z;
		}

		static void n_ASingleBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer resolves the Java this reference to its existing managed peer without
			// taking ownership of it, and the ! assumes such a peer exists before the call is
			// dispatched to the override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Analytics.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ASingleBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ASingleBool to Java method a with signature (Z)V, which takes one boolean and
		/// returns void.
		/// </summary>
		[Register ("a", "(Z)V", "GetASingleBool_ZHandler")]
		public abstract void ASingleBool (bool p0);
	}
}
