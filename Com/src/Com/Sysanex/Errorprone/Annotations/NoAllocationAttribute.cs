/*
 * Maps the Java annotation NoAllocation to a C# attribute that has no properties, only a
 * parameterless constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.NoAllocation")]
	public class NoAllocationAttribute : global::System.Attribute {
		public NoAllocationAttribute () {}
	}
}
