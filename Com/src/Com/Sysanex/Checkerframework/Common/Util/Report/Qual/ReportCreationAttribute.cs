/*
 * Declares an empty .NET attribute bound to the Java annotation named in its AnnotationAttribute.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.util.report.qual.ReportCreation")]
	public class ReportCreationAttribute : global::System.Attribute
	{
	}
}
