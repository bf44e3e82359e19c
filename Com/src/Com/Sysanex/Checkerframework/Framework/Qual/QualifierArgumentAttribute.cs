/*
 * Mirrors the Java annotation QualifierArgument. Value, registered as value, holds a plain string
 * rather than a Java class and is null until set.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <java-name>
/// com/sysanex/checkerframework/framework/qual/QualifierArgument
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.QualifierArgument")]
public class QualifierArgumentAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public string? Value { get; set; }

	public QualifierArgumentAttribute ()
	{	}
}
