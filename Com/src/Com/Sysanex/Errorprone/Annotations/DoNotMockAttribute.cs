using Android.Runtime;

namespace Com.Sysanex.Errorprone.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='DoNotMock']"
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.DoNotMock")]
	public class DoNotMockAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.errorprone.annotations']/annotation[@name='DoNotMock']/element[@name='value' and count(parameter)=0]"
		[Register ("value")]
		public string Value { get; set; }
	}
}
