using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='Angle']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.units.qual.Angle")]
    public class AngleAttribute : global::System.Attribute
    {
    }
}
