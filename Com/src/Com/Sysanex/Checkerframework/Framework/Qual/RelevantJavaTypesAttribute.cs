namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Annotation to specify the Java types for which a type qualifier is relevant.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/RelevantJavaTypes
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.RelevantJavaTypes")]
public class RelevantJavaTypesAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public global::Java.Lang.Class[]? Value { get; set; }

	/// <summary>
	/// Value lists the Java classes the qualifier applies to; it stays null until set.
	/// </summary>
	public RelevantJavaTypesAttribute ()
	{	}
}
