// Stand-in of the Android platform (no Android runs here): the UI looper thread and its SynchronizationContext.
using System;
using System.Collections.Generic;
using System.Threading;

namespace StandIn
{
	// One thread runs posted work in due-time order; await continuations and async void methods come back here.
	internal sealed class UiLoop : SynchronizationContext
	{
		sealed class Item { public long Due, Seq; public Action Work; public object Token; }

		readonly object gate = new object ();
		readonly List<Item> queue = new List<Item> ();
		long seq;
		internal readonly Thread Thread;
		internal volatile bool Running;
		internal int AsyncOps;
		internal long LastBusy = Environment.TickCount64;

		internal UiLoop ()
		{
			Thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			Thread.Start ();
		}

		internal bool OnThread => Thread.CurrentThread == Thread;

		internal void Enqueue (Action work, long delayMs = 0, object token = null)
		{
			lock (gate) {
				queue.Add (new Item { Due = Environment.TickCount64 + Math.Max (0, delayMs), Seq = seq++, Work = work, Token = token });
				Monitor.PulseAll (gate);
			}
		}

		internal void Remove (object token)
		{
			lock (gate)
				queue.RemoveAll (i => i.Token != null && token.Equals (i.Token));
		}

		// True when work is queued that falls due before the given tick.
		internal bool HasWorkDueBefore (long tick)
		{
			lock (gate) {
				foreach (var i in queue)
					if (i.Due <= tick)
						return true;
				return false;
			}
		}

		void Loop ()
		{
			SetSynchronizationContext (this);
			while (true) {
				Item next = null;
				lock (gate) {
					while (next == null) {
						long now = Environment.TickCount64, wait = -1;
						foreach (var i in queue) {
							if (i.Due <= now) {
								if (next == null || i.Due < next.Due || (i.Due == next.Due && i.Seq < next.Seq))
									next = i;
							} else if (wait < 0 || i.Due - now < wait)
								wait = i.Due - now;
						}
						if (next != null) {
							queue.Remove (next);
							Running = true;
						} else
							Monitor.Wait (gate, wait < 0 ? Timeout.Infinite : (int) Math.Min (wait, int.MaxValue));
					}
				}
				try {
					next.Work ();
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
