/*
 * Declares an empty .NET attribute, with no members, bound to the Java annotation named in its
 * AnnotationAttribute.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.util.report.qual.ReportUnqualified")]
	public class ReportUnqualifiedAttribute : global::System.Attribute
	{
	}
}
