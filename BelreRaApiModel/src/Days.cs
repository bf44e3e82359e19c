/*
 * Bit-flag weekdays, so one value can hold several days, e.g. MONDAY|FRIDAY is 17.
 */
using System;

namespace BelreRa.Api.Model
{
    [Flags]
    public enum Days
    {
        MONDAY = 1,
        TUESDAY = 2,
        WEDNESDAY = 4,
        THURSDAY = 8,
        FRIDAY = 16,
        SATURDAY = 32,
        SUNDAY = 64
    }
}
