/*
 * Lists courses handed in by the caller, one row per course, showing its description and its
 * subject joined with its catalog number. An empty message appears when there are no courses. The
 * row data is built once, when the view is created.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelreRa.Mobile.DataAccess;
using BelreRa.Api.Model;
using BrinoTor.Droid.Adapters;
using BelreRa.Mobile;

namespace BrinoTor.Droid.Fragments
{
    public class EquivalentCoursesFragment : BaseFragment
    {
        private ListView _listView;

        public IList<Course> Courses { get; set; }

        public EquivalentCoursesFragment(IList<Course> courses):base(Resource.Layout.ListViewWithEmptyViewLayout)
        {
            Courses = courses;
        }

        protected override void RootViewCreated(View rootView)
        {
            _listView = RootView.FindViewById<ListView>(Resource.Id.listview);
            
            var adapter = new TwoTextArrayAdapter(Context);
            adapter.StringData = CreateAdapterDataset();
            _listView.Adapter = adapter;

            TextView emptyView = rootView.FindViewById<TextView>(Resource.Id.tv_empty_view);
            // ListView shows this view whenever its adapter reports no rows.
            _listView.EmptyView = rootView.FindViewById(Resource.Id.tv_empty_view);
            emptyView.Text = "No equivalent courses found";
        }


        private string[,] CreateAdapterDataset()
        {
            // Courses must be non-null here. Column 0 holds the description and column 1 the
            // subject joined to the catalog number with no separator; for example, "ABC" and "101"
            // give "ABC101".
            int arraySize = Courses.Count;

            string[,] arrayDataset = new string[arraySize, 2];

            for (int i = 0; i < arraySize; i++)
            {
                var sectionInfo = Courses[i];
                arrayDataset[i, 1] = sectionInfo.Subject + sectionInfo.CatalogNumber;
                arrayDataset[i, 0] = sectionInfo.Description;
            }

            return arrayDataset;
        }

        /// <summary>
        /// Redraws the array built in RootViewCreated; it does not rebuild that array from Courses.
        /// </summary>
        protected override void RefreshViews()
        {
            ((TwoTextArrayAdapter)_listView.Adapter).NotifyDataSetChanged();
        }

    }
}
