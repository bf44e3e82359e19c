/*
 * Mirrors the Java annotation NotOwning as a C# attribute with no elements; applying it is its
 * whole effect.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='NotOwning']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.mustcall.qual.NotOwning")]
	public class NotOwningAttribute : global::System.Attribute {

		public NotOwningAttribute ()
		{
		}
	}
}
