using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.common.aliasing.qual']/annotation[@name='Unique']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.aliasing.qual.Unique")]
    public class UniqueAttribute : global::System.Attribute
    {
    }
}
