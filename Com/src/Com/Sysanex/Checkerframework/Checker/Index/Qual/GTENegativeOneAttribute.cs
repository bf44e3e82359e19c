/*
 * Declares an element-free C# attribute that stands for the Java annotation named in its
 * Annotation attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.GTENegativeOne")]
	public class GTENegativeOneAttribute : global::System.Attribute {
	}
}
