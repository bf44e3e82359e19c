/*
 * Mirrors the named Java annotation as a C# attribute with three string-array elements and one
 * boolean Result. Register ties each property to its Java element.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.EnsuresLTLengthOfIf")]
	public class EnsuresLTLengthOfIfAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("expression")]
		public string[] Expression {
			get; set;
		}

		[global::Android.Runtime.Register ("offset")]
		public string[] Offset {
			get; set;
		}

		/// <summary>
		/// Result is a bool auto-property, so it reads false when not set.
		/// </summary>
		[global::Android.Runtime.Register ("result")]
		public bool Result {
			get; set;
		}

		[global::Android.Runtime.Register ("targetValue")]
		public string[] TargetValue {
			get; set;
		}
	}
}
