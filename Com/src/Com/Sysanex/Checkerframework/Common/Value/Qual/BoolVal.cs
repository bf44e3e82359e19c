/*
 * Managed attribute for the Java annotation BoolVal; Register binds its Value property, a bool
 * array, to the annotation's value element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='BoolVal']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.BoolVal")]
	public class BoolValAttribute : global::System.Attribute {
		
		[global::Android.Runtime.Register ("value")]
		public bool[] Value { get; set; }
	}
	
}
