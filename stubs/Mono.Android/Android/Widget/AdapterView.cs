// Stand-in of the Android platform (no Android runs here): AdapterView, its listeners, events and empty view.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	public abstract partial class AdapterView : ViewGroup
	{
		public const int InvalidPosition = -1;
		public const long InvalidRowId = long.MinValue;

		View emptyView;
		IObservableAdapter observed;

		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		internal abstract IAdapter RawAdapter { get; }

		public IOnItemClickListener OnItemClickListener { get; set; }
		public IOnItemSelectedListener OnItemSelectedListener { get; set; }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		/// <summary>
		/// The base always answers InvalidPosition, while Android's AdapterView returns the
		/// selection it tracks.
		/// </summary>
		public virtual int SelectedItemPosition => InvalidPosition;

		public long GetItemIdAtPosition (int position) => RawAdapter == null || position < 0 ? InvalidRowId : RawAdapter.GetItemId (position);

		// While the adapter is empty the empty view shows in place of the list.
		public View EmptyView {
			get => emptyView;
			set {
				emptyView = value;
				UpdateEmptyStatus ();
			}
		}

		private protected virtual bool AdapterIsEmpty => RawAdapter == null || RawAdapter.IsEmpty;

		private protected void UpdateEmptyStatus ()
		{
			if (emptyView == null)
				return;
			var empty = AdapterIsEmpty;
			emptyView.Visibility = empty ? ViewStates.Visible : ViewStates.Gone;
			Visibility = empty ? ViewStates.Gone : ViewStates.Visible;
		}

		private protected void Observe (object adapter)
		{
			if (observed != null)
				observed.Changed -= OnDataChanged;
			observed = adapter as IObservableAdapter;
			if (observed != null)
				observed.Changed += OnDataChanged;
			OnDataChanged ();
		}

		private protected virtual void OnDataChanged () => UpdateEmptyStatus ();

		public virtual bool PerformItemClick (View view, int position, long id)
		{
			var handled = false;
			if (OnItemClickListener != null) {
				OnItemClickListener.OnItemClick (this, view, position, id);
				handled = true;
			}
			if (ItemClick != null) {
				// The event arguments carry only the position, while Xamarin's ItemClickEventArgs
				// also gives the parent, the view and the row id.
				ItemClick (this, new ItemClickEventArgs (position));
				handled = true;
			}
			return handled;
		}

		// Each item as the screen shows it: the texts of its item view.
		private protected static List<string> Describe (int count, Func<int, View> itemView)
		{
			var items = new List<string> ();
			for (int i = 0; i < count; i++)
				items.Add (StandIn.Host.DescribeTree (itemView (i)));
			return items;
		}

		public partial interface IOnItemClickListener : IJavaObject, IJavaPeerable
		{
			void OnItemClick (AdapterView parent, View view, int position, long id);
		}

		public partial interface IOnItemSelectedListener : IJavaObject, IJavaPeerable
		{
			void OnItemSelected (AdapterView parent, View view, int position, long id);
			void OnNothingSelected (AdapterView parent);
		}

		public partial class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (int position) => Position = position;

			public int Position { get; }
		}
	}
}
