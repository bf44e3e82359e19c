/*
 * Shows one row per term of a student account in a RecyclerView. Positions map to term keys
 * through Terms, and each FinanceViewHolder fills its row with that term's totals. An optional
 * click listener is attached to each row as it is created.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Adapters
{
    public class FinanceTermsAdapter : RecyclerView.Adapter
    {
        StudentAccountBusinessObject studentAccount;

        public View.IOnClickListener ViewClickListener { get; set; }

        public FinanceTermsAdapter(StudentAccountBusinessObject studentAccount)
        {
            this.studentAccount = studentAccount;
        }

        public override int ItemCount
        {
            get
            {
                return studentAccount.Count;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Position indexes Terms, so Terms must hold at least as many entries as Count
            // reports.
            string term = studentAccount.Terms[position];
            FinanceViewHolder vh = (FinanceViewHolder)holder;

            vh.BindData(studentAccount, term);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View termItemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FinanceTermListItem, parent, false);

            // The listener applies only to rows created after it is set.
            if (ViewClickListener != null)
                termItemView.SetOnClickListener(ViewClickListener);

            return new FinanceViewHolder(termItemView);
        }

    }
}
