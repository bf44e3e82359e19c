/*
 * Managed attribute for the Java annotation DoubleVal; Register binds its Value property, a double
 * array, to the annotation's value element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='DoubleVal']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.DoubleVal")]
	public class DoubleValAttribute : global::System.Attribute {
		
		[global::Android.Runtime.Register ("value")]
		public double[] Value { get; set; }
	}
	
}
