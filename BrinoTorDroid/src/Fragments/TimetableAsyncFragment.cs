/*
 * Lists the asynchronous timetable courses that TimetableProvider already holds, with a separate
 * view shown when there are none. RefreshViews only tells the adapter to redraw.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Fragments
{
    public class TimetableAsyncFragment : BaseFragment
    {
        ListView listView;
        Adapters.TimetableAsyncSlotAdapter timetableAsyncSlotAdapter;


        public TimetableAsyncFragment() : base(Resource.Layout.timetable_async_fragment)
        {
            // There is no LoadData override; the list is built from provider data when the view is
            // created.
            SkipDataLoad = true;
        }

        protected override void RootViewCreated(View rootView)
        {
            listView = RootView.FindViewById<ListView>(Resource.Id.timetable_async_list);
            listView.EmptyView = RootView.FindViewById(Resource.Id.timetable_fragment_empty_view);
            timetableAsyncSlotAdapter = new Adapters.TimetableAsyncSlotAdapter(this.Context, TimetableProvider.Instance.GetTimetableAsyncCourses());

            listView.Adapter = timetableAsyncSlotAdapter;
        }

        protected override void RefreshViews()
        {
            timetableAsyncSlotAdapter.NotifyDataSetChanged();
        }
    }
}
