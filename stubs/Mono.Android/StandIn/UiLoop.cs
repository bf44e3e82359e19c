// Stand-in of the Android platform (no Android runs here): the UI looper thread and its SynchronizationContext.
using System;
using System.Collections.Generic;
using System.Threading;

namespace StandIn
{
	// One thread runs posted work in order; await continuations and async void methods come back here.
	internal sealed class UiLoop : SynchronizationContext
	{
		readonly object gate = new object ();
		readonly Queue<Action> queue = new Queue<Action> ();
		internal readonly Thread Thread;
		internal volatile bool Running;
		internal int AsyncOps;
		internal long LastBusy = Environment.TickCount64;
		// Threads running work of the app's off this one (continuations, tasks, threads it started): the execution
		// context flows from here with this marker, so each switch of a thread into or out of it is counted.
		internal int OffThread;
		readonly AsyncLocal<UiLoop> marker;

		internal UiLoop ()
		{
			marker = new AsyncLocal<UiLoop> (e => {
				if (e.ThreadContextChanged && !OnThread)
					Interlocked.Add (ref OffThread, e.CurrentValue != null ? 1 : -1);
			});
			Thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			Thread.Start ();
		}

		internal bool OnThread => Thread.CurrentThread == Thread;

		internal void Enqueue (Action work)
		{
			lock (gate) {
				queue.Enqueue (work);
				Monitor.PulseAll (gate);
			}
		}

		internal bool HasWork { get { lock (gate) return queue.Count > 0; } }

		void Loop ()
		{
			SetSynchronizationContext (this);
			marker.Value = this;
			while (true) {
				Action next;
				lock (gate) {
					while (queue.Count == 0)
						Monitor.Wait (gate);
					next = queue.Dequeue ();
					Running = true;
				}
				try {
					next ();
				} catch (Exception e) {
					Host.Crash (e);
				} finally {
					LastBusy = Environment.TickCount64;
					Running = false;
				}
			}
		}

		public override void Post (SendOrPostCallback d, object state) => Enqueue (() => d (state));

		public override void Send (SendOrPostCallback d, object state)
		{
			if (OnThread)
				d (state);
			else
				Host.Invoke (() => d (state));
		}

		public override void OperationStarted () => Interlocked.Increment (ref AsyncOps);
		public override void OperationCompleted () => Interlocked.Decrement (ref AsyncOps);
		public override SynchronizationContext CreateCopy () => this;
	}
}
