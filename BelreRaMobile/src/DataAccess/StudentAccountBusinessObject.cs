/*
 * Computes a student's account balance from per-term financial line items held in the inherited
 * accountTerms collection. Balance walks every term key, CalculateTermBalance adds the five
 * category totals for one term, and each total is a plain sum of Amount values through
 * SumLineItems. Terms stays null until SortTerms copies and orders the keys.
 */
using BelreRa.Api.Model;
using System.Collections.Generic;
using System.Linq;

namespace BelreRa.Mobile.DataAccess
{
    public class StudentAccountBusinessObject : StudentAccount
    {
        /// <summary>
        /// Recomputed on every read, so it reflects accountTerms at that moment; with no terms it
        /// is 0.
        /// </summary>
        public float Balance
        {
            get => CalculateAccountBalance();
        }

        public IList<string> Terms { get; private set; }

        private float CalculateAccountBalance()
        {
            float balance = 0;

            foreach (string term in this.accountTerms.Keys)
            {
                balance += CalculateTermBalance(term);
            }            
       
            return balance;
        }

        public float CalculateTermBalance(string term)
        {
            // The five totals are all added, not subtracted, so each Amount's own sign decides
            // whether it raises or lowers the balance; term must be a key of accountTerms.
            return GetTotalAnticipatedAidByTerm(term) + GetTotalChargesByTerm(term) + GetTotalFinancialAidByTerm(term) + GetTotalPaymentsByTerm(term) + GetTotalRefundsByTerm(term);
        }

        public float GetTotalChargesByTerm(string term)
        {
            return SumLineItems(accountTerms[term].Charges);
        }

        public float GetTotalPaymentsByTerm(string term)
        {
            return SumLineItems(accountTerms[term].Payments);
        }

        public float GetTotalAnticipatedAidByTerm(string term)
        {
            return SumLineItems(accountTerms[term].AnticipatedAid);
        }

        public float GetTotalFinancialAidByTerm(string term)
        {
            return SumLineItems(accountTerms[term].Aid);
        }

        public float GetTotalRefundsByTerm(string term)
        {
            return SumLineItems(accountTerms[term].Refunds);
        }

        public void SortTerms()
        {
            this.Terms = this.accountTerms.Keys.ToList();
            // Descending string order, so keys "201909" and "202001" come out as "202001" then
            // "201909".
            this.Terms = this.Terms.OrderByDescending(x => x).ToList();
        }

        private float SumLineItems(List<FinancialLineItem> itemList)
        {
            float sum = 0;
            foreach (FinancialLineItem item in itemList)
            {
                sum += item.Amount;
            }
            return sum;
        }
    }
}
