/*
 * Lists the slots of a timetable, one StackedThreeTextItem row each. TimetableProvider supplies
 * the three text lines for a slot and a colour chosen from its subject, which tints the row
 * background.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Lang;
using BelreRa.Api.Model;
using System.Collections;
using BelreRa.Mobile.DataAccess;
using Android.Graphics;

namespace BrinoTor.Droid.Adapters
{
    public class TimetableSlotAdapter : ArrayAdapter<TimetableSlot>
    {
        public TimetableSlotAdapter(Context context, IList<TimetableSlot> timetableSlots)
            : base(context, 0, timetableSlots) { }


        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A new row is inflated on each call; convertView is not reused.
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.StackedThreeTextItem, parent, false);
            var slot = base.GetItem(position);

            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = TimetableProvider.GetTopTextForSlot(slot);
            rootView.FindViewById<TextView>(Resource.Id.MiddleTextItem).Text = TimetableProvider.GetMiddleTextForSlot(slot);
            rootView.FindViewById<TextView>(Resource.Id.BottomTextItem).Text = TimetableProvider.GetBottomTextForSlot(slot);

            // The provider returns a packed colour int, which new Color(int) turns into the
            // background colour.
            rootView.FindViewById<LinearLayout>(Resource.Id.StackedThreeTextContainerRelativeLayoutView).SetBackgroundColor(new Color(TimetableProvider.GetSlotColourForSubject(slot.Subject)));

            return rootView;
        }
    }
}
