/*
 * Marker .NET attribute, without elements, bound to the named Java annotation.
 */
using System;

namespace Com.Sysanex.Checkerframework.Checker.Nullness.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.nullness.qual.Nullable")]
	public class NullableAttribute : global::System.Attribute {
	}
}
