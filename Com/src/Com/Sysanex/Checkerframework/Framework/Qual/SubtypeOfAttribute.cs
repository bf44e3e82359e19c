namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>Defines the immediate supertypes of the qualifier.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/SubtypeOf
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.SubtypeOf")]
public class SubtypeOfAttribute : global::System.Attribute {
	/// <java-name>
	/// value
	/// </java-name>
	[global::Android.Runtime.Register ("value")]
	public global::Java.Lang.Class[]? Value { get; set; }

	/// <summary>
	/// Value lists the immediate supertype qualifiers; it stays null until set.
	/// </summary>
	public SubtypeOfAttribute ()
	{	}
}
