/*
 * Maps the named Java annotation to a C# attribute with three single-string elements, from,
 * subsequence and to.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.index.qual.HasSubsequence")]
	public class HasSubsequenceAttribute : global::System.Attribute {
		/// <summary>
		/// Register links each property to the Java element of that name.
		/// </summary>
		[global::Android.Runtime.Register ("from")]
		public string From {
			get; set;
		}

		[global::Android.Runtime.Register ("subsequence")]
		public string Subsequence {
			get; set;
		}

		[global::Android.Runtime.Register ("to")]
		public string To {
			get; set;
		}
	}
}
