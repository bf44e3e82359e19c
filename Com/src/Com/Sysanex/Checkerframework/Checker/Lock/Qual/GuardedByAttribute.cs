/*
 * Mirrors the Java annotation GuardedBy as a C# attribute that carries one string-array element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedBy']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.GuardedBy")]
	public class GuardedByAttribute : global::System.Attribute {

		/// <summary>
		/// Bound to the Java element named value; it stays null until assigned.
		/// </summary>
		[Register ("value")]
		public string[] Value { get; set; }
		public GuardedByAttribute ()
		{
		}
	}
}
