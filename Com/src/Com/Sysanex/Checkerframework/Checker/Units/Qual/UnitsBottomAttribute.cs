/*
 * Marks a managed element with the Java UnitsBottom annotation, which takes no parameters.
 */
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.UnitsBottom")]
    public class UnitsBottomAttribute : global::System.Attribute
    {
    }
}
