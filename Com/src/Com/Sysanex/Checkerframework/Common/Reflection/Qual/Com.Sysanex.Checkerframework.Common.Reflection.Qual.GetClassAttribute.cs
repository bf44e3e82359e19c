/*
 * Represents the named Java annotation as a .NET attribute with no elements; the default
 * constructor is all it offers.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.GetClass</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/GetClass</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.GetClass")]
	public class GetClassAttribute : System.Attribute
	{
		public GetClassAttribute() { }
	}
}
