using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='CheckReturnValue']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.CheckReturnValue")]
	public class CheckReturnValueAttribute : global::System.Attribute {
	}
}
