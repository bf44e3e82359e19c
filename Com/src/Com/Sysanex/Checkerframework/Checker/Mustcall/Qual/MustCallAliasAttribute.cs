/*
 * Mirrors the Java annotation MustCallAlias as a C# attribute with no elements, so only its
 * presence on a declaration carries meaning.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/interface[@name='MustCallAlias']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.mustcall.qual.MustCallAlias")]
	public class MustCallAliasAttribute : global::System.Attribute {

		public MustCallAliasAttribute ()
		{
		}
	}
}
