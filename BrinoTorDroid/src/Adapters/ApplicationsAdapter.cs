/*
 * Builds one list row per application status. GetView inflates a fresh row for each position, and
 * PopulateApplicationView fills it with the application number, term, program, status message, an
 * optional offer expiry date, a status-coloured strip and a collapsible list of evaluations. Each
 * row gets its own click handler, so expanding one row leaves the others alone.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile.DataAccess;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace BrinoTor.Droid.Adapters
{
    public class ApplicationsAdapter : ArrayAdapter<ApplicationStatusView>
    {
        public ApplicationsAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var applicationStatus = base.GetItem(position);
            // Passing parent with attachToRoot false gives the row the parent's layout params
            // without adding it. convertView is not reused, so each call builds a new row.
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.ApplicationStatusListItem, parent, false);
            PopulateApplicationView(applicationStatus, rootView);
            return rootView;
        }

        private void PopulateApplicationView(ApplicationStatusView appStatus, View rootView)
        {
            var applicationNumber = rootView.FindViewById<TextView>(Resource.Id.ApplicationNumberTextItem);
            var programDescription = rootView.FindViewById<TextView>(Resource.Id.ProgramDescriptionTextItem);
            var programNumber = rootView.FindViewById<TextView>(Resource.Id.ProgramNumberTextItem);
            var statusMessage = rootView.FindViewById<TextView>(Resource.Id.StatusMessageTextItem);
            var expiryDate = rootView.FindViewById<RelativeLayout>(Resource.Id.ExpiryDateHolder);
            var expiryDateText = rootView.FindViewById<TextView>(Resource.Id.ExpiryDateTextItem);
            var statusStripView = rootView.FindViewById(Resource.Id.StatusStripView);
            var term = rootView.FindViewById<TextView>(Resource.Id.SemesterTextItem);
            var dropdownButton = rootView.FindViewById<LinearLayout>(Resource.Id.DropdownButton);
            var dropdownContent = rootView.FindViewById<LinearLayout>(Resource.Id.StatusDropdownContent);
            var dropdownArrow = rootView.FindViewById<ImageView>(Resource.Id.StatusDropdownArrow);
            var dropdownEvaluations = rootView.FindViewById<TextView>(Resource.Id.StatusEvaluationsTextItem);

            applicationNumber.Text = "Application #" + appStatus.ExternalApplicationNumber;
            term.Text = appStatus.TermDescription;
            programDescription.Text = appStatus.ProgramDescription;
            programNumber.Text = appStatus.ProgramNumber;
            statusMessage.Text = appStatus.StatusMessage;

            // The date shows only when the flag is set and a date exists. Otherwise the whole
            // holder is Gone, so its label disappears with it.
            if (appStatus.ShouldShowExpiryDate && appStatus.OfferExpireDate != null)
            {
                expiryDate.Visibility = ViewStates.Visible;
                expiryDateText.Text = appStatus.OfferExpireDate.Value.ToShortDateString();
            }
            else
                expiryDate.Visibility = ViewStates.Gone;

            // The colour string comes from ApplicationStatusProvider and must be in a form
            // Color.ParseColor accepts, such as "#RRGGBB". An unparseable value throws.
            statusStripView.Background = new ColorDrawable(Color.ParseColor(ApplicationStatusProvider.ApplicationStatusColour(appStatus)));

            // The red background is set on the holder whether or not it is visible, so it only
            // shows when the expiry branch above made the holder visible.
            if (appStatus.IsExpired)
                expiryDate.Background = new ColorDrawable(new Color(Context.GetColor(Resource.Color.ncRed)));

            string evalsField = "";
            // Each evaluation adds "key : value" plus a blank line. Two evaluations A=x and B=y
            // give "A : x\n\nB : y\n\n", and none give an empty string.
            foreach (var eval in appStatus.Evaluations)
            {
                evalsField += eval.key + " : " + eval.value + "\n\n";
            }

            dropdownEvaluations.Text = evalsField;

            dropdownButton.Click += (s, e) =>
            {
                // Any state other than Gone, including Invisible, counts as expanded, so the first
                // tap's effect depends on the layout's initial visibility.
                if (dropdownContent.Visibility == ViewStates.Gone)
                {
                    // Expand
                    dropdownContent.Visibility = ViewStates.Visible;
                    dropdownArrow.SetImageResource(Android.Resource.Drawable.ArrowUpFloat);
                }
                else
                {
                    //Collapse
                    dropdownContent.Visibility = ViewStates.Gone;
                    dropdownArrow.SetImageResource(Android.Resource.Drawable.ArrowDownFloat);
                }
            };

        }
    }
}
