/*
 * Marks a target with the AlwaysSafe Java annotation so the Android binding can map it.
 */
using System;

using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Guieffect.Qual
{
    [Annotation("com.sysanex.checkerframework.checker.guieffect.qual.AlwaysSafe")]
    public class AlwaysSafeAttribute : Attribute
    {
        public AlwaysSafeAttribute()
        {
        }
    }
}
