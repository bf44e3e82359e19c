/*
 * A member-less marker attribute mapped to the Java annotation type in its AnnotationAttribute;
 * applying it records only its presence.
 */
namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.compilermsgs.qual.CompilerMessageKeyBottom")]
    public class CompilerMessageKeyBottomAttribute : global::System.Attribute
    {
        public CompilerMessageKeyBottomAttribute ()
        {}
    }
}
