namespace BelreRa.Api.Model.OnCampus
{
    /// <summary>
    /// The approval status of the immunization, the portal rule will determine if the user is allowed to access portal resources
    /// </summary>
    public enum ApprovalStatus
    {
        /// <summary>
        /// Values start at 1, so an unassigned status is 0 and matches no member.
        /// </summary>
        NOT_SUBMITTED = 1,
        /// <summary>
        /// YES
        /// </summary>
        APPROVED = 2,
        /// <summary>
        /// NO
        /// </summary>
        DENIED = 3,
        TRAINING_INCOMPLETE = 4
    }
}
