/*
 * Mirrors the Java annotation NoQualifierParameter as a .NET attribute. Its Value property,
 * registered as value, holds Java classes and stays null unless set.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <java-name>
/// com/sysanex/checkerframework/framework/qual/NoQualifierParameter
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.NoQualifierParameter")]
public class NoQualifierParameterAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public global::Java.Lang.Class[]? Value { get; set; }

	public NoQualifierParameterAttribute ()
	{	}
}
