/*
 * Declares an empty .NET attribute bound by name to the Java annotation AwtCursorType, with
 * nothing to configure.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.AwtCursorType")]
	public class AwtCursorTypeAttribute : global::System.Attribute
	{
		public AwtCursorTypeAttribute() : base() {}

	}
}
