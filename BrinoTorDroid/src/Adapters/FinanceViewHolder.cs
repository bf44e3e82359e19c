/*
 * Holds the text views of one finance term row and fills them from a student account. The
 * constructor finds the views once, and BindData, called on each bind, writes the term description
 * and totals for one term.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Adapters
{
    /// <summary>
    /// Creates a ViewHolder Element. 
    /// </summary>
    class FinanceViewHolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// Each field caches one view found in the constructor, so binding does no lookups.
        /// </summary>
        TextView chargesTextView;
        TextView aidTextView;        
        TextView paymentsTextView;
        TextView refundsTextView;
        TextView anticipatedAid;
        TextView totalTextView;
        TextView termDescrTextView;

        /// <summary>
        /// Constructor which finds all text views of the term item.
        /// </summary>
        public FinanceViewHolder(View view) : base(view)
        {
            termDescrTextView = view.FindViewById<TextView>(Resource.Id.TermTextItem);
            chargesTextView = view.FindViewById<TextView>(Resource.Id.ChargesTextItem);
            aidTextView = view.FindViewById<TextView>(Resource.Id.FinancialAidTextItem);
            paymentsTextView = view.FindViewById<TextView>(Resource.Id.PaymentsTextItem);
            refundsTextView = view.FindViewById<TextView>(Resource.Id.RefundsTextItem);
            anticipatedAid = view.FindViewById<TextView>(Resource.Id.AnticipatedAidTextItem);
            totalTextView = view.FindViewById<TextView>(Resource.Id.BalanceTextItem);
        }

        /// <summary>
        /// Binds Data To the view.
        /// </summary>
        public void BindData(StudentAccountBusinessObject studentAccount, string term)
        {
            // term must be a key the account indexer accepts. The same key is used for every total
            // below.
            termDescrTextView.Text = studentAccount[term].TermDescr;
            // "0.00" gives two decimals and no group separator, so 1234.5 becomes "1234.50". The
            // decimal mark follows the current culture.
            chargesTextView.Text = studentAccount.GetTotalChargesByTerm(term).ToString("0.00");
            aidTextView.Text = studentAccount.GetTotalFinancialAidByTerm(term).ToString("0.00");
            paymentsTextView.Text = studentAccount.GetTotalPaymentsByTerm(term).ToString("0.00");
            refundsTextView.Text = studentAccount.GetTotalRefundsByTerm(term).ToString("0.00");
            anticipatedAid.Text = studentAccount.GetTotalAnticipatedAidByTerm(term).ToString("0.00");
            // The balance comes from CalculateTermBalance rather than being summed here from the
            // totals above.
            totalTextView.Text = studentAccount.CalculateTermBalance(term).ToString("0.00");
        }
    }
}
