// Stand-in of the Android platform (no Android runs here): the host - UI thread, posting, waiting for idle, crashes, misfits.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace StandIn
{
	// The phone refuses a command of the user's that does not fit the screen (no such view, item or button, nothing asked);
	// any other exception a command meets is one the app let escape.
	public sealed class MisfitException : Exception
	{
		public MisfitException (string message) : base (message) { }
	}

	public static partial class Host
	{
		static UiLoop loop;
		static readonly object startGate = new object ();
		static int httpInFlight;
		static ActivityListener httpListener;

		public static string AssetsDir { get; set; } = Path.Combine (AppContext.BaseDirectory, "Assets");
		public static string ResourcesDir { get; set; } = Path.Combine (AppContext.BaseDirectory, "Resources");
		// Where the app's private files and shared preferences are kept.
		public static string DataDir { get; set; } = Path.Combine (Path.GetTempPath (), "BelreRa.Device");

		// Exceptions that escaped posted work (on a phone they would end the app); shown by the next DumpScreen.
		public static List<string> Crashes { get; } = new List<string> ();

		public static Android.App.Application Application { get; private set; }

		public static bool IsUiThread => loop != null && loop.OnThread;

		// Starts the UI thread (once), the application, then the launcher activity.
		public static void Start (Type launcher)
		{
			EnsureLoop ();
			Invoke (() => {
				CloseAll ();
				ResetScreen ();
				// The first start in the process is a fresh install's: Firebase hands the app's service a new token.
				if (Application == null)
					Post (Push.NewToken);
				Application ??= new Android.App.Application ();
			});
			StartActivity (null, new Android.Content.Intent (Application, launcher), -1);
		}

		internal static void EnsureLoop ()
		{
			lock (startGate) {
				if (loop != null)
					return;
				loop = new UiLoop ();
				httpListener = new ActivityListener {
					ShouldListenTo = s => s.Name == "System.Net.Http",
					Sample = (ref ActivityCreationOptions<ActivityContext> o) => ActivitySamplingResult.PropagationData,
					ActivityStarted = a => Interlocked.Increment (ref httpInFlight),
					ActivityStopped = a => Interlocked.Decrement (ref httpInFlight),
				};
				ActivitySource.AddActivityListener (httpListener);
			}
		}

		public static void Post (Action a) { EnsureLoop (); loop.Enqueue (a); }

		// Runs on the UI thread and waits; exceptions come back to the caller.
		public static T Invoke<T> (Func<T> f)
		{
			EnsureLoop ();
			if (loop.OnThread)
				return f ();
			var done = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
			loop.Enqueue (() => {
				try {
					done.SetResult (f ());
				} catch (Exception e) {
					done.SetException (e);
				}
			});
			try {
				return done.Task.GetAwaiter ().GetResult ();
			} finally {
				loop.LastBusy = Environment.TickCount64;
			}
		}

		public static void Invoke (Action a) => Invoke<object> (() => { a (); return null; });

		// Waits until the looper stays empty for ~100ms, no HTTP request is in flight, no thread-pool work is queued, no
		// work of the app's runs off the UI thread (e.g. continuations after ConfigureAwait(false)) and no async void
		// method is pending (the latter only for 2s of otherwise quiet: it may be waiting for the user).
		// False when the timeout passed first.
		public static bool WaitIdle (int timeoutMs = 10000)
		{
			EnsureLoop ();
			long deadline = Environment.TickCount64 + timeoutMs;
			long quietSince = -1;
			while (true) {
				long now = Environment.TickCount64;
				bool working = loop.Running || loop.HasWork || Volatile.Read (ref httpInFlight) > 0
					|| ThreadPool.PendingWorkItemCount > 0 || Volatile.Read (ref loop.OffThread) > 0;
				if (working)
					loop.LastBusy = now;
				bool asyncWaiting = Volatile.Read (ref loop.AsyncOps) > 0 && now - loop.LastBusy < 2000;
				if (working || asyncWaiting)
					quietSince = -1;
				else if (quietSince < 0)
					quietSince = now;
				else if (now - quietSince >= 100)
					return true;
				if (now >= deadline)
					return false;
				Thread.Sleep (10);
			}
		}

		internal static void Crash (Exception e)
		{
			if (e is AggregateException ae && ae.InnerExceptions.Count == 1)
				e = ae.InnerException;
			lock (Crashes)
				Crashes.Add (e.GetType ().Name + ": " + e.Message);
			Console.Error.WriteLine ("[host] unhandled exception on the UI thread: " + e);
		}
	}
}
