/*
 * Groups one term's account activity into six separate lists of FinancialLineItem: charges,
 * payments, aid, anticipated aid, refunds and deposits.
 */
using System.Collections.Generic;

namespace BelreRa.Api.Model {
    public class StudentAccountTerm
    {
        public string TermDescr { get; set; }
        public List<FinancialLineItem> Charges { get; set; }
        public List<FinancialLineItem> Payments { get; set; }
        public List<FinancialLineItem> Aid { get; set; }
        public List<FinancialLineItem> AnticipatedAid { get; set; }
        public List<FinancialLineItem> Refunds { get; set; }
        public List<FinancialLineItem> Deposits { get; set; }

        public StudentAccountTerm()
        {
            // The constructor creates every list empty, so items can be added straight after
            // construction without first checking for null.
            Charges = new List<FinancialLineItem>();
            Payments = new List<FinancialLineItem>();
            Aid = new List<FinancialLineItem>();
            AnticipatedAid = new List<FinancialLineItem>();
            Refunds = new List<FinancialLineItem>();
            Deposits = new List<FinancialLineItem>();
        }
    }
}
