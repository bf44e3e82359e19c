using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='ForOverride']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.ForOverride")]
	public class ForOverrideAttribute : global::System.Attribute {
	}
}
