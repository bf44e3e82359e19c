/*
 * Managed attribute for the Java annotation EnsuresMinLenIf, with three elements bound by
 * Register: expression as a string array, result as a bool, and targetValue as an int.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='EnsuresMinLenIf']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.EnsuresMinLenIf")]
	public class EnsuresMinLenIfAttribute : global::System.Attribute {
		
		[global::Android.Runtime.Register ("expression")]
		public string[] Expression { get; set; }
		
		[global::Android.Runtime.Register ("result")]
		public bool Result { get; set; }
		
		[global::Android.Runtime.Register ("targetValue")]
		public int TargetValue { get; set; }
	}
	
}
