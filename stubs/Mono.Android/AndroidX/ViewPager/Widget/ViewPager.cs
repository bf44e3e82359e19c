// Stand-in of the Android platform (no Android runs here): ViewPager, keeping the current page and its neighbours instantiated by its adapter.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace AndroidX.ViewPager.Widget
{
	public partial class ViewPager : ViewGroup
	{
		PagerAdapter adapter;
		int current;
		bool dataChanged, populate;
		readonly List<(Java.Lang.Object Page, int Position)> pages = new List<(Java.Lang.Object, int)> ();

		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public int OffscreenPageLimit { get; set; } = 1;

		public PagerAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null) {
					adapter.Changed -= DataSetChanged;
					adapter.StartUpdate (this);
					foreach (var (page, position) in pages)
						adapter.DestroyItem (this, position, page);
					adapter.FinishUpdate (this);
					pages.Clear ();
				}
				adapter = value;
				current = 0;
				if (adapter != null)
					adapter.Changed += DataSetChanged;
				RequestPopulate ();
			}
		}

		public int CurrentItem {
			get => current;
			set => SetCurrentItem (value, true);
		}

		public void SetCurrentItem (int item, bool smoothScroll)
		{
			var count = adapter?.Count ?? 0;
			if (count == 0)
				return;
			item = Math.Clamp (item, 0, count - 1);
			if (item == current)
				return;
			current = item;
			RequestPopulate ();
		}

		void DataSetChanged ()
		{
			dataChanged = true;
			RequestPopulate ();
		}

		void RequestPopulate ()
		{
			populate = true;
			RequestLayout ();
		}

		// Pages are made when the pager is measured, so only while it is shown.
		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			if (populate) {
				populate = false;
				Populate ();
			}
			base.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}

		// As Android's populate(): pages that moved or left range are destroyed, missing ones instantiated.
		void Populate ()
		{
			if (adapter == null)
				return;
			adapter.StartUpdate (this);
			var count = adapter.Count;
			current = count == 0 ? 0 : Math.Clamp (current, 0, count - 1);
			for (int i = pages.Count - 1; i >= 0; i--) {
				var (page, position) = pages [i];
				var newPosition = dataChanged ? adapter.GetItemPosition (page) : PagerAdapter.PositionUnchanged;
				if (newPosition >= 0) {
					position = newPosition;
					pages [i] = (page, position);
				}
				if (newPosition == PagerAdapter.PositionNone || position >= count || Math.Abs (position - current) > OffscreenPageLimit) {
					pages.RemoveAt (i);
					adapter.DestroyItem (this, position, page);
				}
			}
			dataChanged = false;
			for (int position = Math.Max (0, current - OffscreenPageLimit); position <= Math.Min (count - 1, current + OffscreenPageLimit); position++)
				if (!pages.Exists (p => p.Position == position))
					pages.Add ((adapter.InstantiateItem (this, position), position));
			var primary = pages.Find (p => p.Position == current);
			if (count > 0)
				adapter.SetPrimaryItem (this, current, primary.Page);
			adapter.FinishUpdate (this);
		}

		// As on Android only the adapter's pages are laid out, the current one on screen; decor views stay; other children are not shown.
		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			for (int i = 0; i < ChildCount; i++) {
				var child = GetChildAt (i);
				if (!Attribute.IsDefined (child.GetType (), typeof (DecorViewAttribute)))
					child.Offscreen = !pages.Exists (p => p.Position == current && adapter.IsViewFromObject (child, p.Page));
			}
			base.OnLayout (changed, l, t, r, b);
		}

		// Android's @ViewPager.DecorView: a child of such a class (tabs) belongs to the pager, not to a page.
		[AttributeUsage (AttributeTargets.Class)]
		internal sealed class DecorViewAttribute : Attribute { }

		// The page titles, the current one marked.
		public override IEnumerable<string> ScreenItems {
			get {
				if (adapter == null)
					return null;
				var titles = new List<string> ();
				for (int i = 0; i < adapter.Count; i++)
					titles.Add ((adapter.GetPageTitle (i) ?? "page " + i) + (i == current ? " [current]" : ""));
				return titles;
			}
		}

		public partial interface IOnPageChangeListener : IJavaObject, IJavaPeerable
		{
			void OnPageScrollStateChanged (int state);
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);
			void OnPageSelected (int position);
		}
	}
}
