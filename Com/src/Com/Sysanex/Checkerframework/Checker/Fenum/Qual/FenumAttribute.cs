/*
 * Declares a .NET attribute for the Java annotation Fenum, whose Value string is registered under
 * the annotation element name value.
 */
using System;
using Android.Runtime;
using Com.Sysanex.Checkerframework.Checker.Fenum.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Fenum.Qual
{
	[global::Android.Runtime.AnnotationAttribute("com.sysanex.checkerframework.checker.fenum.qual.Fenum")]
	public class FenumAttribute : global::System.Attribute
	{
		[global::Android.Runtime.RegisterAttribute("value")]
		public string Value { get; set; }

		public FenumAttribute() : base() {}

	}
}
