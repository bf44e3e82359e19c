using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='C']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.units.qual.C")]
    public class CAttribute : global::System.Attribute
    {
    }
}
