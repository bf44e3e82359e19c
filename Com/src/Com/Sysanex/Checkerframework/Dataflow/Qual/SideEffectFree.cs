using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Dataflow.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/annotation[@name='SideEffectFree']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.dataflow.qual.SideEffectFree")]
	public class SideEffectFreeAttribute : global::System.Attribute {
	}
	
}
