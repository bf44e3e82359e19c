/*
 * Exposes the Java annotation named in its Annotation attribute to C# as an attribute with three
 * string-array elements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.EnsuresLTLengthOf")]
	public class EnsuresLTLengthOfAttribute : global::System.Attribute {
		/// <summary>
		/// Register ties each property to the Java annotation element with the same string name.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		}

		[global::Android.Runtime.Register ("offset")]
		public string[] Offset {
			get; set;
		}

		[global::Android.Runtime.Register ("targetValue")]
		public string[] TargetValue {
			get; set;
		}
	}
}
