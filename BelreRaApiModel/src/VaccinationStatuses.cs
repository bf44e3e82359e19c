/*
 * Vaccination review states; NOT_SUBMITTED is zero, so unset values read it.
 */
namespace BelreRa.Api.Model
{
    public enum VaccinationStatuses
    {
        NOT_SUBMITTED,
        PENDING,
        APPROVED,
        REJECTED
    }
}
