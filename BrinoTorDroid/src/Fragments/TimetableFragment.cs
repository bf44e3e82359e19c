/*
 * Shows the timetable as a pager of weekday pages driven by an as-of date spinner, and exports the
 * current timetable to a device calendar. LoadData fetches the available dates and RefreshViews
 * fills the spinner. Each spinner selection fetches that date's timetable into TimetableProvider
 * and tells the pager to redraw. The export menu item first checks both calendar permissions and
 * requests them if missing, under a request code this fragment registers with MainActivity. A
 * fully granted result opens the same calendar choice dialog.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using AndroidX.Fragment.App;
using BrinoTor.Droid.Adapters;
using BelreRa.Mobile.DataAccess.DataAccess;

namespace BrinoTor.Droid.Fragments
{
    public class TimetableFragment : BaseFragment, AdapterView.IOnItemSelectedListener, IPermissionResults
    {
        /// <summary>
        /// Request code this fragment registers for and RequestCalendarPermissions passes.
        /// </summary>
        private const int TIMETABLE_CALENDAR_PERMISSIONS_ID = 3;

        readonly string[] CALENDAR_PERMISSIONS = { Android.Manifest.Permission.ReadCalendar, Android.Manifest.Permission.WriteCalendar };


        TimetablePagerAdapter pagerAdapter;
        AndroidX.ViewPager.Widget.ViewPager viewPager;
        Spinner asOfSpinner;

        // Calendar Export
        private TimetableCalendarExporter _timetableCalendarExporter;
        /// <summary>
        /// Cached by ShowCalendarImportDialog so the dialog's checked index maps back to the same
        /// calendar it displayed.
        /// </summary>
        private Calendar[] _userCalendars;


        public TimetableFragment() : base(Resource.Layout.timetable_fragment)
        {
        }

        public override void OnCreate (Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            HasOptionsMenu = true;
            _timetableCalendarExporter = new TimetableCalendarExporter(Context);
            // Registers this fragment to receive results for the request code that
            // RequestCalendarPermissions uses.
            MainActivity.AddPermissionHandlder(TIMETABLE_CALENDAR_PERMISSIONS_ID, this);
        }

        protected override void RootViewCreated(View rootView)
        {
            viewPager = rootView.FindViewById<AndroidX.ViewPager.Widget.ViewPager>(Resource.Id.timetable_pager);

            // Observed that when QR Code scanning fragment is visible the app will crash. Setting this SaveEnabled to false
            // is the only way the crash is getting resolved.
            viewPager.SaveEnabled = false;
                    
            asOfSpinner = rootView.FindViewById<Spinner>(Resource.Id.asOfSpinner);
            asOfSpinner.OnItemSelectedListener = this;

            // Page titles come from the DaysOfWeek string array.
            pagerAdapter = new TimetablePagerAdapter(ChildFragmentManager, Resources.GetStringArray(Resource.Array.DaysOfWeek));
            viewPager.Adapter = pagerAdapter;
        }

        protected override async Task LoadData()
        {
            await TimetableProvider.Instance.FetchTimetableDates();
        }

        protected override void RefreshViews()
        {
            PopulateAsOfSpinner();
        }

        void PopulateAsOfSpinner()
        {
            // A null and an empty date list both fail this test, and both hide the whole data
            // container.
            if (TimetableProvider.Instance.TimetableDates?.Count > 0)
            {
                var dates = TimetableProvider.Instance.TimetableDates;

                asOfSpinner.Adapter = new ArrayAdapter<TimetableDate>(Context, Resource.Layout.spin_item, dates.ToArray());
                // The selection is the date TimetableProvider picks for today, found by its index
                // in the same list the adapter shows.
                asOfSpinner.SetSelection(dates.IndexOf(TimetableProvider.Instance.GetTimetableDateForCurrentDate()));
            }
            else
            {
                RootView.FindViewById(Resource.Id.timetable_fragment_data_container).Visibility = ViewStates.Gone;
            }
        }

        async Task LoadTimetableForAsOf(TimetableDate timetableDate)
        {
            // A null date skips the fetch, and a failed fetch leaves the pager unnotified, so the
            // previous timetable stays on screen.
            var success = timetableDate != null;
            if (success)
            {
                success = await TimetableProvider.Instance.FetchTimetableForDate(timetableDate);
            }

            if (success)
            {
                pagerAdapter.NotifyDataSetChanged();
            }
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            base.OnCreateOptionsMenu(menu, inflater);

            inflater.Inflate(Resource.Menu.timetable_export, menu);

        }

        #region AdapterView.IOnItemSelectedListener interface
        public async void OnItemSelected(AdapterView parent, View view, int position, long id)
        {
            if (parent.Id == Resource.Id.asOfSpinner)
            {
                // The position indexes TimetableDates directly because the spinner adapter was
                // built from that same list in the same order.
                TimetableDate timetableDate = TimetableProvider.Instance.TimetableDates[position];
                await LoadTimetableForAsOf(timetableDate);
            }
        }

        #endregion

        #region Export Options
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.action_export)
            {
                if (HasCalendarReadWritePermission() == false)
                {
                    RequestCalendarPermissions();
                }
                else
                {
                    ShowCalendarImportDialog();
                }
            }

            // The base result is returned even after the export item has been handled.
            return base.OnOptionsItemSelected(item);
        }

        void ShowCalendarImportDialog()
        {
            try
            {
                // Get user calendars
                _userCalendars = _timetableCalendarExporter.GetUserCalendars();
            }
            catch (Exception)
            {
                DialogHelper.DisplayError("Unable to read calendar. Make sure BrinoTor has permission", Context);
                return;
            }

            var calendarDisplayNames = _userCalendars.Select(c => c.DisplayName).ToArray();

            // An empty calendar list shows an error instead of an empty choice dialog.
            if (calendarDisplayNames.Length == 0)
            {
                DialogHelper.DisplayError("Unable to find any calendars", Context);
                return;
            }

            // The names are offered as single choices; ExportDialogOkPressed reads the checked
            // item when Export is pressed.
            DialogHelper.DisplayAlert("Which calendar would you like to export this timetable to?",
                null, Context, "Export", ExportDialogOkPressed, "Cancel", null, singleChoiceItems: calendarDisplayNames);
        }

        bool HasCalendarReadWritePermission()
        {
            var result = true;
            foreach (var permission in CALENDAR_PERMISSIONS)
            {
                // Both permissions must be granted; a single denial makes the result false.
                result &= (Context.CheckSelfPermission(permission) == Permission.Granted);
            }

            return result;
        }

        void RequestCalendarPermissions()
        {
            ((AndroidX.AppCompat.App.AppCompatActivity)Context).RequestPermissions(CALENDAR_PERMISSIONS, TIMETABLE_CALENDAR_PERMISSIONS_ID);
        }

        void ExportDialogOkPressed(object sender, DialogClickEventArgs e)
        {

            // CheckedItemPosition is -1 when nothing is checked. The guard below treats that the
            // same as a missing calendar array or an out-of-range index.
            var selIndex = ((AndroidX.AppCompat.App.AlertDialog)sender).ListView.CheckedItemPosition;
            if (_userCalendars == null || selIndex < 0 || _userCalendars.Length <= selIndex)
            {
                DialogHelper.DisplayError("Internal calendar error", Context);
                return;
            }

            var calendar = _userCalendars[selIndex];
            ExportTimetableToCalendar(calendar.CalendarId);
        }

        void ExportTimetableToCalendar(long calendarId)
        {
            try
            {
                // Exports the timetable TimetableProvider currently holds; any exception from the
                // exporter ends in a generic error dialog.
                _timetableCalendarExporter.AddTimetableToCalendar(TimetableProvider.Instance.Timetable, calendarId);
                DialogHelper.DisplayAlert("Success", "Timetable exported", Context);
            }
            catch (Exception)
            {
                DialogHelper.DisplayError("An error occured exporting timetable", Context);
            }

        }

        #endregion


        #region AdapterView.IonItemSelectedListener interface
        public void OnNothingSelected(AdapterView parent)
        {
        }
        #endregion


        #region IPermissionResults interface
        public void OnPermissionResults(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            bool allPermissionsGranted = true;
            foreach (var grantResult in grantResults)
            {
                // With no grant results the loop never runs and the flag stays true, so the dialog
                // opens; any single denial keeps it closed.
                allPermissionsGranted &= grantResult == Permission.Granted;
            }

            if (allPermissionsGranted)
            {
                ShowCalendarImportDialog();
            }
        }
        #endregion
    }
}
