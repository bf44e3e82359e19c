/*
 * Marks managed members with the Java JavaExpression annotation, carrying no values.
 */
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual
{
    [Annotation ("com.sysanex.checkerframework.framework.qual.JavaExpression")]
    public class JavaExpressionAttribute : System.Attribute {
        public JavaExpressionAttribute () { }
    }
}
