/*
 * Report kinds a request can name; the members carry no explicit values.
 */
namespace BelreRa.Api.Model
{
    public enum RequestableReports
    {
        STDNT_INVOICE,
        STATMENT_ACCOUNT,
        T4A,
        T2202A,
        AA,
        COE
    }
}
