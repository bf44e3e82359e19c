/*
 * Mirrors the Java annotation PolyMustCall as a C# attribute with no elements;
 * IPolyMustCallInvoker wraps live Java instances of it.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='PolyMustCall']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.mustcall.qual.PolyMustCall")]
	public class PolyMustCallAttribute : global::System.Attribute {

		public PolyMustCallAttribute ()
		{
		}
	}
}
