using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Dataflow.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.dataflow.qual']/annotation[@name='Pure']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.dataflow.qual.Pure")]
	public class PureAttribute : global::System.Attribute {
	}
	
}
