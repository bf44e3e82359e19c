/*
 * Maps a managed attribute to the Java annotation named in its Annotation attribute, with a string
 * array bound to that annotation's value element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual
{
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.common.initializedfields.qual.InitializedFields")]
    public class InitializedFieldsAttribute : global::System.Attribute
    {
        [global::Android.Runtime.Register("value")]
        public string[] Value { get; set; } = default!;

        public InitializedFieldsAttribute() { }
    }
}
