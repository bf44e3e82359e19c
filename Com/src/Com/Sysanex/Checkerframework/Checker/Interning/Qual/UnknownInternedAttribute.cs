/*
 * Memberless managed attribute, tied by its Annotation attribute to the Java annotation named
 * there.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Interning.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.interning.qual.UnknownInterned")]
	public class UnknownInternedAttribute : global::System.Attribute {
	}
}
