using System;
using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/annotation[@name='TypeQualifierDefault']"
	[Annotation ("com.sysanex.javax.annotation.meta.TypeQualifierDefault")]
	public class TypeQualifierDefaultAttribute : global::System.Attribute {
	}
}
