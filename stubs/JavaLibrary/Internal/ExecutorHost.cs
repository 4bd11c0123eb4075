// Stand-in for the wrapped library's class com/salesforce/marketingcloud/internal/l: it holds a worker and
// a send executor and shuts both down. Its member names say nothing; a () gives the worker executor,
// b () the send executor and c () terminates, as the binding's names for them say.
using JavaVm;
using JavaVm.Platform;

namespace JavaLibrary.Internal;

[JavaClass ("com/salesforce/marketingcloud/internal/l")]
public class ExecutorHost : JObject {
	const string Executor = "Ljava/util/concurrent/ExecutorService;";

	object? worker, send;

	/// <summary>Makes its own worker and send executors.</summary>
	[JavaMember ("()V")]
	public ExecutorHost () : this (new ThreadPoolExecutor (), new ThreadPoolExecutor ()) { }

	/// <summary>Keeps the executors it is given.</summary>
	[JavaMember ("(" + Executor + Executor + ")V")]
	public ExecutorHost (object? worker, object? send)
	{
		this.worker = worker;
		this.send = send;
	}

	[JavaMember ("a.()" + Executor)]
	public object? A () => worker;

	[JavaMember ("b.()" + Executor)]
	public object? B () => send;

	/// <summary>Shuts down the executors that a () and b () give (a subclass's overrides of them included).</summary>
	[JavaMember ("c.()V")]
	public void C ()
	{
		foreach (var executor in new [] { Jvm.Call (this, "a.()" + Executor), Jvm.Call (this, "b.()" + Executor) })
			if (executor != null)
				Jvm.Call (executor, "shutdown.()V");
	}
}
