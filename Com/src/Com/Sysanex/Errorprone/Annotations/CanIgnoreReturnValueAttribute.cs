using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='CanIgnoreReturnValue']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.CanIgnoreReturnValue")]
	public class CanIgnoreReturnValueAttribute : global::System.Attribute {
	}
}
