/*
 * A ListView that measures itself tall enough to show all its rows and ignores drag gestures, so
 * it never scrolls by itself.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid
{
    public class ContentWrappedListView :ListView
    {
        public ContentWrappedListView(Context context)
            : base(context)
        {
        }

        public ContentWrappedListView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public ContentWrappedListView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // An AT_MOST spec with a very large size lets the list grow to its full content
            // height; the shift keeps the value inside the size bits, since MeasureSpec keeps the
            // mode in the top two bits.
            int expandSpec = MeasureSpec.MakeMeasureSpec(Int32.MaxValue >> 2, MeasureSpecMode.AtMost);
            base.OnMeasure(widthMeasureSpec, expandSpec);
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // Move events are consumed without reaching the list, so dragging cannot scroll it;
            // Down and Up still pass through, so row taps work.
            if (e.Action == MotionEventActions.Move)
            {
                return true;
            }

            return base.DispatchTouchEvent(e);
        }
    }

}
