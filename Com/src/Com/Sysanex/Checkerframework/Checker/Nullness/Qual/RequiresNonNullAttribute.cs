/*
 * Mirrors a Java annotation as a .NET attribute whose string array Value maps to the "value"
 * element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.nullness.qual.RequiresNonNull")]
	public class RequiresNonNullAttribute : global::System.Attribute {
		[Register ("value")]
		public string [] Value {get; set;}
	}
}
