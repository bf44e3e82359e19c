/*
 * Mirrors the Java annotation PurityUnqualified as a .NET attribute with no properties, so it only
 * marks the element it is applied to.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <java-name>
/// com/sysanex/checkerframework/framework/qual/PurityUnqualified
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.PurityUnqualified")]
public class PurityUnqualifiedAttribute : global::System.Attribute {
	public PurityUnqualifiedAttribute ()
	{	}
}
