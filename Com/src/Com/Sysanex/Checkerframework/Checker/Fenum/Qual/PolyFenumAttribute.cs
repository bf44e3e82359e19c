/*
 * Java-annotation-mapped marker attribute with no members; applying it conveys meaning only by its
 * presence.
 */
namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.fenum.qual.PolyFenum")]
    public class PolyFenumAttribute : global::System.Attribute
    {
        public PolyFenumAttribute ()
        {}
    }
}
