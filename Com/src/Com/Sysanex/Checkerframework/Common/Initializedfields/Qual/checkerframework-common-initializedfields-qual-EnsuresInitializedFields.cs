/*
 * Managed attribute mirroring the Java EnsuresInitializedFields annotation, with two string-array
 * members, Fields and Value, each registered under the Java element name of the same spelling.
 */
namespace Com.Sysanex.Checkerframework.Common.Initializedfields.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.initializedfields.qual.EnsuresInitializedFields")]
	public class EnsuresInitializedFieldsAttribute : global::System.Attribute
	{
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']/attribute[@name='fields']"
		[global::Android.Runtime.Register ("fields")]
		public string[] Fields {
			// Starts out null rather than empty, because the null! initializer is not an
			// allocation, so code reading the attribute must handle an unset Fields or Value as
			// null.
			get; set;
		} = null!;

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.sysanex.checkerframework.common.initializedfields.qual']/annotation[@name='EnsuresInitializedFields']/attribute[@name='value']"
		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		} = null!;

		public EnsuresInitializedFieldsAttribute () { }
	}
}
