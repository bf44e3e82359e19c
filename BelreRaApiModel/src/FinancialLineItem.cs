/*
 * Records one account entry with its term, posting date, description and a float amount.
 */
using System;

namespace BelreRa.Api.Model {
    public class FinancialLineItem
    {
        public string Term { get; set; }
        public DateTime PostedDate { get; set; }
        public string Description { get; set; }
        public float Amount { get; set; }
    }
}
