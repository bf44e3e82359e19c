using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='DoNotCall']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.DoNotCall")]
	public class DoNotCallAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='DoNotCall']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public string Value { get; set; }
	}
}
