/*
 * Marker attribute mirroring the Java UnknownClass annotation, with no members beyond its
 * parameterless constructor.
 */
namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='UnknownClass']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.reflection.qual.UnknownClass")]
	public class UnknownClassAttribute : global::System.Attribute
	{
		public UnknownClassAttribute () { }
	}
}
