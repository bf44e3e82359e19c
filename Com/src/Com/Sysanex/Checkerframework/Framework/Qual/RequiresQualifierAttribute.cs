/*
 * Mirrors the Java annotation RequiresQualifier with two independent properties. Expression is a
 * string array registered as expression, and Qualifier is a single Java class registered as
 * qualifier; both are null until set.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <java-name>
/// com/sysanex/checkerframework/framework/qual/RequiresQualifier
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.RequiresQualifier")]
public class RequiresQualifierAttribute : global::System.Attribute {
	/// <java-name>
	/// expression
	/// </java-name>
	[global::Android.Runtime.Register ("expression")]
	public string[]? Expression { get; set; }

	/// <java-name>
	/// qualifier
	/// </java-name>
	[global::Android.Runtime.Register ("qualifier")]
	public global::Java.Lang.Class? Qualifier { get; set; }

	public RequiresQualifierAttribute ()
	{	}
}
