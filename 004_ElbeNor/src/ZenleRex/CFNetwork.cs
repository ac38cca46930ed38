using System;
using System.Collections.Concurrent;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CFNetwork
{
	/// <summary>
	/// A background thread that runs queued work one item at a time, so the NETFILE web-service
	/// exchanges of a wizard session run in order, away from the window's thread.
	/// </summary>
	public class WorkerThread
	{
		private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
		private readonly Thread thread;

		public WorkerThread()
		{
			thread = new Thread(Run);
			thread.IsBackground = true;
			thread.Start();
		}

		private void Run()
		{
			foreach (Action work in queue.GetConsumingEnumerable())
			{
				try
				{
					work();
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>Queues work; after Stop nothing more runs.</summary>
		public bool Post(Action work)
		{
			if (queue.IsAddingCompleted)
				return false;
			queue.Add(work);
			return true;
		}

		/// <summary>Lets queued work finish and ends the thread.</summary>
		public void Stop()
		{
			queue.CompleteAdding();
		}
	}

	/// <summary>
	/// The HTTP handler of the web-service client: each request is sent from the worker thread
	/// (a stopped worker fails the request) by the platform's HTTP handler.
	/// </summary>
	public class MessageHandler : DelegatingHandler
	{
		private readonly WorkerThread thread;

		public MessageHandler(WorkerThread thread) : base(new HttpClientHandler())
		{
			this.thread = thread;
		}

		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			if (thread == null)
				return base.SendAsync(request, cancellationToken);
			TaskCompletionSource<HttpResponseMessage> done = new TaskCompletionSource<HttpResponseMessage>();
			bool queued = thread.Post(() =>
			{
				try
				{
					done.TrySetResult(base.SendAsync(request, cancellationToken).GetAwaiter().GetResult());
				}
				catch (Exception e)
				{
					done.TrySetException(e);
				}
			});
			if (!queued)
				done.TrySetException(new InvalidOperationException("The worker thread has stopped."));
			return done.Task;
		}
	}
}
