/*
 * Lists news items by title only, inflating a new NewsListItem row for each position.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using BelreRa.Mobile;

namespace BrinoTor.Droid.Adapters
{
    public class NewsAdapter : ArrayAdapter<NewsItem>
    {
        public NewsAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.NewsListItem, parent, false);
            // The item comes from the adapter's own list, filled through the inherited
            // ArrayAdapter add methods.
            var newsItem = base.GetItem(position);

            var titleView = rootView.FindViewById<TextView>(Resource.Id.news_item_title);
            titleView.Text = newsItem.Title;
         
            return rootView;
        }
    }
}
