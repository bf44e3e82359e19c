// Stand-in of the Android platform (no Android runs here): adapter interfaces, BaseAdapter, BaseExpandableListAdapter and Filter.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public partial interface IAdapter
	{
		/// <summary>
		/// Only these four members are declared here; Android's Adapter also has getItem,
		/// hasStableIds, getViewTypeCount, getItemViewType and observer registration.
		/// </summary>
		int Count { get; }
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
		bool IsEmpty { get; }
	}

	public partial interface IListAdapter : IAdapter
	{
	}

	public partial interface ISpinnerAdapter : IAdapter
	{
		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}

	public partial interface IExpandableListAdapter
	{
		int GroupCount { get; }
		long GetChildId (int groupPosition, int childPosition);
		int GetChildrenCount (int groupPosition);
		View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
		View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		bool IsEmpty { get; }
	}

	// The views showing an adapter listen for its changes (Android's DataSetObserver).
	internal interface IObservableAdapter
	{
		event Action Changed;
	}

	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter, IObservableAdapter
	{
		public BaseAdapter () { }

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
		public virtual bool IsEmpty => Count == 0;

		event Action changed;
		event Action IObservableAdapter.Changed { add => changed += value; remove => changed -= value; }

		public virtual void NotifyDataSetChanged () => changed?.Invoke ();
	}

	public abstract partial class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter, IObservableAdapter
	{
		public BaseExpandableListAdapter () { }

		public abstract int GroupCount { get; }
		public abstract bool HasStableIds { get; }
		public abstract Java.Lang.Object GetChild (int groupPosition, int childPosition);
		public abstract long GetChildId (int groupPosition, int childPosition);
		public abstract int GetChildrenCount (int groupPosition);
		public abstract View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
		public abstract Java.Lang.Object GetGroup (int groupPosition);
		public abstract long GetGroupId (int groupPosition);
		public abstract View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		public abstract bool IsChildSelectable (int groupPosition, int childPosition);

		public virtual bool IsEmpty => GroupCount == 0;

		event Action changed;
		event Action IObservableAdapter.Changed { add => changed += value; remove => changed -= value; }

		public virtual void NotifyDataSetChanged () => changed?.Invoke ();
	}

	// Android filters on a worker and publishes on the UI thread; here the filtering runs at once.
	public abstract partial class Filter : Java.Lang.Object
	{
		public void InvokeFilter (string constraint) => Apply (constraint);

		private protected abstract void Apply (string constraint);
	}
}
