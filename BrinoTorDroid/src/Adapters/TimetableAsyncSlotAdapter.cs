using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System.Collections.Generic;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// Timetable rows for async courses, coloured by subject.
    /// </summary>
    public class TimetableAsyncSlotAdapter : ArrayAdapter<TimetableAsyncCourse>
    {
        public TimetableAsyncSlotAdapter(Context context, IList<TimetableAsyncCourse> timetableAsyncSlots)
            : base(context, 0, timetableAsyncSlots) { }


        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.StackedThreeTextItem, parent, false);
            var slot = base.GetItem(position);

            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = dateFormatter(slot);
            rootView.FindViewById<TextView>(Resource.Id.MiddleTextItem).Text = subjectFormatter(slot);
            rootView.FindViewById<TextView>(Resource.Id.BottomTextItem).Text = deliveryFormatter(slot);

            rootView.FindViewById<LinearLayout>(Resource.Id.StackedThreeTextContainerRelativeLayoutView).SetBackgroundColor(new Color(TimetableProvider.GetSlotColourForSubject(slot.Subject)));



            return rootView;
        }

        /// <summary>
        /// This method formats the "Top" text view box.
        /// </summary>
        private string dateFormatter(TimetableAsyncCourse timetableAsyncCourse)
        {
            // EndDate is nullable, so a course with no end date shows only its start date.
            return timetableAsyncCourse.StartDate.ToShortDateString() + (timetableAsyncCourse.EndDate.HasValue ? " - " + timetableAsyncCourse.EndDate.Value.ToShortDateString() : string.Empty);
        }

        /// <summary>
        /// This method formats the "Middle" text view box.
        /// </summary>
        private string subjectFormatter(TimetableAsyncCourse timetableAsyncCourse)
        {
            // Subject and catalog number are joined with no space, then " - " and the course name,
            // for example "ABC123 - Name".
            return timetableAsyncCourse.Subject.ToString() + timetableAsyncCourse.CatalogNbr.ToString() + " - " + timetableAsyncCourse.CourseName.ToString();
        }

        /// <summary>
        /// This method formats the "Bottom" text view box.
        /// </summary>
        private string deliveryFormatter(TimetableAsyncCourse timetableAsyncCourse)
        {
            return timetableAsyncCourse.DeliveryMethod.ToString();
        }
    }
}
