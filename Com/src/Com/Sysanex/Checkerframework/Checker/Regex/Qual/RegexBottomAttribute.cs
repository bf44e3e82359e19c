using System;

namespace Com.Sysanex.Checkerframework.Checker.Regex.Qual
{
    /// <summary>
    /// This attribute type's .NET identity is driven by the imported <c>com.sysanex.checkerframework.checker.regex.qual.RegexBottom</c> annotation.
    /// </summary>
    [global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.regex.qual.RegexBottom")]
    public class RegexBottomAttribute : global::System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of this attribute type.
        /// </summary>
        public RegexBottomAttribute()
        {
        }
    }
}
