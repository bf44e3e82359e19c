using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='FormatString']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.FormatString")]
	public class FormatStringAttribute : global::System.Attribute {
	}
}
