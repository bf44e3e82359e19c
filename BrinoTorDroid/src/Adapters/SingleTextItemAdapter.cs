/*
 * Shows a plain list of strings, one per row, each in the top text view of a newly inflated
 * SimpleTopTextListItem layout.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid.Adapters
{
    public class SingleTextItemAdapter : ArrayAdapter<string>
    {
        /// <summary>
        /// The 0 resource id is never used, because GetView inflates its own layout.
        /// </summary>
        public SingleTextItemAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.SimpleTopTextListItem, parent, false);
            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = base.GetItem(position);
            return rootView;
        }
    }
}
