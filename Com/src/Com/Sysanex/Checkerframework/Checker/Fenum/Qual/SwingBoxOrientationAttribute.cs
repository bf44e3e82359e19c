/*
 * Marker attribute with no members, bound to the Java annotation named in its AnnotationAttribute;
 * only presence matters.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingBoxOrientation")]
    public class SwingBoxOrientationAttribute : global::System.Attribute
    {
        public SwingBoxOrientationAttribute ()
        {}
    }
}
