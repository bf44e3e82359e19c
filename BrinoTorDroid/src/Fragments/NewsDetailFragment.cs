/*
 * Displays one news item. The constructor stores the item, and OnCreateView inflates the layout,
 * finds the title and web views, and fills them through PopulateViews before returning the root
 * view. The title goes into a text view and the content is rendered as HTML in the web view.
 */
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.Fragment.App;
using BelreRa.Mobile;
using Color = System.Drawing.Color;

namespace BrinoTor.Droid.Fragments
{
    public class NewsDetailFragment : Fragment
    {
        private View rootView;
        private WebView webView;
        private TextView titleTextView;
        /// <summary>
        /// Set only by the constructor and read only by PopulateViews.
        /// </summary>
        private NewsItem newsItem;

        /// <summary>
        /// Content comes from the constructor only and is not saved in arguments.
        /// </summary>
        public NewsDetailFragment(NewsItem newsItem)
        {
            this.newsItem = newsItem;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            rootView = inflater.Inflate(Resource.Layout.fragment_news_detail, container, false);
            titleTextView = rootView.FindViewById<TextView>(Resource.Id.news_detail_title_txt);
            webView = rootView.FindViewById<WebView>(Resource.Id.news_detail_webview);
            // Must come after both FindViewById calls, because PopulateViews writes to
            // titleTextView and webView.
            PopulateViews();
            return rootView;
        }

        private void PopulateViews()
        {
            titleTextView.Text = newsItem.Title;
            // The item's HTML is loaded as-is with UTF-8 encoding.
            webView.LoadDataWithBaseURL(null, newsItem.Content, "text/html", "UTF-8", null);
        }
    }
}
