namespace BelreRa.Api.Model
{
    /// <summary>
    /// A transcript from another institution that transfer credits were granted on.
    /// </summary>
    public class TransferCreditTranscript
    {
        public string ExternalOrganizationId { get; set; }
        public string SendingInsitution { get; set; }
    }
}
