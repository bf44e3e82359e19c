/*
 * Carries a single flag telling whether student MFA is enabled.
 */
namespace BelreRa.Api.Model {
    public class MFAOptIn
    {
        public bool IsStudentMFAEnabled { get; set; }
    }
}
