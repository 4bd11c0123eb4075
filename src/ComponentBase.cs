/*
 * Binds an abstract Java base class whose subclasses report a name, a JSON state object and status
 * changes, and can be torn down. It declares four abstract methods keyed to Java methods by JNI
 * name and signature. OnStatusChanged takes the nested InitializationStatus.InitializationDetails
 * peer, matching the InitializationStatus$a type in its signature. Class lookups go through the
 * static _members table, as in the other peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/ComponentBase", DoNotGenerateAcw=true)]
	public abstract partial class ComponentBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/ComponentBase", typeof (ComponentBase));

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
		/// Wraps an existing reference for a managed subclass; transfer decides whether the wrapper
		/// takes it over.
		/// </summary>
		protected ComponentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Register attribute below names no handler, unlike ExecutorHost's methods, so no n_
		/// callback delegate is built for Java to reach a managed implementation of these four
		/// methods.
		/// </summary>
		[Register ("a", "(Lcom/salesforce/marketingcloud/InitializationStatus$a;)V", "")]
		protected abstract void OnStatusChanged (global::Com.Salesforce.Marketingcloud.InitializationStatus.InitializationDetails p0);

		[Register ("componentName", "()Ljava/lang/String;", "")]
		public abstract string ComponentName ();

		[Register ("componentState", "()Lorg/json/JSONObject;", "")]
		public abstract global::Org.Json.JSONObject ComponentState ();

		[Register ("tearDown", "(Z)V", "")]
		public abstract void TearDown (bool p0);
	}
}
