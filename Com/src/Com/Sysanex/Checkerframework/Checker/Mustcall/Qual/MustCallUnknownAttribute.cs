/*
 * Mirrors the Java annotation MustCallUnknown as a C# attribute with no elements, so only its
 * presence on a declaration carries meaning.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='MustCallUnknown']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.mustcall.qual.MustCallUnknown")]
	public class MustCallUnknownAttribute : global::System.Attribute {

		public MustCallUnknownAttribute ()
		{
		}
	}
}
