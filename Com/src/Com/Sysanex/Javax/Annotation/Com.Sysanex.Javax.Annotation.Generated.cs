using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Generated']"
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Generated")]
public class GeneratedAttribute : global::System.Attribute {
	/// <summary>
	/// Each property maps to the annotation element of the same name given in the Register
	/// attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("comments")]
	public string Comments {// Metadata.xml XPath annotation method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Generated']/method[@name='comments']"
		get;
		set;
	}

	[global::Android.Runtime.RegisterAttribute ("date")]
	public string Date { // Metadata.xml XPath annotation method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Generated']/method[@name='date']"
		get;
		set;
	}

	/// <summary>
	/// Value is an array because the annotation element is a string array; it can hold several
	/// entries.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("value")]
	public string[] Value { // Metadata.xml XPath annotation method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Generated']/method[@name='value']"
		get;
		set;
	}
}
