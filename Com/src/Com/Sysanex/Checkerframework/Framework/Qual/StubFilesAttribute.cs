namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Annotation to specify the list of stub files for a checker.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/StubFiles
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.StubFiles")]
public class StubFilesAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public string[]? Value { get; set; }

	/// <summary>
	/// Value holds the stub file names as strings; it stays null until set.
	/// </summary>
	public StubFilesAttribute ()
	{	}
}
