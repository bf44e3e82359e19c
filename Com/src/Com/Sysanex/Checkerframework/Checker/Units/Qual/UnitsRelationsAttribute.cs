/*
 * Maps to the Java UnitsRelations annotation. Value holds its value element as a Java class and
 * may be left null.
 */
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
    [global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.UnitsRelations")]
    public class UnitsRelationsAttribute : global::System.Attribute
    {

        [global::Android.Runtime.Register ("value")]
        public global::Java.Lang.Class? Value { get; set; }

    }
}
