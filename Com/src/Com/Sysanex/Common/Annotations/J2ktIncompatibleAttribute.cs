/*
 * Mirrors the named Java annotation as a marker attribute with no elements to set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Common.Annotations {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.common.annotations.J2ktIncompatible")]
	public class J2ktIncompatibleAttribute : global::System.Attribute {
		public J2ktIncompatibleAttribute ()
		{
		}
	}
}
