/*
 * Marker attribute with no values that stands in managed code for the Java annotation named by
 * AnnotationAttribute.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.IgnoreInWholeProgramInference")]
	public class IgnoreInWholeProgramInferenceAttribute : global::System.Attribute {
		public IgnoreInWholeProgramInferenceAttribute () {}
	}
}
