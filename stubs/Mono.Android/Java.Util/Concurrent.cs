// Stand-in for Mono.Android's bindings of java.util.concurrent: the executor interfaces (with the
// invoker through which a Java executor is used) and Executors, which makes a Java executor service.
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Java.Util.Concurrent {
	/// <summary>
	/// The invoker named here is the ExecutorService one, whereas Mono.Android's binding of
	/// Executor names Java.Util.Concurrent.IExecutorInvoker.
	/// </summary>
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Execute carries no Register attribute in this stub, unlike Mono.Android's binding, so
		/// Jvm.Connector finds no connector when Java calls execute on a caller's managed
		/// implementation.
		/// </summary>
		void Execute (IRunnable? command);
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IExecutor {
		bool IsShutdown { get; }

		[Register ("shutdown", "()V", "GetShutdownHandler:Java.Util.Concurrent.IExecutorServiceInvoker, Mono.Android")]
		void Shutdown ();
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal sealed class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Execute (IRunnable? command)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (command?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("execute.(Ljava/lang/Runnable;)V", this, __args);
		}

		public unsafe bool IsShutdown => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShutdown.()Z", this, null);

		static Delegate? cb_shutdown;
		static Delegate GetShutdownHandler () => cb_shutdown ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Shutdown));

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this) =>
			GetObject<IExecutorService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Shutdown ();

		public unsafe void Shutdown () => _members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.()V", this, null);
	}

	[Register ("java/util/concurrent/Executors", DoNotGenerateAcw = true)]
	public sealed class Executors : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Executors", typeof (Executors));

		internal Executors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>A new Java executor service that runs its tasks one at a time, in order.</summary>
		public static unsafe IExecutorService? NewSingleThreadExecutor () =>
			GetObject<IExecutorService> (_members.StaticMethods.InvokeObjectMethod ("newSingleThreadExecutor.()Ljava/util/concurrent/ExecutorService;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
