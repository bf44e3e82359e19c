/*
 * Empty marker attribute with no members or arguments, linked by the Android.Runtime.Annotation
 * tag to the Java annotation named PolyUnit in this package.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.checkerframework.checker.units.qual']/annotation[@name='PolyUnit']"
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.units.qual.PolyUnit")]
	public class PolyUnitAttribute : global::System.Attribute
	{
		public PolyUnitAttribute ()
		{
		}
	}
}
