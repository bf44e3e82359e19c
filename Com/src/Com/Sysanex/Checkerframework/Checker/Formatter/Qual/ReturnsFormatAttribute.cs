/*
 * Declares an empty .NET attribute bound by name to the Java annotation ReturnsFormat, with no
 * properties to set.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Formatter.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Formatter.Qual
{
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.formatter.qual.ReturnsFormat")]
	public class ReturnsFormatAttribute : global::System.Attribute
	{
		public ReturnsFormatAttribute() : base() {}

	}
}
