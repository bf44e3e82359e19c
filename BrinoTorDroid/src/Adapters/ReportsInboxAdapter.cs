/*
 * Shows one row per report request with its name, requested time and a status area. The status
 * area shows exactly one of a progress bar, a download button or a pending-status text, and the
 * status id chooses which.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model.Views;

namespace BrinoTor.Droid.Adapters
{
    public class ReportsInboxAdapter : ArrayAdapter<ReportInboxViewModel>
    {
        public ReportsInboxAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.ReportsInboxListItem, parent, false);
            // The item supplies the name, the status id and the requested timestamp. The timestamp
            // is formatted below as full weekday name, two-digit day, full month name and
            // four-digit year, with names from the current culture.
            var reportInboxView = base.GetItem(position);

            //Find Inbox Row Report Name
            rootView.FindViewById<TextView>(Resource.Id.ReportNameTextItem).Text = reportInboxView.ReportName;

            //Find Inbox Row Report Timestamp
            rootView.FindViewById<TextView>(Resource.Id.ReportCompletionDateTextItem).Text = reportInboxView.RequestedTimestamps.ToString("dddd, dd MMMM yyyy");

            //Find Inbox Row StatusProgressBar
            if (reportInboxView.StatusId == (int)ReportInboxViewModel.Statuses.STATUS_PROCESSING)
            {
                // Status 2 (processing) shows only the progress bar.
                rootView.FindViewById(Resource.Id.ReportDownloadButton).Visibility = Android.Views.ViewStates.Gone;
                // Each branch sets all three controls, so exactly one is visible whatever the
                // layout's defaults are.
                rootView.FindViewById(Resource.Id.ReportPendingText).Visibility = Android.Views.ViewStates.Gone;
                rootView.FindViewById(Resource.Id.ReportProgressBar).Visibility = Android.Views.ViewStates.Visible;
            }
            else if (reportInboxView.StatusId == (int)ReportInboxViewModel.Statuses.STATUS_COMPLETE)
            {
                // Status 4 (complete) shows only the download button.
                rootView.FindViewById(Resource.Id.ReportDownloadButton).Visibility = Android.Views.ViewStates.Visible;
                rootView.FindViewById(Resource.Id.ReportPendingText).Visibility = Android.Views.ViewStates.Gone;
                rootView.FindViewById(Resource.Id.ReportProgressBar).Visibility = Android.Views.ViewStates.Gone;
            }
            else
            {
                //Find Inbox Row Status Id
                rootView.FindViewById<TextView>(Resource.Id.ReportPendingText).Text = reportInboxView.StatusIdToString();
                // Any status other than processing or complete shows the text from
                // StatusIdToString in place of the button and progress bar.
                rootView.FindViewById(Resource.Id.ReportDownloadButton).Visibility = Android.Views.ViewStates.Gone;
                rootView.FindViewById(Resource.Id.ReportPendingText).Visibility = Android.Views.ViewStates.Visible;
                rootView.FindViewById(Resource.Id.ReportProgressBar).Visibility = Android.Views.ViewStates.Gone;

            }


            return rootView;
        }
    }
}
