/*
 * Maps the Java annotation RequiredModifiers to a C# attribute with no properties and only a
 * parameterless constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.RequiredModifiers")]
	public class RequiredModifiersAttribute : global::System.Attribute {
		public RequiredModifiersAttribute () {}
	}
}
