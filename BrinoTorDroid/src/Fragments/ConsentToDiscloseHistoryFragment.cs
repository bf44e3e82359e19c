/*
 * Lists earlier consent records and hands a chosen one back to the form fragment. The constructor
 * stores the array and the owning fragment. RootViewCreated builds a two-column string table for
 * the list adapter. A tap passes the matching record to SetConsentModel and pops this screen.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrinoTor.Droid.Adapters;
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Fragments
{
    public class ConsentToDiscloseHistoryFragment : BaseFragment, AdapterView.IOnItemClickListener
    {
        private ConsentToDiscloseFragment _consentToDiscloseFragment;
        private ConsentToDisclose[] _consents;

        private ListView _listView;

        public ConsentToDiscloseHistoryFragment(ConsentToDisclose[] consentsToDisclose, ConsentToDiscloseFragment consentToDiscloseFragment) : base(Resource.Layout.form_consent_to_disclose_history)
        {
            _consents = consentsToDisclose;
            _consentToDiscloseFragment = consentToDiscloseFragment;
        }

        protected override void RootViewCreated(View rootView)
        {
            _listView = rootView.FindViewById<ListView>(Resource.Id.listView);

            var adapter = new TwoTextArrayAdapter(Context)
            {
                StringData = CreateAdapterDataset()
            };

            _listView.Adapter = adapter;
            _listView.OnItemClickListener = this;
        }

        protected override void RefreshViews()
        {
        }

        private string[,] CreateAdapterDataset()
        {
            var length = _consents.Length;

            // Column 0 holds the disclose-of text and column 1 holds the date range, in the form
            // "start until end". Row i comes from _consents[i], so a list position maps straight
            // back to its record.
            var dataSet = new string[length, 2];

            for (int i = 0; i < length; i++)
            {
                var consent = _consents[i];
                dataSet[i, 1] = consent.StartDate.ToShortDateString() + " until " + consent.EndDate.ToShortDateString();
                dataSet[i, 0] = consent.GetDiscloseOfValue();
            }

            return dataSet;
        }


        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            // Passes the array element itself, not a copy, to the form fragment before leaving
            // this screen.
            _consentToDiscloseFragment.SetConsentModel(_consents[position]);
            ((MainActivity)Context).PopCurrentFragment();
        }
    }
}
