/*
 * Tests ExecutorHost, which hands out a worker executor and a send executor and shuts them down on
 * Terminate. RunsWork submits a Runnable whose Run completes a TaskCompletionSource, then waits up
 * to ten seconds so that work finishing on another thread is observed. The tests cover executors
 * the host makes, executors the caller passes in, an override of GetWorkerExecutor that Java
 * reaches, and an app's own IExecutorService written in C#.
 */
using Com.Salesforce.Marketingcloud.Internal;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

public class ExecutorTests {
	sealed class Work : Java.Lang.Object, Java.Lang.IRunnable {
		public readonly TaskCompletionSource Done = new ();
		public void Run () => Done.SetResult ();
	}

	sealed class CountingHost : ExecutorHost {
		public int WorkerAsked;
		/// <summary>
		/// Counts each call; Terminate, running in Java, is expected to call this override once.
		/// </summary>
		public override IExecutorService? GetWorkerExecutor ()
		{
			WorkerAsked++;
			return base.GetWorkerExecutor ();
		}
	}

	// An app's own executor: it runs work at once, and Java shuts it down.
	sealed class OwnExecutor : Java.Lang.Object, IExecutorService {
		public bool IsShutdown { get; private set; }
		/// <summary>
		/// Runs the command on the caller's thread, so the wait in RunsWork is already satisfied
		/// when Execute returns.
		/// </summary>
		public void Execute (Java.Lang.IRunnable? command) => command!.Run ();
		public void Shutdown () => IsShutdown = true;
	}

	static void RunsWork (IExecutorService executor)
	{
		var work = new Work ();
		executor.Execute (work);
		Assert.True (work.Done.Task.Wait (TimeSpan.FromSeconds (10)));
	}

	[Fact]
	public void ExecutorsRunWorkUntilTerminated ()
	{
		var host = new ExecutorHost ();
		var worker = host.GetWorkerExecutor ()!;
		var send = host.GetSendExecutor ()!;
		Assert.NotSame (worker, send);
		RunsWork (worker);
		RunsWork (send);

		host.Terminate ();
		Assert.True (worker.IsShutdown);
		Assert.True (send.IsShutdown);
		// After shutdown, new work is expected to be rejected with a Java runtime exception.
		Assert.Throws<Java.Lang.RuntimeException> (() => worker.Execute (new Work ()));
		Assert.Throws<Java.Lang.RuntimeException> (() => send.Execute (new Work ()));
	}

	[Fact]
	public void HostKeepsTheCallersExecutorsAndJavaReachesAnOverride ()
	{
		var worker = Executors.NewSingleThreadExecutor ()!;
		var send = Executors.NewSingleThreadExecutor ()!;
		var host = new CountingHost ();
		var given = new ExecutorHost (worker, send);
		Assert.Same (worker, given.GetWorkerExecutor ());
		Assert.Same (send, given.GetSendExecutor ());
		RunsWork (given.GetWorkerExecutor ()!);

		// This terminates the CountingHost, not the given host: its own executors are shut down,
		// while the worker passed to the given host stays running.
		host.Terminate ();
		Assert.Equal (1, host.WorkerAsked);
		Assert.True (host.GetWorkerExecutor ()!.IsShutdown);
		Assert.True (host.GetSendExecutor ()!.IsShutdown);
		Assert.False (worker.IsShutdown);

		var (ownWorker, ownSend) = (new OwnExecutor (), new OwnExecutor ());
		var own = new ExecutorHost (ownWorker, ownSend);
		RunsWork (own.GetWorkerExecutor ()!);
		own.Terminate ();
		Assert.True (ownWorker.IsShutdown && ownSend.IsShutdown);
	}
}
