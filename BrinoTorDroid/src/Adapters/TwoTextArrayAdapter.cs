/*
 * Shows rows of two text cells, left and right, from a two-column string array, using one of two
 * layouts chosen at construction. Row i shows StringData[i,0] on the left and StringData[i,1] on
 * the right, and Count derives the row count from the array size.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;


namespace BrinoTor.Droid.Adapters
{
    public class TwoTextArrayAdapter : ArrayAdapter
    {
        public enum LayoutType
        {
            TEXT_PRI_RIGHT,
            TEXT_PRI_LEFT
        }

        TextView leftText;
        TextView rightText;
        /// <summary>
        /// Resource id of the row layout, set once by SelectLayout.
        /// </summary>
        int _selectedLayout;

        /// <summary>
        /// When true, each row is given match-parent width and wrap-content height.
        /// </summary>
        public bool ShouldExpandToFit;
        public string[,] StringData { get; set; }

        public TwoTextArrayAdapter(Context context) : base(context, 0)
        {
            SelectLayout(LayoutType.TEXT_PRI_RIGHT);
        }

        public TwoTextArrayAdapter(Context context, LayoutType layoutType) : base(context, 0)
        {
            SelectLayout(layoutType);
        }

        void SelectLayout(LayoutType layoutType)
        {

            switch (layoutType)
            {
                case LayoutType.TEXT_PRI_RIGHT:
                    _selectedLayout = Resource.Layout.TwoTextPrimaryRightInfoItem;
                    break;
                case LayoutType.TEXT_PRI_LEFT:
                    _selectedLayout = Resource.Layout.TwoTextPrimaryLeftInfoItem;
                    break;
                default:
                    // Only reached for a value cast outside the two enum members.
                    throw new System.Exception("Invalid layout type");
            }

        }

        public override int Count
        {
            get
            {
                if (StringData == null)
                    return 0;

                // Length counts every cell, so a [3,2] array has Length 6 and gives 3 rows. A null
                // array gives 0.
                return (int)(StringData.Length / 2.0);
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(_selectedLayout, parent, false);

            rightText = rootView.FindViewById<TextView>(Resource.Id.RightTextItem);
            leftText = rootView.FindViewById<TextView>(Resource.Id.LeftTextItem);

            if (this.ShouldExpandToFit)
            {
                rootView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            }

            rightText.Text = StringData[position, 1];
            leftText.Text = StringData[position, 0];

            return rootView;
        }

    }
}
