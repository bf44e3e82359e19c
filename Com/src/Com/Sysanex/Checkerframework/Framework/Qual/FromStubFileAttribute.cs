/*
 * Mirrors the named Java annotation as a marker attribute with no elements to set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.FromStubFile")]
	public class FromStubFileAttribute : global::System.Attribute {
		public FromStubFileAttribute ()
		{
		}
	}
}
