using Android.Runtime;

namespace Com.Sysanex.Gson.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='JsonAdapter']"
	[global::Android.Runtime.Annotation ("com.sysanex.gson.annotations.JsonAdapter")]
	public class JsonAdapterAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='JsonAdapter']/element[@name='nullSafe' and count(parameter)=0]"
		[Register ("nullSafe")]
		public bool NullSafe { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='JsonAdapter']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public global::Java.Lang.Class Value { get; set; }
	}
}
