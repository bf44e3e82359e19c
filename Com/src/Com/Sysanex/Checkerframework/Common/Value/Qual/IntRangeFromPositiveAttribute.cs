#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntRangeFromPositive']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.common.value.qual.IntRangeFromPositive")]
	public class IntRangeFromPositiveAttribute : global::System.Attribute {
	}
}
