/*
 * Mirrors the Java annotation GuardedByUnknown as a C# attribute with no elements, so its presence
 * on a declaration is all it conveys.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByUnknown']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.GuardedByUnknown")]
	public class GuardedByUnknownAttribute : global::System.Attribute {

		public GuardedByUnknownAttribute ()
		{
		}
	}
}
