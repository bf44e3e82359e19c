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
		IOnTouchListener touchListener;
		List<IOnLayoutChangeListener> layoutListeners;
		internal bool layoutRequested = true;
		// A pager page other than the current one: laid out off screen, so the screen dump skips it.
		internal bool Offscreen;
		ViewStates visibility;

		public View (Context context) => this.context = context;
		public View (Context context, IAttributeSet attrs) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context, attrs) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context, attrs) { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context => context;
		public Android.Content.Res.Resources Resources => (context ?? StandIn.Host.Application)?.Resources;
		public IViewParent Parent => parent;
		public virtual int Id { get; set; } = NoId;
		public Java.Lang.Object Tag { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual ViewStates Visibility {
			get => visibility;
			set { if (visibility != value) { visibility = value; RequestLayout (); } }
		}
		public bool IsShown => visibility == ViewStates.Visible && (parent == null || parent.IsShown);
		public View RootView { get { View v = this; while (v.parent != null) v = v.parent; return v; } }

		// What the screen dump shows for this view (TextView: its text...), and list items for adapter views.
		public virtual string ScreenText => null;
		public virtual IEnumerable<string> ScreenItems => null;

		public Drawable Background { get; set; }
		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public void SetBackgroundResource (int resid) => Background = resid == 0 ? null : Resources.GetDrawable (resid, null);
		public void SetBackgroundDrawable (Drawable d) => Background = d;

		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public bool SaveEnabled { get; set; } = true;
		public bool KeepScreenOn { get; set; }
		public bool Focusable { get; set; }
		public bool FocusableInTouchMode { get; set; }
		public virtual bool Clickable { get; set; }
		public bool LongClickable { get; set; }
		public virtual bool Selected { get; set; }
		public virtual bool Activated { get; set; }
		public float Alpha { get; set; } = 1;
		public bool IsFocused { get; private set; }
		public bool HasFocus => IsFocused;
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public virtual void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }

		public bool RequestFocus () { IsFocused = Focusable || FocusableInTouchMode; return IsFocused; }
		public virtual void ClearFocus () => IsFocused = false;
		public virtual void RefreshDrawableState () { }
		public virtual void Invalidate () { }
		public void PostInvalidate () { }

		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		// Clicks: SetOnClickListener replaces the Click event's listener and the other way round, as in Xamarin.
		public event EventHandler Click {
			add { if (clickListener != null) { clickListener = null; click = null; } click += value; Clickable = true; }
			remove => click -= value;
		}

		public void SetOnClickListener (IOnClickListener l)
		{
			clickListener = l;
			click = null;
			Clickable |= l != null;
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

		public bool CallOnClick () => PerformClick ();

		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;

		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener != null && Enabled && touchListener.OnTouch (this, e))
				return true;
			return OnTouchEvent (e);
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			if (!Clickable || !Enabled)
				return false;
			if (e.Action == MotionEventActions.Up)
				PerformClick ();
			return true;
		}

		public bool Post (Action action) { StandIn.Host.Post (action); return true; }
		public bool Post (Java.Lang.IRunnable action) { StandIn.Host.Post (action.Run); return true; }
		public bool PostDelayed (Action action, long delayMillis) { StandIn.Host.Post (action, delayMillis, (this, (object) action)); return true; }
		public bool RemoveCallbacks (Action action) { StandIn.Host.RemovePosted ((this, (object) action)); return true; }

		// Measure and layout: every view fills its parent (no real geometry); the host runs a pass after changes.
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		public int MinimumWidth { get; set; }
		public int MinimumHeight { get; set; }

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);

		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
			=> SetMeasuredDimension (GetDefaultSize (MinimumWidth, widthMeasureSpec), GetDefaultSize (MinimumHeight, heightMeasureSpec));

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public static int GetDefaultSize (int size, int measureSpec)
			=> MeasureSpec.GetMode (measureSpec) == MeasureSpecMode.Unspecified ? size : MeasureSpec.GetSize (measureSpec);

		public void Layout (int l, int t, int r, int b)
		{
			int ol = Left, ot = Top, or = Right, ob = Bottom;
			bool changed = l != ol || t != ot || r != or || b != ob;
			Left = l; Top = t; Right = r; Bottom = b;
			if (changed && (r - l != or - ol || b - t != ob - ot))
				OnSizeChanged (r - l, b - t, or - ol, ob - ot);
			if (changed || layoutRequested) {
				layoutRequested = false;
				OnLayout (changed, l, t, r, b);
				if (layoutListeners != null)
					foreach (var ll in layoutListeners.ToArray ())
						ll.OnLayoutChange (this, l, t, r, b, ol, ot, or, ob);
			}
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }
		protected virtual void OnFinishInflate () { }
		internal void PerformFinishInflate () => OnFinishInflate ();

		public virtual void RequestLayout ()
		{
			for (View v = this; v != null; v = v.parent)
				v.layoutRequested = true;
			StandIn.Host.ScheduleTraversal ();
		}

		public void ForceLayout () => layoutRequested = true;

		public void AddOnLayoutChangeListener (IOnLayoutChangeListener listener) => (layoutListeners ??= new List<IOnLayoutChangeListener> ()).Add (listener);
		public void RemoveOnLayoutChangeListener (IOnLayoutChangeListener listener) => layoutListeners?.Remove (listener);

		// Nothing is drawn on screen; Draw runs OnDraw for a caller that hands in its own canvas.
		public virtual void Draw (Canvas canvas) => OnDraw (canvas);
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

		[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnLongClickListener : IJavaObject, IJavaPeerable
		{
			bool OnLongClick (View v);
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

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4 }

	public enum MetaKeyStates { None = 0 }

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		float x, y;

		MotionEvent () { }

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState)
			=> new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, x = x, y = y };

		public MotionEventActions Action { get; private set; }
		public MotionEventActions ActionMasked => Action;
		public long DownTime { get; private set; }
		public long EventTime { get; private set; }
		public float RawX => x;
		public float RawY => y;
		public float GetX () => x;
		public float GetY () => y;
		public void Recycle () { }
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0, CenterHorizontal = 1, Left = 3, Right = 5, CenterVertical = 16, Center = 17, Top = 48, Bottom = 80,
		Start = 8388611, End = 8388613, FillHorizontal = 7, FillVertical = 112, Fill = 119,
	}
}
