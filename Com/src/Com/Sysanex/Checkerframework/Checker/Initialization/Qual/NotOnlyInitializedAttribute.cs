/*
 * Declares a marker C# attribute with no elements, mirroring the Java annotation named in its
 * Annotation attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.initialization.qual.NotOnlyInitialized")]
	public class NotOnlyInitializedAttribute : global::System.Attribute {
	}
}
