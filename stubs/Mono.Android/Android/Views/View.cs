// Stand-in of the Android platform (no Android runs here): View - ids, visibility, listeners, a simple measure/layout pass, screen text.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum MeasureSpecMode { Unspecified = 0, Exactly = 1073741824, AtMost = -2147483648 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public const int NoId = -1;

		readonly Context context;
		internal ViewGroup parent;
		IOnClickListener clickListener;
		EventHandler click;
		internal bool layoutRequested = true;
		// A pager page other than the current one: laid out off screen, so the screen dump skips it.
		internal bool Offscreen;
		ViewStates visibility;

		public View (Context context) => this.context = context;
		public View (Context context, IAttributeSet attrs) : this (context) { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context => context;
		public Android.Content.Res.Resources Resources => (context ?? StandIn.Host.Application)?.Resources;
		public IViewParent Parent => parent;
		public virtual int Id { get; set; } = NoId;
		public Java.Lang.Object Tag { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual ViewStates Visibility {
			get => visibility;
			// Any change requests a layout here, while Android requests one only when the view
			// enters or leaves Gone, and only redraws when switching between Visible and
			// Invisible.
			set { if (visibility != value) { visibility = value; RequestLayout (); } }
		}

		// What the screen dump shows for this view (TextView: its text...), and list items for adapter views.
		public virtual string ScreenText => null;
		public virtual IEnumerable<string> ScreenItems => null;

		public Drawable Background { get; set; }
		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public void SetBackgroundResource (int resid) => Background = resid == 0 ? null : Resources.GetDrawable (resid, null);

		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public bool SaveEnabled { get; set; } = true;
		public bool KeepScreenOn { get; set; }

		// Nothing takes focus on the text screen.
		public bool RequestFocus () => false;
		public virtual void ClearFocus () { }
		public virtual void RefreshDrawableState () { }
		public virtual void Invalidate () { }

		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		// Clicks: SetOnClickListener replaces the Click event's listener and the other way round, as in Xamarin.
		public event EventHandler Click {
			add { if (clickListener != null) { clickListener = null; click = null; } click += value; }
			remove => click -= value;
		}

		public void SetOnClickListener (IOnClickListener l)
		{
			clickListener = l;
			click = null;
		}

		public virtual bool PerformClick ()
		{
			if (clickListener != null) {
				clickListener.OnClick (this);
				return true;
			}
			if (click != null) {
				click (this, EventArgs.Empty);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Touches go straight to OnTouchEvent here, while Android first offers them to an
		/// OnTouchListener; OnTouchEvent returns false even for clickable views, while Android's
		/// handles taps and calls PerformClick.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent e) => OnTouchEvent (e);

		public virtual bool OnTouchEvent (MotionEvent e) => false;

		// Measure and layout: every view fills its parent (no real geometry); the host runs a pass after changes.
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		/// <summary>
		/// Measures from a minimum of 0, while Android starts from the suggested minimum size,
		/// which comes from the minimum width or height and the background.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
			=> SetMeasuredDimension (GetDefaultSize (0, widthMeasureSpec), GetDefaultSize (0, heightMeasureSpec));

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public static int GetDefaultSize (int size, int measureSpec)
			=> MeasureSpec.GetMode (measureSpec) == MeasureSpecMode.Unspecified ? size : MeasureSpec.GetSize (measureSpec);

		public void Layout (int l, int t, int r, int b)
		{
			bool changed = l != Left || t != Top || r != Right || b != Bottom;
			Left = l; Top = t; Right = r; Bottom = b;
			if (changed || layoutRequested) {
				layoutRequested = false;
				OnLayout (changed, l, t, r, b);
			}
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
		protected virtual void OnFinishInflate () { }
		internal void PerformFinishInflate () => OnFinishInflate ();

		public virtual void RequestLayout ()
		{
			for (View v = this; v != null; v = v.parent)
				v.layoutRequested = true;
			StandIn.Host.ScheduleTraversal ();
		}

		// Nothing is drawn on screen.
		protected virtual void OnDraw (Canvas canvas) { }

		public static partial class MeasureSpec
		{
			const int ModeMask = 3 << 30;
			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int) mode & ModeMask);
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & ModeMask);
			public static int GetSize (int measureSpec) => measureSpec & ~ModeMask;
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
			bool OnTouch (View v, MotionEvent e);
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnLayoutChangeListener : IJavaObject, IJavaPeerable
		{
			void OnLayoutChange (View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw = true)]
	public partial interface IViewParent : IJavaObject, IJavaPeerable
	{
		void RequestLayout ();
	}

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2 }

	// The app's views read touch events; nothing on the stand-in screen makes one.
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		MotionEvent () { }

		public MotionEventActions Action { get; }
		/// <summary>
		/// Both coordinates are 0 here, while Android gives the event's position.
		/// </summary>
		public float GetX () => 0;
		public float GetY () => 0;
	}
}
