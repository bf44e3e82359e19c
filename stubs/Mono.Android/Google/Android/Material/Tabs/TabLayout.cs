// Stand-in of the Android platform (no Android runs here): TabLayout, whose tabs follow the titles and current page of its ViewPager.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Java.Interop;

namespace Google.Android.Material.Tabs
{
	[ViewPager.DecorView]
	public partial class TabLayout : HorizontalScrollView
	{
		readonly List<Tab> tabs = new List<Tab> ();
		ViewPager pager;

		public TabLayout (Context context) : base (context) { }
		public TabLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public void SetupWithViewPager (ViewPager viewPager) => pager = viewPager;

		public void SetSelectedTabIndicatorColor (int color) { }

		// Nested in a ViewPager (a decor child) the layout follows that pager without a setup call.
		ViewPager Pager => pager ?? Parent as ViewPager;

		List<Tab> Tabs {
			get {
				var adapter = Pager?.Adapter;
				var count = adapter?.Count ?? 0;
				if (tabs.Count > count)
					tabs.RemoveRange (count, tabs.Count - count);
				while (tabs.Count < count)
					tabs.Add (new Tab (this, tabs.Count));
				for (int i = 0; i < count; i++)
					tabs [i].Text = adapter.GetPageTitle (i);
				return tabs;
			}
		}

		public int SelectedTabPosition => Pager?.CurrentItem ?? -1;

		public Tab GetTabAt (int index)
		{
			var all = Tabs;
			return index >= 0 && index < all.Count ? all [index] : null;
		}

		public override IEnumerable<string> ScreenItems {
			get {
				var all = Tabs;
				if (Pager?.Adapter == null)
					return null;
				return all.ConvertAll (t => t.Text + (t.IsSelected ? " [selected]" : ""));
			}
		}

		public partial class Tab : Java.Lang.Object
		{
			readonly TabLayout parent;

			internal Tab (TabLayout parent, int position)
			{
				this.parent = parent;
				Position = position;
			}

			public int Position { get; }
			public string Text { get; internal set; }
			public bool IsSelected => parent.SelectedTabPosition == Position;

			public Tab SetText (string text)
			{
				Text = text;
				return this;
			}

			// Selecting a tab turns its pager to that page.
			public void Select ()
			{
				if (parent.Pager != null)
					parent.Pager.CurrentItem = Position;
			}
		}
	}

	public partial class TabLayoutMediator : Java.Lang.Object
	{
		public partial interface ITabConfigurationStrategy : IJavaObject, IJavaPeerable
		{
			void OnConfigureTab (TabLayout.Tab tab, int position);
		}
	}
}
