using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// An academic term. EndDate is null when the term has no end date set.
    /// </summary>
    public class Term
    {
        public string TermCode { get; set; }
        public string TermDescription { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
