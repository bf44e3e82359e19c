/*
 * Managed attribute mirroring the Java MethodVal annotation, with three array members, ClassName,
 * MethodName and Params, each registered under its Java element name.
 */
namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='MethodVal']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.reflection.qual.MethodVal")]
	public class MethodValAttribute : global::System.Attribute
	{
		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='MethodVal']/attribute[@name='className']"
		[global::Android.Runtime.Register ("className")]
		public string[] ClassName {
			// None of the three arrays is allocated by default; each stays null until it is set
			// where the attribute is applied, so readers must check for null before indexing.
			get; set;
		} = null!;

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='MethodVal']/attribute[@name='methodName']"
		[global::Android.Runtime.Register ("methodName")]
		public string[] MethodName {
			get; set;
		} = null!;

		// Metadata.xml XPath attribute reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/annotation[@name='MethodVal']/attribute[@name='params']"
		[global::Android.Runtime.Register ("params")]
		public int[] Params {
			get; set;
		} = null!;

		public MethodValAttribute () { }
	}
}
