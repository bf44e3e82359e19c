/*
 * Binds EducationTranscript items to transcript list rows: GetView inflates a new row for each
 * position and hands it to PopulateTranscriptView, which fills the institution, date, status,
 * degree and field-of-study text views.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// Transcript rows. A missing date is shown as "N/A".
    /// </summary>
    public class TranscriptAdapter : ArrayAdapter<EducationTranscript>
    {
        /// <summary>
        /// Resource id 0 is passed because GetView inflates its own layout, and no list is given,
        /// so items must be added before any row appears.
        /// </summary>
        public TranscriptAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var transcript = base.GetItem(position);
            // convertView is ignored, so each row starts from the layout's defaults, and a field
            // view hidden for one item never carries over to another.
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.TranscriptListItem, parent, false);
            PopulateTranscriptView(transcript, rootView);
            return rootView;
        }

        private void PopulateTranscriptView(EducationTranscript transcript, View rootView)
        {
            var institutionTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemInstitutionName);
            var dateTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemDate);
            var statusTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemStatus);
            var degreeTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemDegree);
            var fieldTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemFieldOfStudy);
            var fieldStaticTextItem = rootView.FindViewById<TextView>(Resource.Id.TranscriptItemFieldOfStudyStatic);

            institutionTextItem.Text = transcript.OrganizationName;
            // ToShortDateString formats with the current culture.
            dateTextItem.Text = transcript.TranscriptDate.HasValue ? transcript.TranscriptDate.Value.ToShortDateString() : "N/A";
            statusTextItem.Text = transcript.Status;
            degreeTextItem.Text = transcript.DegreeDescr;

            // FieldOfStudy that is empty or a single space hides both the value and its label. A
            // null value does not match either check, so it is still shown.
            if (transcript.FieldOfStudy != string.Empty && transcript.FieldOfStudy != " ")
            {
                // For example "Physics" is shown with its label, while two spaces match neither
                // check and show a blank value.
                fieldTextItem.Text = transcript.FieldOfStudy;
            }
            else
            {
                fieldTextItem.Visibility = ViewStates.Gone;
                fieldStaticTextItem.Visibility = ViewStates.Gone;
            }
               
        }
    }
}
