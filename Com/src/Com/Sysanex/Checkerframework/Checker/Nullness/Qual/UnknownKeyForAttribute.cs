/*
 * Marker .NET attribute with no elements, mapped to the Java annotation named on it.
 */
using System;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.nullness.qual.UnknownKeyFor")]
	public class UnknownKeyForAttribute : global::System.Attribute {
	}
}
