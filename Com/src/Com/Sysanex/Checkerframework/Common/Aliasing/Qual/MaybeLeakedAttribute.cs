using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Aliasing.Qual
{
    // Metadata.xml XPath type reference: path="/api/package[@name='com.sysanex.checkerframework.common.aliasing.qual']/annotation[@name='MaybeLeaked']"
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.aliasing.qual.MaybeLeaked")]
    public class MaybeLeakedAttribute : global::System.Attribute
    {
    }
}
