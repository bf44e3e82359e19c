/*
 * Marker attribute linked to the Java annotation named above; it has no members and signals only
 * by presence.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingTextOrientation")]
    public class SwingTextOrientationAttribute : global::System.Attribute
    {
        public SwingTextOrientationAttribute ()
        {}
    }
}
