namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Specifies that the type is a polymorphic qualifier.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/PolymorphicQualifier
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.PolymorphicQualifier")]
public class PolymorphicQualifierAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public global::Java.Lang.Class? Value { get; set; }

	/// <summary>
	/// Leaves Value at null. The Register name ties it to the Java element "value".
	/// </summary>
	public PolymorphicQualifierAttribute ()
	{	}
}
