/*
 * .NET attribute bound to the Java annotation type in its AnnotationAttribute; it holds no values,
 * so only its presence counts.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingHorizontalOrientation")]
    public class SwingHorizontalOrientationAttribute : global::System.Attribute
    {
        public SwingHorizontalOrientationAttribute ()
        {}
    }
}
