// Stand-in of the Android platform (no Android runs here): RecyclerView, binding a holder for every item whenever the screen is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	public partial class RecyclerView : ViewGroup
	{
		Adapter adapter;
		readonly List<ViewHolder> holders = new List<ViewHolder> (); // one per item, bound at each draw

		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public virtual void SetAdapter (Adapter adapter) => this.adapter = adapter;

		/// <summary>
		/// The layout manager is ignored in this stub, while RecyclerView needs one to lay out any
		/// item at all.
		/// </summary>
		public virtual void SetLayoutManager (LayoutManager layout) { }

		public ViewHolder FindViewHolderForAdapterPosition (int position)
		{
			// Each call creates and binds a new holder for every item; RecyclerView returns only
			// holders already laid out and gives null for the rest.
			Bind ();
			return position >= 0 && position < holders.Count ? holders [position] : null;
		}

		void Bind ()
		{
			holders.Clear ();
			for (int i = 0; adapter != null && i < adapter.ItemCount; i++) {
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (i));
				adapter.OnBindViewHolder (holder, i);
				holders.Add (holder);
			}
		}

		public override IEnumerable<string> ScreenItems {
			get {
				if (adapter == null)
					return null;
				Bind ();
				return holders.ConvertAll (h => StandIn.Host.DescribeTree (h.ItemView));
			}
		}

		public abstract partial class Adapter : Java.Lang.Object
		{
			public Adapter () { }
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public abstract int ItemCount { get; }
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public virtual int GetItemViewType (int position) => 0;
		}

		public abstract partial class ViewHolder : Java.Lang.Object
		{
			public ViewHolder (View itemView) => ItemView = itemView ?? throw new ArgumentNullException (nameof (itemView));
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public View ItemView { get; set; }
		}

		public abstract partial class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager () { }
		}
	}

	public partial class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0;

		public LinearLayoutManager (Context context, int orientation, bool reverseLayout) { }
	}
}
