/*
 * Lists items that supply two stacked strings and an optional id. Rows show the top and bottom
 * text, and GetItemId uses the item's own id where it has one.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace BrinoTor.Droid.Adapters
{
    public interface IStackedTwoTextData
    {
        string GetTopTextItem();
        string GetBottomTextItem();
        long? GetId();
    }

    public class StackedTwoTextArrayAdapter : ArrayAdapter<IStackedTwoTextData>
    {
        public StackedTwoTextArrayAdapter(Context context) : base(context, 0) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var rootView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.StackedTwoTextItem, parent, false);
            var textData = base.GetItem(position);

            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = textData.GetTopTextItem();
            rootView.FindViewById<TextView>(Resource.Id.BottomTextItem).Text = textData.GetBottomTextItem();

            return rootView;
        }

        public override long GetItemId(int position)
        {
            var item = this.GetItem(position);

            // A null id falls back to the base id, which for ArrayAdapter is the position, so an
            // item at position 3 with no id reports 3.
            return item.GetId() ?? base.GetItemId(position);
        }
    }
}
