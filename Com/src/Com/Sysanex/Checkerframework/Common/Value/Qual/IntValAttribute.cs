#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntVal']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.common.value.qual.IntVal")]
	public class IntValAttribute : global::System.Attribute {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/class[@name='IntVal']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value")]
		public global::System.Int64[] Value { get; set; }
	}
}
