/*
 * A member-less marker attribute tied to the named Java annotation type; applying it is the whole
 * of its meaning.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingSplitPaneOrientation")]
    public class SwingSplitPaneOrientationAttribute : global::System.Attribute
    {
        public SwingSplitPaneOrientationAttribute ()
        {}
    }
}
