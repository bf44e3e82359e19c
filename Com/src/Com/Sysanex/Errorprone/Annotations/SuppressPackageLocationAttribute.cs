/*
 * Maps the Java annotation SuppressPackageLocation to a C# attribute; it declares no properties,
 * so only its presence carries meaning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.SuppressPackageLocation")]
	public class SuppressPackageLocationAttribute : global::System.Attribute {
		public SuppressPackageLocationAttribute () {}
	}
}
