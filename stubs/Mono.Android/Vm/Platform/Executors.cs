// Stand-in for java.util.concurrent's single-thread executor service: it runs the runnables given
// to it one at a time, in order, off the caller's thread, until it is shut down.
namespace JavaVm.Platform;

[JavaClass ("java/util/concurrent/ThreadPoolExecutor", Implements = ["java/util/concurrent/ExecutorService", "java/util/concurrent/Executor"])]
public sealed class ThreadPoolExecutor : JObject {
	readonly object gate = new ();
	Task last = Task.CompletedTask;
	bool shutdown;

	/// <summary>Queues the runnable; RejectedExecutionException once shut down.</summary>
	[JavaMember ("execute.(Ljava/lang/Runnable;)V")]
	public void Execute (object command)
	{
		if (command == null)
			throw new JavaException ("java/lang/NullPointerException", "command");
		lock (gate) {
			if (shutdown)
				throw new JavaException ("java/util/concurrent/RejectedExecutionException", "Task " + command + " rejected: the executor is shut down");
			last = last.ContinueWith (_ => Run (command), TaskScheduler.Default);
		}
	}

	// An exception that escapes a task ends that task only, as on a pool thread, and is reported.
	static void Run (object command)
	{
		try {
			Jvm.Call (command, "run.()V");
		} catch (Exception e) {
			Console.Error.WriteLine ("Exception in executor task: " + e);
		}
	}

	/// <summary>Accepts no more tasks; the queued ones still run.</summary>
	[JavaMember ("shutdown.()V")]
	public void Shutdown ()
	{
		lock (gate)
			shutdown = true;
	}

	[JavaMember ("isShutdown.()Z")]
	public bool IsShutdown ()
	{
		lock (gate)
			return shutdown;
	}
}

[JavaClass ("java/util/concurrent/Executors")]
public sealed class Executors : JObject {
	Executors () { }

	[JavaMember ("newSingleThreadExecutor.()Ljava/util/concurrent/ExecutorService;")]
	public static ThreadPoolExecutor NewSingleThreadExecutor () => new ();
}
