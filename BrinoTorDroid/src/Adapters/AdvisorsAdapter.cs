/*
 * Feeds a list of advisors into a RecyclerView. OnCreateViewHolder inflates a row and looks up its
 * text views once in AdvisorViewHolder. OnBindViewHolder fills those views from the advisor at the
 * requested position each time a row is shown or reused. The adapter keeps the caller's list
 * itself, so edits made to that list appear only after the caller sends a notify call.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BelreRa.Api.Model;
using System.Collections.Generic;
using System.Linq;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// Binds each advisor to one row.
    /// </summary>
    public class AdvisorsAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// The list is kept as passed in and never copied. Bind positions index straight into it,
        /// so its size has to match ItemCount at the time RecyclerView asks for a row.
        /// </summary>
        private IList<Advisor> Advisors { get; set; }

        public AdvisorsAdapter(IList<Advisor> advisors)
        {
            Advisors = advisors;
        }

        /// <summary>
        /// Count() is the LINQ extension and goes through the IList's Count. A null list throws
        /// here.
        /// </summary>
        public override int ItemCount => Advisors.Count();

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var advisor = Advisors[position];
            // The cast holds because OnCreateViewHolder only ever creates AdvisorViewHolder
            // instances.
            var advisorViewHolder = (AdvisorViewHolder)holder;

            advisorViewHolder.NameTextView.Text = advisor.FullName;
            advisorViewHolder.AcadOrgTextView.Text = advisor.AcademicOrgDescription;
            advisorViewHolder.AcadPlanTextView.Text = advisor.PlanDescription;
            // The " x" suffix is always added, so an empty extension still shows a trailing "x".
            advisorViewHolder.PhoneTextView.Text = $"{advisor.Phone} x{advisor.PhoneExtension}";
            // Joins campus and room with a dash. For example, campus "A" and room "210" display as
            // "A - 210". An empty part still leaves the dash showing.
            advisorViewHolder.RoomTextView.Text = $"{advisor.CampusDesciption} - {advisor.Room}";
            advisorViewHolder.EmailAddress.Text = advisor.Email;

            // Both branches set Visibility because recycled holders keep the state from their
            // previous advisor.
            if (advisor.IsInternational)
                advisorViewHolder.IsInternationalTextView.Visibility = ViewStates.Visible;
            else
                advisorViewHolder.IsInternationalTextView.Visibility = ViewStates.Gone;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Inflates with attachToRoot false, as RecyclerView adds the view itself.
            var layoutView = LayoutInflater.FromContext(parent.Context).Inflate(Resource.Layout.AdvisorListItem, parent, false);
            var holder = new AdvisorViewHolder(layoutView);

            return holder;
        }

        /// <summary>
        /// Looks up every row view once, when the holder is created, so binding only has to assign
        /// values. If a layout id is not found, its property is null and binding that field then
        /// throws.
        /// </summary>
        private class AdvisorViewHolder : RecyclerView.ViewHolder
        {
            public TextView NameTextView { get; private set; }
            public TextView AcadOrgTextView { get; private set; }
            public TextView AcadPlanTextView { get; private set; }
            public TextView PhoneTextView { get; private set; }
            public TextView RoomTextView { get; private set; }
            public TextView IsInternationalTextView { get; private set; }
            public TextView EmailAddress { get; private set; }

            public AdvisorViewHolder(View view) : base(view)
            {
                NameTextView = view.FindViewById<TextView>(Resource.Id.AdvisorNameTextItem);
                AcadOrgTextView = view.FindViewById<TextView>(Resource.Id.AdvisorAcadOrgTextItem);
                AcadPlanTextView = view.FindViewById<TextView>(Resource.Id.AdvisorAcadPlanTextItem);
                PhoneTextView = view.FindViewById<TextView>(Resource.Id.AdvisorPhoneTextItem);
                RoomTextView = view.FindViewById<TextView>(Resource.Id.AdvisorRoomTextItem);
                IsInternationalTextView = view.FindViewById<TextView>(Resource.Id.AdvisorInternationalTextItem);
                EmailAddress = view.FindViewById<TextView>(Resource.Id.AdvisorEmailTextItem);
            }
        }
    }
}
