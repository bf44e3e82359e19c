/*
 * Marks a managed element with the Java radians annotation, which takes no parameters.
 */
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.radians")]
    public class RadiansAttribute : global::System.Attribute
    {
    }
}
