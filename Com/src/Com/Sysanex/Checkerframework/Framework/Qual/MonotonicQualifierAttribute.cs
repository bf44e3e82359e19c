namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Specifies that the type is a monotonic qualifier.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/MonotonicQualifier
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.MonotonicQualifier")]
public class MonotonicQualifierAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public global::Java.Lang.Class? Value { get; set; }

	/// <summary>
	/// Leaves Value at null until it is set. The Register name maps the property to the Java
	/// annotation element "value".
	/// </summary>
	public MonotonicQualifierAttribute ()
	{	}
}
