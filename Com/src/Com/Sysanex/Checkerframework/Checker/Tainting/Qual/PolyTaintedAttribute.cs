/*
 * Declares a parameterless marker attribute that maps to the Java PolyTainted annotation and
 * carries no values.
 */
using Android.Runtime;
using System;

namespace Com.Sysanex.Checkerframework.Checker.Tainting.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.tainting.qual.PolyTainted")]
	public class PolyTaintedAttribute : global::System.Attribute {
		public PolyTaintedAttribute ()  : base () {}
	}
}
