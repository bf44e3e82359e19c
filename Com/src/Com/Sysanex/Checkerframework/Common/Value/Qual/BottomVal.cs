using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='BottomVal']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.BottomVal")]
	public class BottomValAttribute : global::System.Attribute {
	}
	
}
