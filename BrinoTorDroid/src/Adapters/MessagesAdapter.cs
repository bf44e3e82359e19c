/*
 * Lists messages by subject, one fresh row per position, with unread messages in bold and read
 * ones in the default typeface.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Adapters
{
    public class MessagesAdapter : ArrayAdapter<Message>
    {
        public MessagesAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A new row is inflated on each call; convertView is not reused.
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.MailSummaryListItem, parent, false);
            var message = base.GetItem(position);

            var subjectView = rootView.FindViewById<TextView>(Resource.Id.TopTextItem);
            subjectView.Text = message.Subject;
            subjectView.Typeface = message.IsRead ? Typeface.Default : Typeface.DefaultBold;

            return rootView;
        }
    }
}
