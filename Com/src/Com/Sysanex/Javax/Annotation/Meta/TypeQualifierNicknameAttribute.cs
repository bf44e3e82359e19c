using System;
using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation.Meta {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.meta']/annotation[@name='TypeQualifierNickname']"
	[Annotation ("com.sysanex.javax.annotation.meta.TypeQualifierNickname")]
	public class TypeQualifierNicknameAttribute : global::System.Attribute {
	}
}
