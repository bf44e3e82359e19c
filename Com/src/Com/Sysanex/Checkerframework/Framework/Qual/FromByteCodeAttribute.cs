/*
 * Mirrors the named Java annotation as a marker attribute with no elements to set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.FromByteCode")]
	public class FromByteCodeAttribute : global::System.Attribute {
		public FromByteCodeAttribute ()
		{
		}
	}
}
