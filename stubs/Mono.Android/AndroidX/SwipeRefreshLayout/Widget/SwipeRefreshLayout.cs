// Stand-in of the Android platform (no Android runs here): SwipeRefreshLayout and its pull-to-refresh.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace AndroidX.SwipeRefreshLayout.Widget
{
	public partial class SwipeRefreshLayout : ViewGroup
	{
		IOnRefreshListener listener;

		public SwipeRefreshLayout (Context context) : base (context) { }
		public SwipeRefreshLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public bool Refreshing { get; set; }

		public void SetOnRefreshListener (IOnRefreshListener listener) => this.listener = listener;

		// Stand-in extra: what the user's pull-down does (shows the spinner, then tells the listener).
		public void PerformRefresh ()
		{
			Refreshing = true;
			listener?.OnRefresh ();
		}

		public override string ScreenText => Refreshing ? "[refreshing]" : null;

		public partial interface IOnRefreshListener : IJavaObject, IJavaPeerable
		{
			void OnRefresh ();
		}
	}
}
