// Stand-in of the Android platform (no Android runs here): ArrayAdapter and ArrayAdapter<T>, with Android's prefix filter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public partial class ArrayAdapter : BaseAdapter
	{
		readonly int resource;
		List<object> objects;
		List<object> originals; // set once filtered: the unfiltered items, which Add and Clear change
		bool notifyOnChange = true;
		Filter filter;

		public ArrayAdapter (Context context, int resource) : this (context, resource, (IEnumerable) null) { }

		private protected ArrayAdapter (Context context, int resource, IEnumerable items)
		{
			Context = context;
			this.resource = resource;
			objects = items == null ? new List<object> () : items.Cast<object> ().ToList ();
		}

		public Context Context { get; }

		public override int Count => objects.Count;
		public override Java.Lang.Object GetItem (int position) => objects [position] as Java.Lang.Object;
		public override long GetItemId (int position) => position;

		private protected object ItemAt (int position) => objects [position];

		public override View GetView (int position, View convertView, ViewGroup parent) => CreateView (position, convertView, parent);
		/// <summary>
		/// Drop-down rows always use the item layout here, while Android's ArrayAdapter uses the
		/// layout set by setDropDownViewResource when one is set.
		/// </summary>
		public override View GetDropDownView (int position, View convertView, ViewGroup parent) => CreateView (position, convertView, parent);

		// The item layout's root is the TextView that shows the item's text.
		View CreateView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? LayoutInflater.From (Context).Inflate (resource, parent, false);
			if (view is not TextView text)
				throw new InvalidOperationException ("ArrayAdapter requires the resource ID to be a TextView");
			// A null item shows no text here, while Android's ArrayAdapter fails when it calls
			// toString on it.
			text.Text = objects [position]?.ToString ();
			return view;
		}

		public void AddAll (ICollection collection) => Change (list => list.AddRange (collection.Cast<object> ()));

		private protected void Change (Action<List<object>> change)
		{
			change (originals ?? objects);
			if (notifyOnChange)
				NotifyDataSetChanged ();
		}

		public void Clear () => Change (list => list.Clear ());

		public void SetNotifyOnChange (bool notifyOnChange) => this.notifyOnChange = notifyOnChange;

		public override void NotifyDataSetChanged ()
		{
			base.NotifyDataSetChanged ();
			notifyOnChange = true;
		}

		public Filter Filter => filter ??= new ArrayFilter (this);

		// Keeps the items whose text, or one of its words, starts with the typed prefix (ignoring case).
		sealed class ArrayFilter : Filter
		{
			readonly ArrayAdapter adapter;

			internal ArrayFilter (ArrayAdapter adapter) => this.adapter = adapter;

			private protected override void Apply (string constraint)
			{
				adapter.originals ??= new List<object> (adapter.objects);
				var prefix = constraint?.ToLowerInvariant ();
				adapter.objects = string.IsNullOrEmpty (prefix) ? new List<object> (adapter.originals)
					: adapter.originals.Where (o => {
						var text = o?.ToString ().ToLowerInvariant () ?? "";
						return text.StartsWith (prefix) || text.Split (' ').Any (w => w.StartsWith (prefix));
					}).ToList ();
				adapter.NotifyDataSetChanged ();
			}
		}
	}

	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int resource) : base (context, resource) { }
		public ArrayAdapter (Context context, int resource, IList<T> objects) : base (context, resource, objects) { }
		public ArrayAdapter (Context context, int resource, T [] objects) : base (context, resource, objects) { }

		public new T GetItem (int position) => (T) ItemAt (position);

		public void Add (T @object) => Change (list => list.Add (@object));
		public void AddAll (ICollection<T> collection) => Change (list => list.AddRange (collection.Cast<object> ()));
	}
}
