/*
 * Elementless .NET attribute mapped to the Java annotation type named on it.
 */
using System;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.nullness.qual.KeyForBottom")]
	public class KeyForBottomAttribute : global::System.Attribute {
	}
}
