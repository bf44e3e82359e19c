using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='Acceleration']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.units.qual.Acceleration")]
    public class AccelerationAttribute : global::System.Attribute
    {
    }
}
