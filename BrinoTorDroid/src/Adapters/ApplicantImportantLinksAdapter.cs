/*
 * Shows each ApplicantImportantLink as a row holding one tappable link. GetView inflates the row.
 * PopulateLinksView builds an HTML anchor from the link's address and name, renders it, colours
 * all of the text blue and turns on link taps.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Text;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Adapters;

public class ApplicantImportantLinksAdapter : ArrayAdapter<ApplicantImportantLink>
{
    /// <summary>
    /// Resource 0 is passed because GetView inflates its own layout and never uses the base
    /// resource; items are added through the ArrayAdapter base.
    /// </summary>
    public ApplicantImportantLinksAdapter(Context context) : base(context, 0) {}

	public override View GetView(int position, View convertView, ViewGroup parent)
	{
		var link = GetItem(position);

		// A new row view is inflated on every call and convertView is ignored.
		var rowView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.ApplicantImportantLinkListItem, parent, false);

		PopulateLinksView(link, rowView);

		return rowView;
	}


    private void PopulateLinksView(ApplicantImportantLink link, View rootView)
    {
        var txtView = rootView.FindViewById<TextView>(Resource.Id.ImportantLinkTextItem);

		var linkStr = $"<a href = \"{link.Address}\">{link.Name}</a>";

		var spannable = new SpannableString(HtmlCompat.FromHtml(linkStr, HtmlCompat.FromHtmlModeCompact));

		// The span runs from 0 to the full length, so the whole rendered name is coloured.
		// ExclusiveInclusive lets text added at the end take the colour too.
		spannable.SetSpan(new ForegroundColorSpan(Color.ParseColor("#0000EE")), 0, spannable.Length(), SpanTypes.ExclusiveInclusive);

		txtView.SetText(spannable, TextView.BufferType.Normal);
        txtView.MovementMethod = LinkMovementMethod.Instance;
    }
}
