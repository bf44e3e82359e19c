/*
 * Mirrors a Java annotation as a .NET attribute whose string Value maps to the annotation's
 * "value" element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.mustcall.qual.CreatesMustCallFor")]
	public class CreatesMustCallForAttribute : global::System.Attribute {
		[Register ("value")]
		public string Value {get; set;}
	}
}
