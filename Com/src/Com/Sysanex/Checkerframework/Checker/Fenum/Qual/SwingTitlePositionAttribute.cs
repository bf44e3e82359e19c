/*
 * A marker attribute with no members, bound to the Java annotation in its AnnotationAttribute;
 * presence alone conveys meaning.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.SwingTitlePosition")]
    public class SwingTitlePositionAttribute : global::System.Attribute
    {
        public SwingTitlePositionAttribute ()
        {}
    }
}
