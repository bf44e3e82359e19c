/*
 * Declares an empty .NET attribute bound by name to the Java annotation AwtFlowLayout, with
 * nothing to configure.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.AwtFlowLayout")]
	public class AwtFlowLayoutAttribute : global::System.Attribute
	{
		public AwtFlowLayoutAttribute() : base() {}

	}
}
