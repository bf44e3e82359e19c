#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntRangeFromGTENegativeOne']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.common.value.qual.IntRangeFromGTENegativeOne")]
	public class IntRangeFromGTENegativeOneAttribute : global::System.Attribute {
	}
}
