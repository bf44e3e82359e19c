/*
 * Member-less .NET attribute linked to the named Java annotation type; it marks code only by being
 * present.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingVerticalOrientation")]
    public class SwingVerticalOrientationAttribute : global::System.Attribute
    {
        public SwingVerticalOrientationAttribute ()
        {}
    }
}
