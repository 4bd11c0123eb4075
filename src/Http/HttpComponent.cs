/*
 * Binds an unsealed Java class with no bound methods of its own, reached through the static
 * _members table like the other peers. Its nested IWorkerCallback interface maps the Java nested
 * type c$WorkerCallback. Its registration names IWorkerCallbackInvoker as the type the runtime
 * uses to wrap Java objects that implement that interface. The interface inherits IJavaObject,
 * IJavaPeerable and IDisposable, so every implementation exposes a Java handle and can be
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Http {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/http/c", DoNotGenerateAcw=true)]
	public partial class HttpComponent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/http/c", typeof (HttpComponent));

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
		/// Only wraps an existing Java reference; subclasses call it with the reference and
		/// ownership they hold.
		/// </summary>
		protected HttpComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/http/c$WorkerCallback", "", "Com.Salesforce.Marketingcloud.Http.HttpComponent/IWorkerCallbackInvoker")]
		public partial interface IWorkerCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, IDisposable {
		}
	}
}
