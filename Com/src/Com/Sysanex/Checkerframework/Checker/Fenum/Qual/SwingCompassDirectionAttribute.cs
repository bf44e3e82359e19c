/*
 * A member-less .NET attribute linked to the Java annotation type above; it marks code purely by
 * being applied.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingCompassDirection")]
    public class SwingCompassDirectionAttribute : global::System.Attribute
    {
        public SwingCompassDirectionAttribute ()
        {}
    }
}
