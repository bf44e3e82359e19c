/*
 * Empty marker attribute with no members or arguments, linked by the Android.Runtime.Annotation
 * tag to the Java annotation named K in the same package.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='K']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.K")]
	public class KAttribute : global::System.Attribute
	{
		public KAttribute ()
		{
		}
	}
}
