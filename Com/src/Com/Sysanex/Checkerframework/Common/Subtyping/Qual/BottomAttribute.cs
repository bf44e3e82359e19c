/*
 * Declares an empty .NET attribute bound to the Java annotation named in its AnnotationAttribute.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Subtyping.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.subtyping.qual.Bottom")]
	public class BottomAttribute : global::System.Attribute
	{
	}
}
