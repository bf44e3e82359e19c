/*
 * Maps the Java annotation named in the Annotation attribute to a C# attribute with one string
 * property, registered under the element name "value".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations.Concurrent {
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.concurrent.GuardedBy")]
	public class GuardedByAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }

		public GuardedByAttribute () {}
	}
}
