namespace BelreRa.Api.Model.Views
{
    /// <summary>
    /// The student's consents to disclose, rescinded ones included.
    /// </summary>
    public class ConsentToDiscloseViewModel
    {
        public ConsentToDisclose[] ConsentsToDisclose { get; set; }
    }
}
