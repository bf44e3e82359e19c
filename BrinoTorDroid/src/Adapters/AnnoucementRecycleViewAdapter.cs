/*
 * Binds a list of Message objects to RecyclerView rows. The adapter inflates the announcement
 * layout for each new holder. Each bind passes the message at that position to the holder, which
 * fills a title and an HTML-rendered body with tappable links.
 */
using System.Collections.Generic;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Text;
using AndroidX.RecyclerView.Widget;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Adapters
{
    public class AnnoucementRecycleViewAdapter(IList<Message> annoucements) : RecyclerView.Adapter
    {
        /// <summary>
        /// The list is kept by reference and the count is read live from it, so the RecyclerView
        /// sees changes only after it is notified.
        /// </summary>
        private IList<Message> _annoucements = annoucements;

        public override int ItemCount => _annoucements.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            ((AnnoucementViewHolder)holder).BindData(_annoucements[position]);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // The parent is passed so the row's layout params resolve, but attachToRoot is false
            // because RecyclerView attaches rows itself.
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.annoucementlayout, parent, false);

            return new AnnoucementViewHolder(view);
        }

        private sealed class AnnoucementViewHolder : RecyclerView.ViewHolder
        {
            private readonly TextView _contentTextView;
            private readonly TextView _titleTextView;

            public AnnoucementViewHolder(View itemView) : base(itemView)
            {
                _contentTextView = itemView.FindViewById<TextView>(Resource.Id.annoucementLayout_Content);
                _titleTextView = itemView.FindViewById<TextView>(Resource.Id.announcementLayout_Title);
            }

            public void BindData(Message message)
            {
                if (!string.IsNullOrWhiteSpace(message.Subject))
                {
                    _titleTextView.Text = message.Subject;
                    _titleTextView.Visibility = ViewStates.Visible;
                }
                else 
                {
                    // Hidden when there is no subject; a recycled holder shows it again above when
                    // its new row has a subject.
                    _titleTextView.Visibility = ViewStates.Gone;
                }

                // Flag 0 is the legacy HTML mode. Setting LinkMovementMethod makes the anchor
                // spans react to taps instead of being plain styled text.
                _contentTextView.SetText(HtmlCompat.FromHtml(message.Content, 0), TextView.BufferType.Normal);
                _contentTextView.MovementMethod = LinkMovementMethod.Instance;
                _contentTextView.LinksClickable = true;
            }
        }
    }
}
