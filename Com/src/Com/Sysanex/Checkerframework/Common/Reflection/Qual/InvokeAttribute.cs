/*
 * Empty managed attribute mapped to a Java annotation named by its Annotation attribute.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual {
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.reflection.qual.Invoke")]
    public class InvokeAttribute : global::System.Attribute {
    }
}
