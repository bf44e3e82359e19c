/*
 * Mirrors the Java annotation MustCall as a C# attribute that carries one string-array element.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='MustCall']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.mustcall.qual.MustCall")]
	public class MustCallAttribute : global::System.Attribute {

		/// <summary>
		/// Bound to the Java element named value; it stays null until assigned.
		/// </summary>
		[Register ("value")]
		public string[] Value { get; set; }
		public MustCallAttribute ()
		{
		}
	}
}
