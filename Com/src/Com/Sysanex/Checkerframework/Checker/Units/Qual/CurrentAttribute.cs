using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='Current']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.units.qual.Current")]
    public class CurrentAttribute : global::System.Attribute
    {
    }
}
