/*
 * .NET attribute mapped to the named Java annotation type; with no members, it marks code just by
 * being applied.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingTitleJustification")]
    public class SwingTitleJustificationAttribute : global::System.Attribute
    {
        public SwingTitleJustificationAttribute ()
        {}
    }
}
