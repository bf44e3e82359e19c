// Stand-in of the Android platform (no Android runs here): ListView and ExpandableListView, asking their adapters for rows when drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	public enum ChoiceMode { None = 0, Single = 1 }

	public partial class ListView : AdapterView
	{
		IListAdapter adapter;
		int checkedPosition = InvalidPosition;

		public ListView (Context context) : base (context) { }
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		/// <summary>
		/// The defStyleAttr argument is ignored in this stub, whereas Android applies that style.
		/// </summary>
		public ListView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs) { }

		internal override IAdapter RawAdapter => adapter;

		public virtual IListAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				checkedPosition = InvalidPosition;
				Observe (value);
			}
		}

		public ChoiceMode ChoiceMode { get; set; }

		public int CheckedItemPosition => ChoiceMode == ChoiceMode.Single ? checkedPosition : InvalidPosition;

		public void SetItemChecked (int position, bool value)
		{
			// Android ignores this call while the choice mode is None, but the stub records the
			// position in any mode, so setting Single later shows an earlier pick.
			if (value)
				checkedPosition = position;
			else if (checkedPosition == position)
				checkedPosition = InvalidPosition;
		}

		public override bool PerformItemClick (View view, int position, long id)
		{
			if (ChoiceMode == ChoiceMode.Single)
				SetItemChecked (position, true);
			return base.PerformItemClick (view, position, id);
		}

		public override IEnumerable<string> ScreenItems {
			get {
				if (adapter == null)
					return null;
				var items = Describe (adapter.Count, i => adapter.GetView (i, null, this));
				if (CheckedItemPosition >= 0 && CheckedItemPosition < items.Count)
					items [CheckedItemPosition] += " [checked]";
				return items;
			}
		}
	}

	// Flat positions count each group and, under an expanded group, its children.
	public partial class ExpandableListView : ListView
	{
		IExpandableListAdapter expandableAdapter;
		readonly HashSet<int> expanded = new HashSet<int> ();
		IOnChildClickListener childClickListener;

		public ExpandableListView (Context context) : base (context) { }
		public ExpandableListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public void SetAdapter (IExpandableListAdapter adapter)
		{
			expandableAdapter = adapter;
			expanded.Clear ();
			Observe (adapter);
		}

		private protected override bool AdapterIsEmpty => expandableAdapter == null ? base.AdapterIsEmpty : expandableAdapter.IsEmpty;

		public bool ExpandGroup (int groupPos) => expanded.Add (groupPos);
		public bool CollapseGroup (int groupPos) => expanded.Remove (groupPos);

		public void SetOnChildClickListener (IOnChildClickListener onChildClickListener) => childClickListener = onChildClickListener;

		List<(int Group, int Child)> Flatten ()
		{
			var flat = new List<(int, int)> ();
			for (int g = 0; expandableAdapter != null && g < expandableAdapter.GroupCount; g++) {
				flat.Add ((g, -1));
				if (expanded.Contains (g))
					for (int c = 0; c < expandableAdapter.GetChildrenCount (g); c++)
						flat.Add ((g, c));
			}
			return flat;
		}

		// A group tap expands or collapses it; a child tap goes to the child click listener.
		public override bool PerformItemClick (View view, int position, long id)
		{
			if (expandableAdapter == null)
				return base.PerformItemClick (view, position, id);
			var (group, child) = Flatten () [position];
			// This stub has no group click listener, so every group tap toggles the group, unlike
			// Android, where an OnGroupClickListener can take the tap first.
			if (child < 0) {
				if (!CollapseGroup (group))
					ExpandGroup (group);
				return true;
			}
			return childClickListener != null &&
				childClickListener.OnChildClick (this, view, group, child, expandableAdapter.GetChildId (group, child));
		}

		public override IEnumerable<string> ScreenItems {
			get {
				if (expandableAdapter == null)
					return base.ScreenItems;
				var flat = Flatten ();
				var items = Describe (flat.Count, i => {
					var (g, c) = flat [i];
					return c < 0 ? expandableAdapter.GetGroupView (g, expanded.Contains (g), null, this)
						: expandableAdapter.GetChildView (g, c, c == expandableAdapter.GetChildrenCount (g) - 1, null, this);
				});
				for (int i = 0; i < items.Count; i++)
					if (flat [i].Child >= 0)
						items [i] = "  " + items [i];
				return items;
			}
		}

		public partial interface IOnChildClickListener : IJavaObject, IJavaPeerable
		{
			bool OnChildClick (ExpandableListView parent, View clickedView, int groupPosition, int childPosition, long id);
		}
	}
}
