/*
 * Managed attribute mirroring the Java MatchesRegex annotation, whose value element is bound to a
 * string array.
 */
using Android.Runtime;
using System;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.MatchesRegex")]
	public class MatchesRegexAttribute : global::System.Attribute {

		[Register ("value")]
		public string[] Value {
			get;
			set;
		}
	}
}
