using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='CompileTimeConstant']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.CompileTimeConstant")]
	public class CompileTimeConstantAttribute : global::System.Attribute {
	}
}
