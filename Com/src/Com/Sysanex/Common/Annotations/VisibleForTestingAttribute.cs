/*
 * Mirrors the named Java annotation as a marker attribute with no elements to set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Common.Annotations {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.common.annotations.VisibleForTesting")]
	public class VisibleForTestingAttribute : global::System.Attribute {
		public VisibleForTestingAttribute ()
		{
		}
	}
}
