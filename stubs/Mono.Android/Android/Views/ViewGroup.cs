// Stand-in of the Android platform (no Android runs here): ViewGroup - children, layout params, id search, fill-parent layout.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/ViewManager", DoNotGenerateAcw = true)]
	public partial interface IViewManager : IJavaObject, IJavaPeerable
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View, IViewParent, IViewManager
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child) => AddView (child, -1);
		public virtual void AddView (View child, int index) => AddView (child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams ());
		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);

		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child == null)
				throw new ArgumentNullException (nameof (child));
			// Android throws IllegalStateException here, while this stub throws
			// Java.Lang.RuntimeException with the same message.
			if (child.parent != null)
				throw new Java.Lang.RuntimeException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.LayoutParameters = @params;
			child.parent = this;
			// An index past the end appends here, while Android throws IndexOutOfBoundsException.
			children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
			RequestLayout ();
		}

		public virtual void RemoveView (View view)
		{
			var index = children.IndexOf (view);
			if (index >= 0)
				RemoveViewAt (index);
		}

		public virtual void RemoveViewAt (int index)
		{
			var child = children [index];
			children.RemoveAt (index);
			child.parent = null;
			RequestLayout ();
		}

		public virtual void RemoveAllViews ()
		{
			while (children.Count > 0)
				RemoveViewAt (children.Count - 1);
		}

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
		public virtual LayoutParams GenerateLayoutParams (IAttributeSet attrs) => new LayoutParams (Context, attrs);

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var v = c.FindViewTraversal (id);
				if (v != null)
					return v;
			}
			return null;
		}

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			foreach (var c in children)
				if (c.Visibility != ViewStates.Gone)
					c.Measure (widthMeasureSpec, heightMeasureSpec);
			base.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}

		// Each child fills this group (there is no real geometry on the stand-in's text screen).
		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Android's ViewGroup is abstract and leaves onLayout to subclasses. Here each child
			// gets its measured size when that is positive, and otherwise the group's own width or
			// height.
			foreach (var c in children.ToArray ())
				if (c.Visibility != ViewStates.Gone)
					c.Layout (0, 0, c.MeasuredWidth > 0 ? c.MeasuredWidth : r - l, c.MeasuredHeight > 0 ? c.MeasuredHeight : b - t);
		}

		// Sizes are not kept: every child fills its group on the stand-in screen.
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { }
			public LayoutParams (Context c, IAttributeSet attrs) { }
		}
	}
}
