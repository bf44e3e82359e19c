/*
 * Declares an empty .NET attribute bound by name to the Java annotation FenumUnqualified, with no
 * properties to set.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.FenumUnqualified")]
	public class FenumUnqualifiedAttribute : global::System.Attribute
	{
		public FenumUnqualifiedAttribute() : base() {}

	}
}
