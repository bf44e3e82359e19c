/*
 * A .NET attribute linked to the Java annotation type named above it; it has no members, so only
 * its presence carries meaning.
 */
namespace Com.Sysanex.Checkerframework.Checker.Compilermsgs.Qual
{
    [global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.compilermsgs.qual.CompilerMessageKey")]
    public class CompilerMessageKeyAttribute : global::System.Attribute
    {
        public CompilerMessageKeyAttribute ()
        {}
    }
}
