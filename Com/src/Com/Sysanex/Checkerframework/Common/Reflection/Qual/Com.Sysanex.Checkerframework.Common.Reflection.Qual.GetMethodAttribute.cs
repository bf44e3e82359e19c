/*
 * Declares a .NET attribute that stands for the named Java annotation; with no properties, it
 * works purely as a marker.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.GetMethod</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/GetMethod</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.GetMethod")]
	public class GetMethodAttribute : System.Attribute
	{
		public GetMethodAttribute() { }
	}
}
