/*
 * Wraps a Java class that hands out two ExecutorService instances and can be told to terminate,
 * and lets a managed subclass replace any of the three. Calls from C# go through
 * GetWorkerExecutor, GetSendExecutor and Terminate, which invoke Java methods a, b and c through
 * the shared _members table. For a managed override, Java goes through the handler named in the
 * Register attribute. That handler builds a cached delegate to the n_ method, which finds the
 * managed peer and calls the virtual method. Both public constructors create the Java object only
 * when no handle is attached yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/internal/l", DoNotGenerateAcw=true)]
	public class ExecutorHost : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/internal/l", typeof (ExecutorHost));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes it over or
		/// leaves it with the caller.
		/// </summary>
		protected ExecutorHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']/constructor[@name='L' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExecutorHost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime built this wrapper, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType makes a managed subclass get a Java object of its own type. Binding the
				// handle before FinishCreateInstance lets callbacks made during the Java
				// constructor find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']/constructor[@name='L' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.ExecutorService'] and parameter[2][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe ExecutorHost (global::Java.Util.Concurrent.IExecutorService? p0, global::Java.Util.Concurrent.IExecutorService? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null executor reaches Java as a null reference; any other argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java constructor has returned,
				// so their handles stay valid while Java reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Created lazily on the first request for GetAHandler, then reused, so registering Java
		/// method a for a subclass always gets the same delegate to n_GetWorkerExecutor.
		/// </summary>
		static Delegate? cb_getWorkerExecutor;
#pragma warning disable Microsoft.CodeAnalysis, CA1331, CS1587
		static Delegate GetAHandler ()
		{
			if (cb_getWorkerExecutor == null)
				cb_getWorkerExecutor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWorkerExecutor));
			return cb_getWorkerExecutor;
		}

		static IntPtr n_GetWorkerExecutor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call; the lookup finds
			// the existing managed peer without taking the reference over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.ExecutorHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value; a null executor becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWorkerExecutor ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/util/concurrent/ExecutorService;", "GetAHandler")]
		public unsafe virtual global::Java.Util.Concurrent.IExecutorService? GetWorkerExecutor ()
		{
			try {
				// Calls Java method a through the method ID cached for this signature; the result
				// arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.()Ljava/util/concurrent/ExecutorService;", this, null);
				// TransferLocalRef gives that local reference to the wrapper GetObject returns,
				// which frees it later; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getSendExecutor;
#pragma warning disable Microsoft.CodeAnalysis, CA1331, CS1587
		static Delegate GetBHandler ()
		{
			if (cb_getSendExecutor == null)
				cb_getSendExecutor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSendExecutor));
			return cb_getSendExecutor;
		}

		static IntPtr n_GetSendExecutor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.ExecutorHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSendExecutor ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Ljava/util/concurrent/ExecutorService;", "GetBHandler")]
		public unsafe virtual global::Java.Util.Concurrent.IExecutorService? GetSendExecutor ()
		{
			try {
				// Same path as GetWorkerExecutor, but through Java method b.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("b.()Ljava/util/concurrent/ExecutorService;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_terminate;
#pragma warning disable Microsoft.CodeAnalysis, CA1331, CS1587
		static Delegate GetCHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Terminate));
			return cb_terminate;
		}

		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Internal.ExecutorHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Terminate has no arguments or result, so this handler only resolves the peer and
			// forwards the call.
			__this.Terminate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.internal']/class[@name='L']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "GetCHandler")]
		public unsafe virtual void Terminate ()
		{
			try {
				// Calls Java method c; a Java exception thrown there comes back as a managed
				// exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
			} finally {
			}
		}

	}
}
