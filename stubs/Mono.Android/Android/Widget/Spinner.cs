// Stand-in of the Android platform (no Android runs here): Spinner, telling its listener of a new selection at its next layout, as Android does.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class Spinner : AdapterView
	{
		ISpinnerAdapter adapter;
		int selected = InvalidPosition, reported = InvalidPosition;

		public Spinner (Context context) : base (context) { }
		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

		internal override IAdapter RawAdapter => adapter;

		// A new adapter selects its first item, reported again even if the old one was at 0.
		public ISpinnerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				selected = reported = InvalidPosition;
				Observe (value);
			}
		}

		public override int SelectedItemPosition => selected;

		public void SetSelection (int position)
		{
			if (adapter != null && position >= 0 && position < adapter.Count)
				selected = position;
			RequestLayout ();
		}

		private protected override void OnDataChanged ()
		{
			base.OnDataChanged ();
			var count = adapter?.Count ?? 0;
			selected = count == 0 ? InvalidPosition : Math.Clamp (selected, 0, count - 1);
			RequestLayout ();
		}

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			base.OnLayout (changed, l, t, r, b);
			if (selected == reported)
				return;
			reported = selected;
			if (selected == InvalidPosition)
				OnItemSelectedListener?.OnNothingSelected (this);
			else
				OnItemSelectedListener?.OnItemSelected (this, adapter.GetView (selected, null, this), selected, adapter.GetItemId (selected));
		}

		public override string ScreenText => selected == InvalidPosition ? null : StandIn.Host.DescribeTree (adapter.GetView (selected, null, this));

		public override IEnumerable<string> ScreenItems => adapter == null ? null : Describe (adapter.Count, i => adapter.GetDropDownView (i, null, this));
	}
}
