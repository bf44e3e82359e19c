using Android.Runtime;

namespace Com.Sysanex.Gson.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='Until']"
	[global::Android.Runtime.Annotation ("com.sysanex.gson.annotations.Until")]
	public class UntilAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='Until']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public double Value { get; set; }
	}
}
