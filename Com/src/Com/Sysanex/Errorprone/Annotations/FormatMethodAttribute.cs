using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='FormatMethod']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.FormatMethod")]
	public class FormatMethodAttribute : global::System.Attribute {
	}
}
