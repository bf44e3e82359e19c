/*
 * Mirrors the Java annotation GuardedByBottom as a C# attribute with no elements, so its presence
 * on a declaration is all it conveys.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='GuardedByBottom']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.GuardedByBottom")]
	public class GuardedByBottomAttribute : global::System.Attribute {

		public GuardedByBottomAttribute ()
		{
		}
	}
}
