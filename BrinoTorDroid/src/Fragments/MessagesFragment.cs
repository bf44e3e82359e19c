/*
 * Shows the messages screen. OnCreateView inflates its layout and creates a MessagesAdapter filled
 * with the announcement logic's messages, all done synchronously before the view is returned.
 */
using System.Collections.ObjectModel;
using Android.OS;
using Android.Views;
using AndroidX.Fragment.App;
using BrinoTor.Droid.Adapters;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Fragments
{

    /// <summary>
    /// Plain Fragment, not BaseFragment, so it shows no loading screen and does no async loading.
    /// </summary>
    public class MessagesFragment : Fragment
    {
        private View rootView;
        /// <summary>
        /// Created along with the fragment, so each fragment instance has its own announcement
        /// logic.
        /// </summary>
        private AnnoucementLogic annoucementLogic = new AnnoucementLogic();

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            rootView = inflater.Inflate(Resource.Layout.fragment_messages, container, false);
            var adapter = new MessagesAdapter(Context);
            // Wraps the messages in a new Collection before adding them to the adapter.
            adapter.AddAll(new Collection<BelreRa.Api.Model.Message>(annoucementLogic.Messages));
            return rootView;
        }
    }
}
