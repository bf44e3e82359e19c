/*
 * Declares an empty managed marker attribute that AnnotationAttribute maps to the Java annotation
 * com.sysanex.checkerframework.checker.interning.qual.CompareToMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {

	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.interning.qual.CompareToMethod")]
	public class CompareToMethodAttribute : global::System.Attribute {
		public CompareToMethodAttribute ()
		{
		}
	}
}
