using System;
using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/annotation[@name='TypeQualifier']"
	[Annotation ("com.sysanex.javax.annotation.meta.TypeQualifier")]
	public class TypeQualifierAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/annotation[@name='TypeQualifier']/method[@name='applicableTo' and count(parameter)=0]"
		[Register ("applicableTo")]
		public global::Java.Lang.Class ApplicableTo {
			// Register maps this property to the Java annotation element applicableTo. Null leaves
			// the element unset.
			get; set;
		}
	}
}
