/*
 * Builds the student dashboard: a swipe-to-refresh screen with announcements, a coffee line panel,
 * lab seat availability, transit arrivals and a news list. LoadData starts all five fetches at
 * once and stores the results in fields or in the announcement and transit helpers. RefreshViews
 * then rebuilds each section from that stored state. Each update method checks for null or empty
 * data and shows that section's cannot-connect or empty view instead. RootViewCreated must run
 * first, because the update and listener methods use the view references it looks up.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Core.View;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using AndroidX.SwipeRefreshLayout.Widget;
using Google.Android.Material.AppBar;
using Google.Android.Material.FloatingActionButton;
using BrinoTor.Droid.Adapters;
using Android.Graphics;
using BelreRa.Api.Model;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using System.Threading.Tasks;
using System;
using System.Linq;
using System.Collections.Generic;
using AndroidX.ViewPager.Widget;

namespace BrinoTor.Droid.Fragments
{
    public class DashboardFragment : BaseFragment, AdapterView.IOnItemClickListener, SwipeRefreshLayout.IOnRefreshListener
    {
        
        /// <summary>
        /// Declared as the base ArrayAdapter but holds the NewsAdapter made in SetupDataAdapters;
        /// OnItemClick reads items back from it by position.
        /// </summary>
        private ArrayAdapter<NewsItem> _newsAdapter;

        /// <summary>
        /// The first list shows only important announcements and the second shows all messages.
        /// Both get their layout managers in SetupAnnouncmentsViews and a new adapter on each
        /// refresh.
        /// </summary>
        private RecyclerView _importantAnnoucementsRecycleView;
        private RecyclerView _annoucementsRecycleView;

        /// <summary>
        /// These containers are emptied and refilled with freshly inflated rows on every refresh.
        /// </summary>
        private LinearLayout _coffeeLineViewParent;
        private LinearLayout _labAvailabilityViewParent;
        private LinearLayout _transitViewParent;

        private SwipeRefreshLayout _swipeRefresh;
        private ListView _newsListView;
        private ProgressBar _newsListProgressBar;

        

        // data
        private IEnumerable<CoffeeLineStatus> _coffeeLineStatuses;
        /// <summary>
        /// Set to an empty list at the start of each fetch, then replaced by the RSS result. It is
        /// null if the reader returns null, and UpdateNewsFeedView allows for that.
        /// </summary>
        private List<NewsItem> _newsItems;
        /// <summary>
        /// These helpers keep their own fetched messages and schedules; RefreshViews reads them
        /// back through the helpers' properties, not through fields of this class.
        /// </summary>
        readonly AnnoucementLogic _annoucementLogic = new AnnoucementLogic();
        readonly TransitProvider _transitProvider = new TransitProvider();
        private IEnumerable<LabStatus> _labStats;


        public DashboardFragment():base(Resource.Layout.DashboardLayout)
        {
            // The bitwise OR adds the student role to whatever flags AvailableToRoles already
            // holds, keeping any roles already set.
            AvailableToRoles |= UserRole.STUDENT;
        }

        protected override void RootViewCreated(View rootView)
        {

            // Must run first, because HookEventListeners and SetupDataAdapters use the list and
            // refresh-layout references it stores.
            LoadUIReferences();
            
            SetupAnnouncmentsViews();
            HookEventListeners();
            SetupDataAdapters();
        }
        
        protected override async Task LoadData()
        {


            // All five requests run concurrently. FetchNewsFeedData catches its own errors, but if
            // any other fetch throws, this await rethrows the exception once every task has
            // finished.
            await Task.WhenAll(
                FetchNewsFeedData(),
                _annoucementLogic.FetchMessage(),
                FetchCoffeeLineData(),
                FetchLabAvailabilityData(),
                _transitProvider.FetchTransitSchedules()
                );
        }

        protected override void RefreshViews()
        {
            // Each update reads state left by LoadData and handles missing data itself, so one
            // empty section does not stop the others from drawing.
            UpdateAnnoucementsViews();
            UpdateCoffeeLineView();
            UpdateLabAvailabilityViews();
            UpdateNewsFeedView();
            UpdateTransitScheduleViews();
        }

        protected override void FinishedLoading()
        {
            base.FinishedLoading();
            
            // On a load that was not started by a pull the spinner is not showing, so it is only
            // reset when it is set.
            if (_swipeRefresh.Refreshing)
            {
                _swipeRefresh.Refreshing = false;
            }
        }

        protected override void LoadFailed(string message)
        {
            base.LoadFailed(message);
            // A failed reload ends too, so the spinner is cleared here as well.
            _swipeRefresh.Refreshing = false;
        }

        
        private void LoadUIReferences()
        {
            _swipeRefresh = RootView.FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_refresh_main);

            _coffeeLineViewParent = RootView.FindViewById<LinearLayout>(Resource.Id.coffeeLineViewGroup);
            _labAvailabilityViewParent = RootView.FindViewById<LinearLayout>(Resource.Id.labAvailabilityViewGroup);
            _transitViewParent = RootView.FindViewById<LinearLayout>(Resource.Id.transitViewGroup);
            _newsListView = RootView.FindViewById<ListView>(Resource.Id.newslistview);
            _newsListProgressBar = RootView.FindViewById<ProgressBar>(Resource.Id.announcements_loading_indicator);
        }

        private void SetupAnnouncmentsViews()
        {
            _importantAnnoucementsRecycleView = RootView.FindViewById<RecyclerView>(Resource.Id.announcments_recycle_view);
            _annoucementsRecycleView = RootView.FindViewById<RecyclerView>(Resource.Id.whole_annoucements_recycle_view);

            // Both lists scroll sideways; a RecyclerView lays out no items until it has a layout
            // manager.
            _importantAnnoucementsRecycleView.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
            _annoucementsRecycleView.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
        }
        private void HookEventListeners()
        {
            // This fragment acts as both the item-click listener and the refresh listener; see
            // OnItemClick and OnRefresh.
            _newsListView.OnItemClickListener = this;
            _swipeRefresh.SetOnRefreshListener(this);
        }

        private void SetupDataAdapters()
        {
            _newsAdapter = new NewsAdapter(Context);
            // Adapter changes are applied in batches. UpdateNewsFeedView does Clear then AddAll,
            // so with auto-notify off the list is not redrawn once per item; it is told once after.
            _newsAdapter.SetNotifyOnChange(false);
            _newsListView.Adapter = _newsAdapter;
        }

        private async Task FetchNewsFeedData()
        {
            // Reset before reading, so three failed attempts leave an empty list rather than the
            // previous feed.
            _newsItems = new List<NewsItem>();

            var rssReader = new RSSReader();

            // Tries at most three times. Each exception increments fails, and continue jumps to
            // the loop condition. The loop ends on a successful read or when fails reaches 3. For
            // example, two failures then a success leave fails at 2 with the new items; three
            // failures exit with the empty list.
            var fails = 0;
            do
            {
                try
                {
                    _newsItems = await rssReader.ReadRssAsync();
                    break;
                }
                catch
                {
                    fails++;
                    continue;
                }
            } while (fails < 3);
        }

        private void UpdateNewsFeedView()
        {
            // A null or empty feed leaves the adapter and the loading indicator as they are.
            if (_newsItems != null && _newsItems.Count > 0)
            {
                // Drops items with blank titles, then keeps the first ten. For example, 15 items
                // with 2 blank titles give 13 candidates, of which 10 are shown.
                var filteredList = _newsItems.Where(n => !string.IsNullOrWhiteSpace(n.Title)).Take(10).ToArray();

                _newsAdapter.Clear();
                _newsAdapter.AddAll(filteredList);
                _newsAdapter.NotifyDataSetChanged();

                // On the first load that has items, the list replaces its loading indicator; later
                // refreshes find the list already visible and skip this.
                if (_newsListView.Visibility != ViewStates.Visible)
                {
                    _newsListView.Visibility = ViewStates.Visible;
                    _newsListProgressBar.Visibility = ViewStates.Gone;
                }
            }
        }

        private async Task FetchCoffeeLineData()
        {
            _coffeeLineStatuses = await CoffeeLineProvider.GetCoffeeLineStatuses();
        }

        private void UpdateCoffeeLineView()
        {

            // Rows from the previous refresh are cleared first. The new rows are built in a side
            // list and attached only if the section has usable data.
            _coffeeLineViewParent.RemoveAllViews();
            IList<View> coffeeLineViews = new List<View>();
            int numberStaleLocation = 0;

            var isObjAvail = _coffeeLineStatuses != null && _coffeeLineStatuses.Any();
            if(isObjAvail)
            {
                // Holds the LastUpdated value of the first non-stale status in enumeration order,
                // not a computed maximum.
                DateTime? latestDataTime = null;

                foreach (var coffeeLineStatus in _coffeeLineStatuses)
                {
                    // Stale entries are counted but still get a row, so when any entry is fresh
                    // the stale rows are shown too.
                    if(BelreRa.Mobile.DataAccess.CoffeeLineProvider.IsDataStale(coffeeLineStatus.LastUpdated))
                    {
                        numberStaleLocation++;
                    }else if(!latestDataTime.HasValue)
                    {
                        latestDataTime = coffeeLineStatus.LastUpdated;
                    }
                    
                    var coffeeLineView = LayoutInflater.From(Context).Inflate(Resource.Layout.CoffeeLineView, null);
                    PopulateCoffeeLineLayout(coffeeLineView, coffeeLineStatus);
                    coffeeLineViews.Add(coffeeLineView);
                    
                }

                if(latestDataTime.HasValue)
                {
                    RootView.FindViewById<TextView>(Resource.Id.tv_coffee_line_update_time).Text = BelreRa.Mobile.DataAccess.CoffeeLineProvider.GetLastUpdateString(latestDataTime.Value);
                    RootView.FindViewById(Resource.Id.tv_coffee_line_last_update).Visibility = ViewStates.Visible;
                }

                
                // Hidden once data exists; the check below shows it again when every entry is
                // stale.
                RootView.FindViewById(Resource.Id.tv_coffee_line_cannot_connect).Visibility = ViewStates.Gone;

            }


            // if there's no data to populate or if the data is stale then show CannotConnect component
            if(!isObjAvail || numberStaleLocation == _coffeeLineStatuses.Count())
            {
                // The || short-circuits, so Count() is only reached when the statuses are
                // non-null. For example, three statuses with all three stale show this message and
                // attach no rows; with two stale, all three rows are attached.
                ShowCoffeeLineNotAvailable();
            }else
            {
                foreach (var coffeeLineView in coffeeLineViews)
                {
                    _coffeeLineViewParent.AddView(coffeeLineView);
                }
            }

            // The loading indicator is hidden in both branches, including the unavailable one.
            RootView.FindViewById(Resource.Id.loading_coffee_line).Visibility = ViewStates.Gone;
            

        }

        private void PopulateCoffeeLineLayout(View coffeeLineView, CoffeeLineStatus coffeeLineStatus)
        {
            var txtStatus = coffeeLineView.FindViewById<TextView>(Resource.Id.tv_coffee_line_status);
            var layoutNumberOfCustomers = coffeeLineView.FindViewById<LinearLayout>(Resource.Id.number_line_parent);
            var layoutEstimatedWaitTime = coffeeLineView.FindViewById<LinearLayout>(Resource.Id.wait_time_line_parent);
            var txtBuildingName = coffeeLineView.FindViewById<TextView>(Resource.Id.tv_building_name);
            var txtCampusName = coffeeLineView.FindViewById<TextView>(Resource.Id.tv_campus_name);
            
            txtBuildingName.Text = coffeeLineStatus.LocationName;
            txtCampusName.Text = coffeeLineStatus.Campus;

            // A non-blank StatusDescription from the data takes priority; otherwise the provider
            // builds display text from the status.
            txtStatus.Text = !String.IsNullOrWhiteSpace(coffeeLineStatus.StatusDescription) ? 
                                    coffeeLineStatus.StatusDescription
                                    : BelreRa.Mobile.DataAccess.CoffeeLineProvider.GetStatusDisplayText(coffeeLineStatus);

            // Expected to hold at least three colour strings, in the order number panel, wait-time
            // panel, status text. Color.ParseColor throws on any string it cannot parse.
            var colours = BelreRa.Mobile.DataAccess.CoffeeLineProvider.GetStatusColour(coffeeLineStatus);

            layoutNumberOfCustomers.SetBackgroundColor(Color.ParseColor(colours[0]));
            layoutEstimatedWaitTime.SetBackgroundColor(Color.ParseColor(colours[1]));
            txtStatus.SetBackgroundColor(Color.ParseColor(colours[2]));
            
        }

        /// <summary>
        /// Also hides the last-update label, so a time set by an earlier refresh is not left beside
        /// the message.
        /// </summary>
        private void ShowCoffeeLineNotAvailable()
        {
            RootView.FindViewById(Resource.Id.tv_coffee_line_cannot_connect).Visibility = ViewStates.Visible;
            RootView.FindViewById(Resource.Id.tv_coffee_line_last_update).Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Color.ParseColor accepts forms such as #RRGGBB or #AARRGGBB and throws on anything else.
        /// </summary>
        private void SetTextAndColour(TextView textView, string text, string colourHex)
        {
            textView.Text = text;
            textView.SetTextColor(Color.ParseColor(colourHex));
        }

        private void UpdateAnnoucementsViews()
        {
            PopulateAnnoucements();
            PopulateImportantAnnoucements();
        }


        private async Task FetchLabAvailabilityData()
        {
            _labStats = await LabStatsProvider.GetOpenAccessLabStatuses();
        }

        private void UpdateLabAvailabilityViews()
        {

            // Old rows are removed before new ones are added, so repeated refreshes do not
            // duplicate rows.
            _labAvailabilityViewParent.RemoveAllViews();

            

            if(_labStats != null && _labStats.Any()) // Check if there is any  data
            {

                RootView.FindViewById(Resource.Id.tv_labs_cannot_connect).Visibility = ViewStates.Gone;
                RootView.FindViewById(Resource.Id.inner_labs_layout).Visibility = ViewStates.Visible;
    
                foreach (var labStatus in _labStats)
                {
                    var labAvailabilityView = CreateLabAvailabilityView(labStatus);
                    // The handler captures this iteration's labStatus. A C# foreach variable is
                    // fresh on each iteration, so each row opens its own lab.
                    labAvailabilityView.Click += (a, c) =>
                    {
                        int groupIdInt;
                        // A SetId that is not an integer shows an error dialog and does not
                        // navigate.
                        if(!int.TryParse(labStatus.SetId, out groupIdInt))
                        {
                            DialogHelper.DisplayError("An error occurred reading selected lab", Context, null);
                            return;
                        }

                        var bundle = new Bundle();
                        // The group id reaches LabStatGroupFragment through its Arguments bundle,
                        // under the key GroupId.
                        bundle.PutInt("GroupId", groupIdInt);

                        var groupStatFragment = new LabStatGroupFragment();
                        groupStatFragment.Arguments = bundle;
                        MainActivity.PushNewFragment(groupStatFragment, "GroupFragment");
                    };
                    _labAvailabilityViewParent.AddView(labAvailabilityView);
                }

            }else // if not populate the unavailable part
            {
                RootView.FindViewById(Resource.Id.tv_labs_cannot_connect).Visibility = ViewStates.Visible;
                RootView.FindViewById(Resource.Id.inner_labs_layout).Visibility = ViewStates.Gone;
            }

            // Hidden in both branches once the update has run.
            RootView.FindViewById(Resource.Id.loading_labs).Visibility = ViewStates.Gone;
            

        }

        private void UpdateTransitScheduleViews()
        {
            _transitViewParent.RemoveAllViews();
            

            // Only the provider's full schedule list is checked. If both filtered groups come back
            // empty, no rows are added but the cannot-connect message is still hidden.
            if (_transitProvider.TransitSchedules != null && _transitProvider.TransitSchedules.Any())
            {
                // The groups are appended in order: every row of the first group, then the second
                // group's rows.
                var WellandSchedules = _transitProvider.GetWellandSchedules();
                var NotlSchedules = _transitProvider.GetNotlSchedules();
                ProcessTransitSchedules(WellandSchedules);
                ProcessTransitSchedules(NotlSchedules);
                RootView.FindViewById(Resource.Id.tv_transit_cannot_connect).Visibility = ViewStates.Gone;
            }
            else
            {
                RootView.FindViewById(Resource.Id.tv_transit_cannot_connect).Visibility = ViewStates.Visible;
            }

            RootView.FindViewById(Resource.Id.loading_transit).Visibility = ViewStates.Gone;
        }

        private void ProcessTransitSchedules(IEnumerable<TransitSchedule> transitSchedules)
        {
            foreach (var transitSchedule in transitSchedules)
            {
                var transitScheduleView = CreateTransitScheduleView(transitSchedule);
                _transitViewParent.AddView(transitScheduleView);
            }
        }

        #region Populate Announcements Views
        private void PopulateAnnoucements()
        {
            // The null-conditional makes a null Messages compare as false, so a null list falls to
            // the empty branch.
            if (_annoucementLogic.Messages?.Count > 0)
            {
                // A new adapter is created on every refresh instead of updating the existing one.
                _annoucementsRecycleView.SetAdapter(new AnnoucementRecycleViewAdapter(_annoucementLogic.Messages));
                RootView.FindViewById<TextView>(Resource.Id.no_announcement_text_view).Visibility = ViewStates.Gone;
                _annoucementsRecycleView.Visibility = ViewStates.Visible;
            } else
            {
                RootView.FindViewById<TextView>(Resource.Id.no_announcement_text_view).Visibility = ViewStates.Visible;
                _annoucementsRecycleView.Visibility = ViewStates.Gone;
            }
        }

        private void PopulateImportantAnnoucements()
        {
            // With no important messages the scroll view is hidden.
            if (_annoucementLogic.ImportantMessages?.Count > 0)
            {
                RootView.FindViewById(Resource.Id.announcements_low_padding_scrollview).Visibility = ViewStates.Visible;

                _importantAnnoucementsRecycleView.SetAdapter(new AnnoucementRecycleViewAdapter(_annoucementLogic.ImportantMessages));
            }
            else
            {
                RootView.FindViewById(Resource.Id.announcements_low_padding_scrollview).Visibility = ViewStates.Gone;
            }
        }
        #endregion

        #region Create Views Methods

        private View CreateLabAvailabilityView(LabStatus labStatus)
        {


            var labAvailabilityView = LayoutInflater.From(Context).Inflate(Resource.Layout.lab_availability_home_page_layout, null);

            var labNameTextView = labAvailabilityView.FindViewById<TextView>(Resource.Id.text_view_lab_name);
            var seatsUsedTextView = labAvailabilityView.FindViewById<TextView>(Resource.Id.text_view_seat_in_use);
            var seatsAvailTextView = labAvailabilityView.FindViewById<TextView>(Resource.Id.text_view_seats_available);
            ProgressBar progressBar = labAvailabilityView.FindViewById<ProgressBar>(Resource.Id.progress_bar_service_counter_line);


            labNameTextView.Text = labStatus.Name;
            seatsUsedTextView.Text = labStatus.SeatsInUse.ToString();
            seatsAvailTextView.Text = labStatus.SeatsAvailable.ToString();
            // For example, TotalSeats 40 and SeatsInUse 25 fill the bar to 25 of 40 and show 25 in
            // use. SeatsAvailable is shown as given, not computed from the other two values.
            progressBar.Max = labStatus.TotalSeats;
            progressBar.Progress = labStatus.SeatsInUse;

            return labAvailabilityView;

            
        }

        private View CreateTransitScheduleView(TransitSchedule transitSchedule)
        {
            var transitScheduleView = LayoutInflater.From(Context).Inflate(Resource.Layout.transit_home_page_layout, null);

            var routeNameTextView = transitScheduleView.FindViewById<TextView>(Resource.Id.text_view_route_name);

            var minuteTextView = transitScheduleView.FindViewById<TextView>(Resource.Id.text_view_relative_time_in_minutes);
            var absoluteTimeTextView = transitScheduleView.FindViewById<TextView>(Resource.Id.text_view_absolute_time);


            // The arrival time is the value that is displayed; the departure time is not shown.
            var arrivalTime = TransitProvider.GetRelativeArriveTimeInMinutes(transitSchedule);
            var departureTime = TransitProvider.GetRelativeDepartureTimeInMinutes(transitSchedule);

            routeNameTextView.Text = transitSchedule.RouteName;
            // Zero or negative minutes show "Arrived". For example, 7 gives "7 Minutes" and 0
            // gives "Arrived".
            minuteTextView.Text = arrivalTime > 0? $"{arrivalTime.ToString()} Minutes" : "Arrived";

            // A schedule that is not projected reads "Estimated" even when delayed; only projected
            // schedules can read "Delayed" or "On Time".
            if(!transitSchedule.IsProjected)
            {
                absoluteTimeTextView.Text = "Estimated";
            }else if(transitSchedule.IsDelayed)
            {
                absoluteTimeTextView.Text = "Delayed";
            }else
            {
                absoluteTimeTextView.Text = "On Time";
            }

            // This check is independent of IsProjected, so a delayed, unprojected arrival shows
            // "Estimated" in scarlet with the late icon.
            if(transitSchedule.IsDelayed)
            {
                transitScheduleView.FindViewById<ImageView>(Resource.Id.transit_icon).SetImageResource(Resource.Drawable.bus_icon_late);
                // GetColor returns a packed ARGB int, which is wrapped in a Color for
                // SetTextColor.
                minuteTextView.SetTextColor(new Android.Graphics.Color(Context.GetColor(Resource.Color.scarlet)));
                absoluteTimeTextView.SetTextColor(new Android.Graphics.Color(Context.GetColor(Resource.Color.scarlet)));

            }

            return transitScheduleView;
        }

        #endregion

        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            // The id check ties this handler to the news list it was registered on.
            if(parent.Id == Resource.Id.newslistview)
            {
                // The position indexes the adapter's filtered, trimmed list rather than
                // _newsItems, so it matches the tapped row. The host Activity must be a
                // MainActivity, or the cast throws.
                var newsDetailFragment = new NewsDetailFragment(_newsAdapter.GetItem(position));
                ((MainActivity) Activity).PushNewFragment(newsDetailFragment, "NewsDetailFragment");
            }
        }

        public void OnRefresh()
        {
            // Turns the spinner on before reloading; FinishedLoading and LoadFailed turn it off.
            _swipeRefresh.Refreshing = true;
            LoadDataAndRefreshViewsInContextThread();
        }
    }


}
