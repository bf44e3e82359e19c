/*
 * Managed attribute for the Java annotation EnumVal; Register binds its Value property, a string
 * array, to the annotation's value element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='EnumVal']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.EnumVal")]
	public class EnumValAttribute : global::System.Attribute {
		
		[global::Android.Runtime.Register ("value")]
		public string[] Value { get; set; }
	}
	
}
