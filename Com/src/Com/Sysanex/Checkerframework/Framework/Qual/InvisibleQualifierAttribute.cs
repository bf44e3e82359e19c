/*
 * Managed attribute standing for the Java InvisibleQualifier annotation it registers with.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual
{
    [Annotation("com.sysanex.checkerframework.framework.qual.InvisibleQualifier")]
    public class InvisibleQualifierAttribute : Attribute
    {
    }
}
