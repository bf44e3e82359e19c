#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntRange']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.common.value.qual.IntRange")]
	public class IntRangeAttribute : global::System.Attribute {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntRange']/method[@name='from' and count(parameter)=0]"
		[global::Android.Runtime.Register ("from")]
		public global::System.Int64 From { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntRange']/method[@name='to' and count(parameter)=0]"
		[global::Android.Runtime.Register ("to")]
		public global::System.Int64 To { get; set; }
	}
}
