/*
 * Mirrors the Java annotation PreconditionAnnotation. Its one property, Qualifier, is registered
 * under the element name qualifier and holds a single Java class, null until set.
 */
namespace Com.Sysanex.Checkerframework.Framework.Qual;

/// <java-name>
/// com/sysanex/checkerframework/framework/qual/PreconditionAnnotation
/// </java-name>
[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.PreconditionAnnotation")]
public class PreconditionAnnotationAttribute : global::System.Attribute {
	/// <java-name>
	/// qualifier
	/// </java-name>
	[global::Android.Runtime.Register ("qualifier")]
	public global::Java.Lang.Class? Qualifier { get; set; }

	public PreconditionAnnotationAttribute ()
	{	}
}
