/*
 * Declares a managed attribute mapped to a Java annotation, carrying a string array Value.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Android.Annotation;

[Annotation ("com.sysanex.android.annotation.SuppressLint")]
public class SuppressLintAttribute: Attribute
{
	[Register ("value")]
	public string[] Value { get; set; }
}
