/*
 * Bit-flag roles that combine per user, e.g. STUDENT|EMPLOYEE is 3; NONE is 0.
 */
using System;

namespace BelreRa.Api.Model
{
    [Flags]
    public enum UserRole
    {
        NONE = 0,
        STUDENT = 1,
        EMPLOYEE = 2,
        INTERNATIONAL = 4,
        GUEST = 8,
        APPLICANT = 16
    }
}
