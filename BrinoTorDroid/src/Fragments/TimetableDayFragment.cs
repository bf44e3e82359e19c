/*
 * Shows one day's timetable slots in a list and offers walking directions to a tapped slot's room.
 * OnAttach reads the day index from Arguments, and RootViewCreated uses it to build the adapter
 * from TimetableProvider's slots for that day. A tap stores the slot and asks for confirmation. On
 * yes, a room search runs through the Meridian search builder with this fragment as listener. Its
 * result callback takes the first placemark result and hands it to the wayfinding fragment that
 * the main activity switches to.
 */
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Sysanex.Meridian;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Search;
using MeridianConfig = BrinoTor.Droid.Helpers.MeridianConfig;
using GAEPlacemark = Com.Sysanex.Meridian.Editor.Placemark;

using BrinoTor.Droid.Adapters;
using BelreRa.Mobile.DataAccess;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Fragments
{
    /// <summary>
    /// One pager page of the timetable for a single day, and the entry point for walking directions
    /// to a slot's room.
    /// </summary>
    public class TimetableDayFragment : BaseFragment, Com.Sysanex.Meridian.Search.Search.ISearchListener
    {
        ListView listView;
        TimetableSlotAdapter timetableSlotAdapter;
        int dayNumber;
        TimetableSlot _selectedSlot;

        public TimetableDayFragment() : base(Resource.Layout.timetable_day_fragment)
        {
            // SkipDataLoad is set, and this class has no LoadData override; its slots are read
            // from TimetableProvider when the view is built.
            SkipDataLoad = true;
        }

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);

            // The day index must be supplied in Arguments under "DayNumber"; it selects which
            // slots the adapter shows.
            dayNumber = Arguments.GetInt("DayNumber");
        }

        protected override void RootViewCreated(View rootView)
        {
            listView = RootView.FindViewById<ListView>(Resource.Id.timetable_day_list);
            listView.EmptyView = RootView.FindViewById(Resource.Id.timetable_fragment_empty_view);
            listView.ItemClick += TimetableSlotClicked;

            // Slots are read once here; RefreshViews only calls NotifyDataSetChanged and does not
            // fetch them from TimetableProvider again.
            timetableSlotAdapter = new TimetableSlotAdapter(Context, TimetableProvider.Instance.GetTimetableSlotsForDay(dayNumber));

            listView.Adapter = timetableSlotAdapter;
        }

        private void TimetableSlotClicked(object sender, AdapterView.ItemClickEventArgs e)
        {
            _selectedSlot = timetableSlotAdapter.GetItem(e.Position);
            // The tapped slot is kept in a field because the dialog callback receives no item.
            DialogHelper.DisplayAlert("Campus Wayfinder", "Would you like to navigate to the room " + _selectedSlot.Room + "?", Context, "Yes", NavigateToRoomYesClicked, "No", null);
        }

        private void NavigateToRoomYesClicked(object sender, DialogClickEventArgs e)
        {
            StartWayfinderRoomSearch(_selectedSlot.Room);
        }

        protected override void RefreshViews()
        {
            timetableSlotAdapter.NotifyDataSetChanged();
        }

        #region Room Wayfinding

        private void StartWayfinderRoomSearch(string room)
        {
            MeridianConfig.Instance.Configure();

            // The room is wrapped in asterisks, so room "B204" becomes the query "*B204*", and at
            // most 5 results are requested.
            new Com.Sysanex.Meridian.Search.Search.Builder()
                .SetListener(this)
                .SetLimit(5)
                .SetApp(MeridianConfig.Instance.AppKey)
                .SetQuery("*" + room + "*")
                .Build()
                .Start();
        }

        public void OnSearchComplete()
        {
        }

        public void OnSearchError(Java.Lang.Throwable throwable)
        {
            DialogHelper.DisplayError("An error occured searching for the selected room", Context);
        }

        public void OnSearchResult(SearchResponse searchResponse)
        {
            // A null response or null result list is ignored with no dialog, unlike the
            // no-placemark case below.
            if (searchResponse !=null &&  searchResponse.Results != null)
            {
                // Get the first room placemark if it exists
                var placemark = searchResponse.Results.Where(r => r.Type == SearchResult.ResultType.Placemark)
                    .Select(r => r.Placemark).FirstOrDefault();

                if (placemark != null)
                {
                    // Show the way to the destination
                    var wayfinderFragment = (WayfindingFragment)MainActivity.SelectMenuItemBy(typeof(WayfindingFragment));
                    // The cast assumes SelectMenuItemBy returns the WayfindingFragment instance it
                    // selected; the placemark is stored there as the pending destination.
                    wayfinderFragment.PendingDesitnationPlacemark = placemark;
                }
                else
                {
                    DialogHelper.DisplayError("Unable to locate room in wayfinder", Context); 
                }
            }
        }


        #endregion
    }
}
