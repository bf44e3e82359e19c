/*
 * Marker attribute mapped to the named Java annotation; having no members, it carries meaning only
 * when present.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingElementOrientation")]
    public class SwingElementOrientationAttribute : global::System.Attribute
    {
        public SwingElementOrientationAttribute ()
        {}
    }
}
