using Android.Runtime;

namespace Com.Sysanex.Gson.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='SerializedName']"
	[global::Android.Runtime.Annotation ("com.sysanex.gson.annotations.SerializedName")]
	public class SerializedNameAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='SerializedName']/element[@name='alternate' and count(parameter)=0]"
		[Register ("alternate")]
		public string[] Alternate { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.gson.annotations']/annotation[@name='SerializedName']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public string Value { get; set; }
	}
}
