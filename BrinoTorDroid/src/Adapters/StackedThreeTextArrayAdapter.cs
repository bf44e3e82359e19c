/*
 * Any item type implementing IStackedThreeTextData can be listed with three stacked lines. The
 * adapter asks each item for its top, middle and bottom strings and places them in a new
 * StackedThreeTextItem row.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// Implementers decide the text of each line; the adapter only displays what they return.
    /// </summary>
    public interface IStackedThreeTextData
    {
        string GetTopTextItem();
        string GetMiddleTextItem();
        string GetBottomTextItem();
    }

    public class StackedThreeTextArrayAdapter : ArrayAdapter<IStackedThreeTextData>
    {
        public StackedThreeTextArrayAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.StackedThreeTextItem, parent, false);
            var textData = base.GetItem(position);

            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = textData.GetTopTextItem();
            rootView.FindViewById<TextView>(Resource.Id.MiddleTextItem).Text = textData.GetMiddleTextItem();
            rootView.FindViewById<TextView>(Resource.Id.BottomTextItem).Text = textData.GetBottomTextItem();

            return rootView;
        }
    }
}
