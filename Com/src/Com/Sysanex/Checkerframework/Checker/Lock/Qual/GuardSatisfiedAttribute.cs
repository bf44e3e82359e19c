/*
 * Mirrors the Java annotation GuardSatisfied as a C# attribute whose one element is an integer.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardSatisfied']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.GuardSatisfied")]
	public class GuardSatisfiedAttribute : global::System.Attribute {

		/// <summary>
		/// Bound to the Java element named value; an unset int reads as 0.
		/// </summary>
		[Register ("value")]
		public int Value { get; set; }
		public GuardSatisfiedAttribute ()
		{
		}
	}
}
