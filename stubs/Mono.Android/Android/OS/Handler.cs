// Stand-in of the Android platform (no Android runs here): Looper and Handler on the host's UI thread, Build, AsyncTask.
using System;
using System.Threading.Tasks;
using Android.Runtime;
using Java.Lang;

namespace Android.OS
{
	// Only the main looper exists: the host's UI thread.
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();

		Looper () { }

		public static Looper MainLooper { get { StandIn.Host.EnsureLoop (); return main; } }
		public static Looper MyLooper () => StandIn.Host.IsUiThread ? main : null;
		public bool IsCurrentThread => StandIn.Host.IsUiThread;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		public Handler () : this (Looper.MainLooper) { }
		public Handler (Looper looper) => Looper = looper ?? throw new ArgumentNullException (nameof (looper));
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Looper Looper { get; }

		public bool Post (Action action) => PostDelayed (action, 0);
		public bool Post (IRunnable r) => PostDelayed (r, 0);
		public bool PostDelayed (IRunnable r, long delayMillis) { StandIn.Host.Post (r.Run, delayMillis, (this, (object) r)); return true; }
		public bool PostDelayed (Action action, long delayMillis) { StandIn.Host.Post (action, delayMillis, (this, (object) action)); return true; }

		public void RemoveCallbacks (Action action) => StandIn.Host.RemovePosted ((this, (object) action));
		public void RemoveCallbacks (IRunnable r) => StandIn.Host.RemovePosted ((this, (object) r));
		// A null token removes every callback posted through this handler.
		public void RemoveCallbacksAndMessages (Java.Lang.Object token) => StandIn.Host.RemovePosted (new StandIn.HandlerToken (this));
	}

	public enum BuildVersionCodes
	{
		Kitkat = 19, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29,
		R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34, VanillaIceCream = 35,
	}

	public static partial class Build
	{
		public static string Manufacturer => "StandIn";
		public static string Model => "Device";
		public static string Device => "standin";
		public static string Brand => "standin";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
			public static string Release => "13";
		}
	}

	// DoInBackground runs on a worker thread, OnPreExecute/OnPostExecute on the UI thread.
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		volatile bool cancelled;

		public AsyncTask () { }
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms);
		protected virtual void OnPreExecute () { }
		protected virtual void OnPostExecute (Java.Lang.Object result) { }
		protected virtual void OnCancelled () { }

		public bool IsCancelled => cancelled;
		public bool Cancel (bool mayInterruptIfRunning) { cancelled = true; return true; }

		public AsyncTask Execute (params Java.Lang.Object [] @params)
		{
			StandIn.Host.Invoke (OnPreExecute);
			StandIn.Host.Track (Task.Run (() => {
				var result = DoInBackground (@params);
				StandIn.Host.Post (() => { if (cancelled) OnCancelled (); else OnPostExecute (result); });
			}));
			return this;
		}
	}
}

namespace StandIn
{
	// Matches every (handler, callback) token of one handler, for RemoveCallbacksAndMessages.
	internal sealed class HandlerToken
	{
		readonly object handler;
		internal HandlerToken (object handler) => this.handler = handler;
		public override bool Equals (object obj) => obj is ValueTuple<Android.OS.Handler, object> t && ReferenceEquals (t.Item1, handler);
		public override int GetHashCode () => handler.GetHashCode ();
	}
}
