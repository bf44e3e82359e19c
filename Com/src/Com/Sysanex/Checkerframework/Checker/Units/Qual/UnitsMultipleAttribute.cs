/*
 * Maps to the Java UnitsMultiple annotation. Quantity carries its quantity element as a Java class
 * and may be left null.
 */
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.UnitsMultiple")]
    public class UnitsMultipleAttribute : global::System.Attribute
    {

        [global::Android.Runtime.Register ("quantity")]
        public global::Java.Lang.Class? Quantity { get; set; }

    }
}
