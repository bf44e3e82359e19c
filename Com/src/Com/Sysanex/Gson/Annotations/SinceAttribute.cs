using Android.Runtime;

namespace Com.Sysanex.Gson.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='Since']"
	[global::Android.Runtime.Annotation ("com.sysanex.gson.annotations.Since")]
	public class SinceAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='Since']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public double Value { get; set; }
	}
}
