using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='A']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.units.qual.A")]
    public class AAttribute : global::System.Attribute
    {
    }
}
