namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <summary>
/// <para>The target locations of the qualifier.</para>
/// </summary>
/// <java-name>
/// com/sysanex/checkerframework/framework/qual/TargetLocations
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.TargetLocations")]
public class TargetLocationsAttribute : global::System.Attribute {
	/// <summary>
	/// No elements are bound for this annotation, so the attribute exposes no properties.
	/// </summary>
	public TargetLocationsAttribute ()
	{	}
}
