namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>The qualifier is valid for the given literals.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/QualifierForLiterals
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.QualifierForLiterals")]
public class QualifierForLiteralsAttribute : global::System.Attribute {
	/// <java-name>
	/// stringPatterns
	/// </java-name>
	[global::Android.Runtime.Register ("stringPatterns")]
	public string[]? StringPatterns { get; set; }

	/// <summary>
	/// StringPatterns maps to the Java element "stringPatterns" and stays null until it is set.
	/// </summary>
	public QualifierForLiteralsAttribute ()
	{	}
}
