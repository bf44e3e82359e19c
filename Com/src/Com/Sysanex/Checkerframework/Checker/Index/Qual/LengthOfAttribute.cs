/*
 * Managed attribute mapped to the Java annotation
 * com.sysanex.checkerframework.checker.index.qual.LengthOf, holding its value string array.
 */
namespace Com.Sysanex.Checkerframework.Checker.Index.Qual
{
    [global::Android.Runtime.Annotation("com.sysanex.checkerframework.checker.index.qual.LengthOf")]
    public class LengthOfAttribute : global::System.Attribute
    {
        [global::Android.Runtime.Register ("value")]
        public string []? Value { get; set; }
    }
}
