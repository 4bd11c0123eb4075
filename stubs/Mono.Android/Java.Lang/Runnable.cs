// Stand-in for Mono.Android's binding of java.lang.Runnable: a caller implements IRunnable, and Java
// (an executor) reaches its Run through the connector, as it would through a callable wrapper.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));

		static void n_Run (IntPtr jnienv, IntPtr native__this) =>
			Object.GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}
}
