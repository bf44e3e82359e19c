/*
 * Managed attribute for the Java annotation ArrayLenRange; Register binds its from and to elements
 * to the int properties From and To.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.value.qual']/annotation[@name='ArrayLenRange']"
	
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.ArrayLenRange")]
	public class ArrayLenRangeAttribute : global::System.Attribute {
		
		[global::Android.Runtime.Register ("from")]
		public int From { get; set; }
		
		[global::Android.Runtime.Register ("to")]
		public int To { get; set; }
	}
	
}
